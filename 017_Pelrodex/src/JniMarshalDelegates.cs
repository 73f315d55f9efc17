/*
 * Declares the delegate shapes for native callbacks that Java invokes through JNI. Each name
 * encodes the signature: the first two P are the JNI environment pointer and the receiving object,
 * the letters up to the underscore are further parameters, and the letter after it is the return
 * type.
 */
using System;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPB_B (IntPtr p0, IntPtr p1, sbyte p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (IntPtr p0, IntPtr p1, sbyte p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPI_B (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPJ_V (IntPtr p0, IntPtr p1, long p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLI_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLL_B (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLL_I (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPL_B (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PP_B (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
/// <summary>
/// n_GetFeatureType in DeviceBaseManager has this shape: environment and this in, one object
/// reference out.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
