using Android.Runtime;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='SpecParameter']"
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/SpecParameter", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ISpecParameterInvoker")]
	public partial interface ISpecParameter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='SpecParameter']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ISpecParameterInvoker, BeldaZo.0.4.192_withConnector")]
		void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='SpecParameter']/method[@name='encodeBinary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ISpecParameterInvoker, BeldaZo.0.4.192_withConnector")]
		global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();

	}
}
