using System.Runtime.InteropServices;

/// <summary>
/// Winapi selects the platform's default calling convention for native callers.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPB_I(nint p0, nint p1, sbyte p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V(nint p0, nint p1, sbyte p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPII_B(nint p0, nint p1, int p2, int p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIL_B(nint p0, nint p1, int p2, nint p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIL_V(nint p0, nint p1, int p2, nint p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPI_I(nint p0, nint p1, int p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate nint _JniMarshal_PPI_L(nint p0, nint p1, int p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V(nint p0, nint p1, int p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPJ_B(nint p0, nint p1, long p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPJ_V(nint p0, nint p1, long p2);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLBL_B(nint p0, nint p1, nint p2, sbyte p3, nint p4);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLB_V(nint p0, nint p1, nint p2, sbyte p3);

/// <summary>
/// This shape matches the install observer's callback: env, this, string, int, string, Bundle.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLILL_V(nint p0, nint p1, nint p2, int p3, nint p4, nint p5);

/// <summary>
/// This shape is shared by the package-deleted and writeToParcel callbacks, which both take one
/// object reference and one int.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLI_V(nint p0, nint p1, nint p2, int p3);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLLL_B(nint p0, nint p1, nint p2, nint p3, nint p4);

[UnmanagedFunctionPointer(CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLL_B(nint p0, nint p1, nint p2, nint p3);
