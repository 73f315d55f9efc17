using System;
using Android.Runtime;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/interface[@name='LLRPEndpoint']"
	[Register ("com/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpointInvoker")]
	public partial interface ILLRPEndpoint : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/interface[@name='LLRPEndpoint']/method[@name='errorOccured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("errorOccured", "(Ljava/lang/String;)V", "GetErrorOccured_Ljava_lang_String_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpointInvoker, BeldaZo.0.4.192_withConnector")]
		void ErrorOccured (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/interface[@name='LLRPEndpoint']/method[@name='messageReceived' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPMessage']]"
		[global::Android.Runtime.Register ("messageReceived", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;)V", "GetMessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpointInvoker, BeldaZo.0.4.192_withConnector")]
		void MessageReceived (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage p0);

	}
}
