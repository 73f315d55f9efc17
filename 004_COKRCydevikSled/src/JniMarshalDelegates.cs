/*
 * Delegate types that describe native function signatures for JNI callbacks. Each one takes the
 * JNI environment pointer and a second handle first, then the Java method's arguments, and returns
 * the Java result in a blittable form. The second handle is the class, or the receiving object for
 * instance methods, as in SelectionCriterias. Each type is marked for the platform's default
 * unmanaged calling convention, so an instance can become a function pointer that Java calls into.
 */
using System;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPBBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPBBBI_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, int p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPB_I(IntPtr jnienv, IntPtr klass, sbyte p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIIILB_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, sbyte p4);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIIIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIILLB_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, sbyte p4);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// This shape matches makeCriteria(int, String, int, int, int) returning int. The L slot carries
/// the Java string handle that n_MakeCriteria_ILjava_lang_String_III converts with
/// JNIEnv.GetString.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPILIII_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPILLB_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, sbyte p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// It takes an int and returns an IntPtr, which is a JNI handle given back to Java.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// It returns nothing to Java. Its shape matches the (I)V signature of
/// IBCResumeListener.OnCompleted.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLLB_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, sbyte p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLLLB_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, sbyte p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPL_B(IntPtr jnienv, IntPtr klass, IntPtr p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PP_B(IntPtr jnienv, IntPtr klass);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);

/// <summary>
/// SelectionCriterias.n_GetCriteria uses this shape; its IntPtr result is a local reference to the
/// Java list built from the managed list.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);

/// <summary>
/// Criteria.n_E and n_F use this shape to return a Java short (signature ()S) as a C# short.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate short _JniMarshal_PP_S(IntPtr jnienv, IntPtr klass);
