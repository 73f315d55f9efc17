using System;
using Android.Runtime;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']"
	[Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPEnumeration", "", "Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker")]
	public partial interface ILLRPEnumeration : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		string? GetName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "GetGetValue_Ljava_lang_String_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		int GetValue (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "GetIntValueHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		int IntValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		bool IsValidName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		bool IsValidValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("set", "(I)V", "GetSet_IHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		void Set (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Handler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		void Set (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/interface[@name='LLRPEnumeration']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumerationInvoker, BeldaZo.0.4.192_withConnector")]
		string? ToString ();

	}
}
