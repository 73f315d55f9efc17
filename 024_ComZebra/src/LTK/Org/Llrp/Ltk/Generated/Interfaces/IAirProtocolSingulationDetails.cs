/*
 * Binds AirProtocolSingulationDetails with only the encode/decode pair and no properties, so its
 * whole content is reachable only in LLRPBitList form. DecodeBinary accepts a list and returns
 * void, and EncodeBinary returns a list.
 */
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces;

/// <summary>
/// Wrapping Java instances falls to the Invoker named in the third argument. The second argument is
/// left empty, as in every type-level Register in these files.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolSingulationDetails", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolSingulationDetailsInvoker")]
public interface IAirProtocolSingulationDetails : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolSingulationDetails']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolSingulationDetailsInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolSingulationDetails']/method[@name='encodeBinary' and count(parameter)=0]"
	[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolSingulationDetailsInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();
}
