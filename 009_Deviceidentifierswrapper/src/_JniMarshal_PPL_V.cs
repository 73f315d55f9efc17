/*
 * Delegate type for native callbacks taking an environment pointer, a receiver and one reference
 * argument, returning void.
 */
using System;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
