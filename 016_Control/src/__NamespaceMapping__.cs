/*
 * Declares unmanaged delegate types for JNI callbacks into managed code, each taking the JNI
 * environment and class handles first.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Winapi selects the platform's default native calling convention.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (nint jnienv, nint klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLIL_V (nint jnienv, nint klass, nint p0, int p1, nint p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
/// <summary>
/// This is the only delegate here that returns a value, an int.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
