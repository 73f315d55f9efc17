/*
 * Native callback shape: JNI environment, receiver handle and a JNI boolean byte, returning
 * nothing.
 */
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPB_V (nint jnienv, nint klass, sbyte z);
