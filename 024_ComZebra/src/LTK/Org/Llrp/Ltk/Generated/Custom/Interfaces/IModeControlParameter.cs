/*
 * Binds a Java parameter interface that has no properties. Implementers turn an LLRPBitList into
 * their own state through DecodeBinary and produce one through EncodeBinary. Both methods are
 * dispatched over JNI by the signatures in their Register attributes. The interface also exposes
 * one string constant.
 */
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces;

/// <summary>
/// As with the other bound interfaces, the third argument names the Invoker class that wraps Java
/// instances of ModeControlParameter which have no managed implementation.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/interfaces/ModeControlParameter", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces.IModeControlParameterInvoker")]
public interface IModeControlParameter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// A C# const is copied into each assembly that uses it at compile time, so changing this value
	/// requires rebuilding those callers. The attribute links the constant to the Java field named
	/// namespace.
	/// </summary>
	[global::Android.Runtime.Register ("namespace")]
	const string Namespace = "torlalio";

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.interfaces']/interface[@name='ModeControlParameter']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces.IModeControlParameterInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.interfaces']/interface[@name='ModeControlParameter']/method[@name='encodeBinary' and count(parameter)=0]"
	[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Interfaces.IModeControlParameterInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();
}
