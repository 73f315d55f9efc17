using System;
using Android.Runtime;

namespace Com.Zebra.Rfid.Api3.Communication {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']"
	[Register ("com/zebra/rfid/api3/communication/ICommunication", "", "Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker")]
	public partial interface ICommunication : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='isConnected' and count(parameter)=0]"
		bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
			get ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='ClearQueue' and count(parameter)=0]"
		[Register ("ClearQueue", "()V", "GetClearQueueHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void ClearQueue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='ProgramBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ProgramBaudRate", "(I)V", "GetProgramBaudRate_IHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void ProgramBaudRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='doFirmwareUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		bool DoFirmwareUpdate (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='enablePeripheral' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enablePeripheral", "(Z)Z", "GetEnablePeripheral_ZHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		bool EnablePeripheral (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='enableReadingThread' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableReadingThread", "(Z)V", "GetEnableReadingThread_ZHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void EnableReadingThread (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='getCurentSerialState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCurentSerialState", "(Ljava/lang/String;)I", "GetGetCurentSerialState_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		int GetCurentSerialState (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='getPortNames' and count(parameter)=0]"
		[Register ("getPortNames", "()[Ljava/lang/String;", "GetGetPortNamesHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		string[] GetPortNames ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		string GetServiceConfig (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='localNgeWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("localNgeWrite", "([B)V", "GetLocalNgeWrite_arrayBHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void LocalNgeWrite (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='rfidEnablePower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("rfidEnablePower", "(Z)V", "GetRfidEnablePower_ZHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void RfidEnablePower (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialClose' and count(parameter)=0]"
		[Register ("serialClose", "()V", "GetSerialCloseHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void SerialClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialEnableSuspend' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("serialEnableSuspend", "(Z)V", "GetSerialEnableSuspend_ZHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void SerialEnableSuspend (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialOpen' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("serialOpen", "(Landroid/content/Context;)V", "GetSerialOpen_Landroid_content_Context_Handler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void SerialOpen (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialOpen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("serialOpen", "(Ljava/lang/String;)I", "GetSerialOpen_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		int SerialOpen (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialReadData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("serialReadData", "(I)[B", "GetSerialReadData_IHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		byte[] SerialReadData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialWakeupPort' and count(parameter)=0]"
		[Register ("serialWakeupPort", "()V", "GetSerialWakeupPortHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void SerialWakeupPort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialWriteData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("serialWriteData", "([BII)I", "GetSerialWriteData_arrayBIIHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		int SerialWriteData (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='serialWriteData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("serialWriteData", "(Ljava/lang/String;II)I", "GetSerialWriteData_Ljava_lang_String_IIHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		int SerialWriteData (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='setInventoryState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInventoryState", "(Z)V", "GetSetInventoryState_ZHandler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		void SetInventoryState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.Communication.ICommunicationInvoker, BeldaZo.0.4.192_withConnector")]
		bool SetServiceConfig (string p0, string p1);

	}
}
