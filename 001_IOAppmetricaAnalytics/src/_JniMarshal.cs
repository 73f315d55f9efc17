/*
 * Declares the delegate types through which JNI calls the static n_ marshaling methods of the
 * bindings. In each name, the letters between the two underscores give the parameters and the
 * final letter gives the return: L is an object handle and V is nothing. For example,
 * _JniMarshal_PPLL_V takes the environment, this and two object handles, and returns nothing.
 */
using System;
using System.Runtime.InteropServices;

// Signatures of the n_ callbacks: JNIEnv pointer, the Java this, then the arguments (L object, I int, B boolean as sbyte).
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Winapi selects the platform's default calling convention for these callbacks.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPB_L (IntPtr jnienv, IntPtr klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
