/*
 * Declares delegate types with fixed native signatures for Java to call managed n_ methods
 * through. UnmanagedFunctionPointer with Winapi uses the platform's default calling convention,
 * and every parameter is passed as a plain IntPtr, int, sbyte or float. The first two parameters
 * of each delegate are always pointers, and the rest follow the parameter letters in its name in
 * order.
 */
using System;
using System.Runtime.InteropServices;

// The marshal delegates of the n_ methods: P is the JNIEnv or this pointer, L an object, I int, B boolean (sbyte),
// F float; the letter after the underscore is the return type (V: none).
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PP_B (IntPtr p0, IntPtr p1);
/// <summary>
/// A float result is returned directly.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate float _JniMarshal_PP_F (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (IntPtr p0, IntPtr p1, sbyte p2);
/// <summary>
/// A boolean argument followed by an object reference, with no return value.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBL_V (IntPtr p0, IntPtr p1, sbyte p2, IntPtr p3);
/// <summary>
/// An int argument, with an object reference returned to Java.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
/// <summary>
/// A boolean result is passed as an sbyte, where 0 means false.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPL_B (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
/// <summary>
/// An object, three ints and an object are passed in that order, and an object is returned.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLIIIL_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, IntPtr p6);
/// <summary>
/// An object, two ints and two objects are passed in that order, with no return value.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLIILL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, IntPtr p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLL_B (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Four object references after the two pointers, with no return value.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
