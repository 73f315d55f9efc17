using System;
using System.Runtime.InteropServices;

/// <summary>
/// Winapi selects the platform's default calling convention.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBI_V (IntPtr p0, IntPtr p1, sbyte p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPB_I (IntPtr p0, IntPtr p1, sbyte p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (IntPtr p0, IntPtr p1, sbyte p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIB_V (IntPtr p0, IntPtr p1, int p2, sbyte p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIL_V (IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPILI_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPI_B (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
/// <summary>
/// Same shape as the sending-progress callback, which reports one int.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
/// <summary>
/// Matches connect: a Java (String, int, int, boolean) returning int becomes IntPtr, int, int,
/// sbyte returning int, because a boolean arrives as one byte.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLIIB_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, sbyte p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLI_I (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate long _JniMarshal_PPLLLB_J (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, sbyte p5);
/// <summary>
/// Same shape as the two-argument write: a byte array and a listener reference, returning an int.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLL_I (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Same shape as both single-argument write overloads, since a byte array and a string each arrive
/// as one reference.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Same shape as each listener callback, which takes one event object and returns nothing.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPS_V (IntPtr p0, IntPtr p1, short p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PP_B (IntPtr p0, IntPtr p1);
/// <summary>
/// Same shape as disconnect and the connection-type getter: no arguments and an int result.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
/// <summary>
/// Same shape as the device-name getter, whose string result returns to Java as a reference.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate short _JniMarshal_PP_S (IntPtr p0, IntPtr p1);
/// <summary>
/// The smallest shape: only the JNIEnv pointer and the object reference, with no result.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
