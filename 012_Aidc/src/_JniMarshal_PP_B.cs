/*
 * Native callback shape: JNI environment and receiver handle, returning a JNI boolean byte.
 */
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate sbyte _JniMarshal_PP_B (nint jnienv, nint klass);
