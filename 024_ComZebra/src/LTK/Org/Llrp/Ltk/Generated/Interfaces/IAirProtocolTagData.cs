/*
 * Binds the Java AirProtocolTagData interface. Besides converting to and from an LLRPBitList, it
 * exposes CRC and PC_Bits as properties of the bound UnsignedShort type. Each accessor is tied by
 * name and JNI signature to a Java getter or setter, so reading or writing one calls into the Java
 * peer, and the values travel as object references.
 */
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces;

/// <summary>
/// Type-level mapping: the Java name and the Invoker that wraps Java instances lacking a managed
/// implementation.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolTagData", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolTagDataInvoker")]
public interface IAirProtocolTagData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolTagData']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolTagDataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolTagData']/method[@name='encodeBinary' and count(parameter)=0]"
	[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolTagDataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();

	/// <summary>
	/// The getter "()L...UnsignedShort;" returns a wrapper reference rather than a Java int or
	/// short, so a caller must go through the UnsignedShort type to reach the numeric CRC value.
	/// This declaration itself computes and checks nothing.
	/// </summary>
	Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort CRC {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolTagData']/method[@name='getCRC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCRC", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", "GetGetCRCHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolTagDataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolTagData']/method[@name='setCRC' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedShort']]"
		[global::Android.Runtime.Register ("setCRC", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetSetCRC_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolTagDataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// The underscore is kept from the Java names getPC_Bits and setPC_Bits. Like CRC, the value
	/// crosses JNI as an UnsignedShort reference, both as the getter's result and as the setter's
	/// single parameter.
	/// </summary>
	Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort PC_Bits {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolTagData']/method[@name='getPC_Bits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPC_Bits", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", "GetGetPC_BitsHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolTagDataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolTagData']/method[@name='setPC_Bits' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedShort']]"
		[global::Android.Runtime.Register ("setPC_Bits", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetSetPC_Bits_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolTagDataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter
} // interface IAirProtocolTagData
