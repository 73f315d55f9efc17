/*
 * Native callback shape: JNI environment and receiver handle, returning a pointer-sized value.
 */
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
