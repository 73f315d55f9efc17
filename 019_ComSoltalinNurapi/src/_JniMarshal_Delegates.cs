using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reading _PPBB_L: JNIEnv, klass, two sbyte values p0 and p1, returning an IntPtr reference.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPBB_L (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPBIB_L (IntPtr jnienv, IntPtr klass, sbyte p0, int p1, sbyte p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPBI_L (IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
/// <summary>
/// _PPBI_L and _PPBI_V take the same arguments and differ only in the return suffix, so the suffix
/// alone decides between a value-returning and a void callback.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBI_V (IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// Trace of IBBIIIL: p0 is int, p1 and p2 are sbyte, p3 to p5 are int and p6 is IntPtr; the final V
/// means nothing is returned.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIBBIIIL_V (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, sbyte p2, int p3, int p4, int p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIBB_L (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, sbyte p2);
/// <summary>
/// The two trailing L letters become IntPtr p5 and p6, after five value parameters.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIBIIILL_L (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, int p2, int p3, int p4, IntPtr p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIBIIIL_V (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, int p2, int p3, int p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIBLL_L (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Paired with _PPIB_V below: identical arguments, an IntPtr return here and void there.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIB_L (IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIB_V (IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIBB_L (IntPtr jnienv, IntPtr klass, int p0, int p1, sbyte p2, sbyte p3);
/// <summary>
/// Eight letters after PP give p0 to p7, with the sbyte at p3 and the only IntPtr at p7.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIBIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, sbyte p3, int p4, int p5, int p6, IntPtr p7);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIBLI_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, sbyte p3, IntPtr p4, int p5);
/// <summary>
/// The longest signature here: twelve letters after PP, p0 to p11, with IntPtr only at p8 and p11.
/// Parameter order and types must match the letters exactly, or native and managed code disagree on
/// the arguments.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIIIIIILIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8, int p9, int p10, IntPtr p11);
/// <summary>
/// Matches the delegate above without its last IntPtr, and returns an IntPtr instead of nothing.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIIIIIILII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8, int p9, int p10);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIIIIILIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7, int p8, int p9, IntPtr p10);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIIIIILII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7, int p8, int p9);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7);
/// <summary>
/// Seven int parameters and no references; the result comes back as an IntPtr.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIIILIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, int p7, int p8, IntPtr p9);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIIILIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, int p7, int p8);
/// <summary>
/// Trace of IIIILIIIL: p0 to p3 are int, p4 is IntPtr, p5 to p7 are int and p8 is IntPtr; void
/// return.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIILIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, int p7, IntPtr p8);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIILIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, int p7);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIILIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, int p7);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIILIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, IntPtr p7);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIILII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIILII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIILI_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIILL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
/// <summary>
/// Four int parameters; the L and V variants that follow each other keep the same arguments.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIILIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5, int p6, IntPtr p7);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIILIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5, int p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIILIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5, int p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIILIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5, IntPtr p6);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIILII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIILII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5);
/// <summary>
/// Trace of IIILI: p0 to p2 are int, p3 is IntPtr and p4 is int, returning an IntPtr.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIILI_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4);
