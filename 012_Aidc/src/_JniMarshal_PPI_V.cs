/*
 * Native callback shape: JNI environment, receiver handle and one int, returning nothing.
 */
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int a1);
