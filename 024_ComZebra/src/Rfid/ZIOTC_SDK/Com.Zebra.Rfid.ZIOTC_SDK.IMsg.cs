/*
 * Exposes a Java message interface to .NET, and its only member is the read-only MsgType property.
 */
using Android.Runtime;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/interface[@name='IMsg']"
	[Register ("com/zebra/rfid/ZIOTC_SDK/IMsg", "", "Com.Zebra.Rfid.ZIOTC_SDK.IMsgInvoker")]
	public partial interface IMsg : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/interface[@name='IMsg']/method[@name='getMsgType' and count(parameter)=0]"
		global::Com.Zebra.Rfid.ZIOTC_SDK.MSG_TYPE MsgType {
			// The getter is bound to the Java method getMsgType, which takes no arguments and
			// returns a MSG_TYPE object.
			[Register ("getMsgType", "()Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", "GetGetMsgTypeHandler:Com.Zebra.Rfid.ZIOTC_SDK.IMsgInvoker, BeldaZo.0.4.192_withConnector")]
			get;
		}

	}
}
