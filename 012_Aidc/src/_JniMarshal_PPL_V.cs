/*
 * Native callback shape: JNI environment, receiver handle and a pointer-sized value, returning
 * nothing.
 */
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint l);
