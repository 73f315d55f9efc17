// The marshal delegates of the callbacks that _jni_marshal_methods.cs does not declare.
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
/// <summary>
/// Winapi selects the platform's default calling convention, so native code can call these
/// delegates as function pointers.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
/// <summary>
/// Example: PPJLL_V takes the two pointers, then a long and two references, and returns nothing.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPJLL_V (nint jnienv, nint klass, long p0, nint p1, nint p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPJ_B (nint jnienv, nint klass, long p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPJ_I (nint jnienv, nint klass, long p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);
/// <summary>
/// PPLBS_V takes a reference, an sbyte and a short, in the same order as the letters.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLBS_V (nint jnienv, nint klass, nint p0, sbyte p1, short p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLB_B (nint jnienv, nint klass, nint p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLB_V (nint jnienv, nint klass, nint p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLIII_V (nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
/// <summary>
/// PPLII_I takes a reference and two ints after the pointers and returns an int.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLII_I (nint jnienv, nint klass, nint p0, int p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLI_I (nint jnienv, nint klass, nint p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate nint _JniMarshal_PPLJ_L (nint jnienv, nint klass, nint p0, long p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLLI_I (nint jnienv, nint klass, nint p0, nint p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLL_B (nint jnienv, nint klass, nint p0, nint p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPL_B (nint jnienv, nint klass, nint p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate long _JniMarshal_PPL_J (nint jnienv, nint klass, nint p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
/// <summary>
/// PPL_V matches n_OnDataReceived_arrayB in the rfidhost callback invoker: environment, this, and
/// the byte[] reference.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPSS_V (nint jnienv, nint klass, short p0, short p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate short _JniMarshal_PPS_S (nint jnienv, nint klass, short p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPS_V (nint jnienv, nint klass, short p0);
/// <summary>
/// The PP_ forms take no arguments past the two pointers and differ only in their return type.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PP_B (nint jnienv, nint klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
/// <summary>
/// Position in the list has no effect, but a name declared twice in this namespace would not
/// compile.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLBB_V (nint jnienv, nint klass, nint p0, sbyte p1, sbyte p2);
