using System.Runtime.InteropServices;

/// <summary>
/// Winapi selects the platform's default calling convention. In this example, PPBBBLLIBILIII_V
/// takes the two pointers, then three sbytes, two nints, an int, an sbyte, an int, an nint and
/// three ints, and returns nothing.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBBBLLIBILIII_V (nint jnienv, nint klass, sbyte p0, sbyte p1, sbyte p2, nint p3, nint p4, int p5, sbyte p6, int p7, nint p8, int p9, int p10, int p11);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBBB_V (nint jnienv, nint klass, sbyte p0, sbyte p1, sbyte p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPBB_B (nint jnienv, nint klass, sbyte p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPB_B (nint jnienv, nint klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (nint jnienv, nint klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPD_V (nint jnienv, nint klass, double p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIB_V (nint jnienv, nint klass, int p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPID_V (nint jnienv, nint klass, int p0, double p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIF_V (nint jnienv, nint klass, int p0, float p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIIIII_B (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIII_V (nint jnienv, nint klass, int p0, int p1, int p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIJ_V (nint jnienv, nint klass, int p0, int p1, int p2, long p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIII_B (nint jnienv, nint klass, int p0, int p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);
/// <summary>
/// Here J is the long p2 and L is the nint p4, giving int, int, long, sbyte and nint, with no
/// result.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIJBL_V (nint jnienv, nint klass, int p0, int p1, long p2, sbyte p3, nint p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIIL_B (nint jnienv, nint klass, int p0, int p1, nint p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate nint _JniMarshal_PPIIL_L (nint jnienv, nint klass, int p0, int p1, nint p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
/// <summary>
/// The S after the underscore makes this one return short from two int arguments.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate short _JniMarshal_PPII_S (nint jnienv, nint klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIJ_V (nint jnienv, nint klass, int p0, long p1);
/// <summary>
/// For ILLI_B, an int, two nint handles and an int go in, and an sbyte comes out.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPILLI_B (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIL_B (nint jnienv, nint klass, int p0, nint p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIS_V (nint jnienv, nint klass, int p0, short p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPI_B (nint jnienv, nint klass, int p0);
/// <summary>
/// The same single-int parameter list returns double here, float in the next declaration and sbyte
/// in the one above; only the final letter differs.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate double _JniMarshal_PPI_D (nint jnienv, nint klass, int p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate float _JniMarshal_PPI_F (nint jnienv, nint klass, int p0);
