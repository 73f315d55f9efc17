/*
 * Native callback shape: JNI environment, receiver handle, a pointer-sized value and an int,
 * returning nothing.
 */
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint l, int i);
