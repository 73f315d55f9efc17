/*
 * Native callback shape: JNI environment and receiver handle, returning an int.
 */
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
