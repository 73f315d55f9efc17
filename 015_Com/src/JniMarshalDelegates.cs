using System;
using System.Runtime.InteropServices;

/// <summary>
/// CallingConvention.Winapi selects the platform's default convention, so one declaration serves
/// every target. Every shape here starts with two IntPtr parameters. In XCImage's handlers these
/// are the JNI environment and the handle of the Java object being called, and any later parameters
/// carry the Java method's own arguments.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBBLLLLL_V (IntPtr p0, IntPtr p1, sbyte p2, sbyte p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (IntPtr p0, IntPtr p1, sbyte p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPF_B (IntPtr p0, IntPtr p1, float p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIB_V (IntPtr p0, IntPtr p1, int p2, sbyte p3);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIII_V (IntPtr p0, IntPtr p1, int p2, int p3, int p4);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPI_I (IntPtr p0, IntPtr p1, int p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLII_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);

/// <summary>
/// XCImage wraps its writeToParcel callback in this shape. The third IntPtr carries the parcel
/// reference and the int carries the write flags.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPLL_B (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPL_B (IntPtr p0, IntPtr p1, IntPtr p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PP_B (IntPtr p0, IntPtr p1);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate float _JniMarshal_PP_F (IntPtr p0, IntPtr p1);

/// <summary>
/// XCImage wraps the getHeight, getId, getStride, getWidth and describeContents callbacks in this
/// shape, so each returns a plain int to Java.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);

/// <summary>
/// XCImage wraps the getFormatName, getSn, getTimeStamp and getData callbacks in this shape. The
/// returned IntPtr is a new local reference that the handler creates for the Java caller.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
