using Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces;

/// <summary>
/// Binds TorlalioGenericParamSpec; DecodeBinary fills the object from a bit list and EncodeBinary
/// produces one, so the two methods should round-trip.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/interfaces/TorlalioGenericParamSpec", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces.ITorlalioGenericParamSpecInvoker")]
public interface ITorlalioGenericParamSpec : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Constant mirrored from the Java "namespace" field; changing it here does not change the Java
	/// value.
	/// </summary>
	[global::Android.Runtime.Register ("namespace")]
	const string Namespace = "torlalio";

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.interfaces']/interface[@name='TorlalioGenericParamSpec']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces.ITorlalioGenericParamSpecInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.interfaces']/interface[@name='TorlalioGenericParamSpec']/method[@name='encodeBinary' and count(parameter)=0]"
	[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces.ITorlalioGenericParamSpecInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();
}
