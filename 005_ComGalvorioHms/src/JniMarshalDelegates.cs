/*
 * Delegate types in the shape of JNI native methods: each takes the JNIEnv pointer and a class
 * handle first, then its own parameters, and uses Winapi, the platform's default native calling
 * convention, so the signature matches how the JVM calls native code.
 */
using System;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V(IntPtr jnienv, IntPtr klass, sbyte p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate double _JniMarshal_PP_D(IntPtr jnienv, IntPtr klass);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);

/// <summary>
/// IntPtr parameters and results here are raw JNI handles, not managed objects.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
