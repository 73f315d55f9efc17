/*
 * Binds the Java AirProtocolLLRPCapabilities interface, which besides the bit-list pair exposes
 * three capability values as properties. DecodeBinary takes an LLRPBitList and EncodeBinary
 * returns one. Each property accessor maps to a Java getX or setX by name and JNI signature.
 * Property values are bound Java wrapper types rather than C# primitives, so reading one returns a
 * reference to a Java-backed object.
 */
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces;

/// <summary>
/// Same Register pattern as the other generated interfaces: the Java type name in slash form and
/// the Invoker used to wrap Java-only instances of it.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolLLRPCapabilities", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker")]
public interface IAirProtocolLLRPCapabilities : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='encodeBinary' and count(parameter)=0]"
	[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();

	/// <summary>
	/// The getter's JNI return type is an object reference to Bit, not the "Z" of a Java boolean.
	/// The flag therefore arrives as a Bit wrapper and must be handled through that type rather
	/// than used directly as a C# bool.
	/// </summary>
	Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit CanSupportBlockErase {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='getCanSupportBlockErase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCanSupportBlockErase", "()Lcom/zebra/LTK/org/llrp/ltk/types/Bit;", "GetGetCanSupportBlockEraseHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='setCanSupportBlockErase' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.Bit']]"
		[global::Android.Runtime.Register ("setCanSupportBlockErase", "(Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", "GetSetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// Second Bit-valued flag with the same shape. The setter's single parameter is the Bit
	/// wrapper, so assigning it requires constructing or obtaining a Bit rather than passing true
	/// or false.
	/// </summary>
	Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit CanSupportBlockWrite {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='getCanSupportBlockWrite' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCanSupportBlockWrite", "()Lcom/zebra/LTK/org/llrp/ltk/types/Bit;", "GetGetCanSupportBlockWriteHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='setCanSupportBlockWrite' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.Bit']]"
		[global::Android.Runtime.Register ("setCanSupportBlockWrite", "(Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", "GetSetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// Unlike the two flags, this count uses the UnsignedShort wrapper. The setter's JNI signature
	/// takes an object reference rather than a Java short or int, so the numeric value must first
	/// be held in that wrapper. Any range enforcement belongs to the wrapper type or the
	/// implementation, not to this declaration.
	/// </summary>
	Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort MaxNumSelectFiltersPerQuery {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='getMaxNumSelectFiltersPerQuery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaxNumSelectFiltersPerQuery", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", "GetGetMaxNumSelectFiltersPerQueryHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']/method[@name='setMaxNumSelectFiltersPerQuery' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedShort']]"
		[global::Android.Runtime.Register ("setMaxNumSelectFiltersPerQuery", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetSetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilitiesInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter
} // interface IAirProtocolLLRPCapabilities
