using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@abstract='true' and @name='SdkEventListener']"
	[Register ("com/obbemex/bt/control/SdkEventListener", "", "Com.Obbemex.BT.Control.ISdkEventListenerInvoker")]
	public interface ISdkEventListener : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventBarcode' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("eventBarcode", "([BILjava/lang/String;)V", "GetEventBarcode_arrayBILjava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventBarcode (byte[] p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventDiscoveryFinshed' and count(parameter)=0]"
		[Register ("eventDiscoveryFinshed", "()V", "GetEventDiscoveryFinshedHandler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventDiscoveryFinshed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerConnectError' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.common.SuperDefs.SuperDefs_ERRORCODE']]"
		[Register ("eventScannerConnectError", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V", "GetEventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnectError (Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerConnected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", "GetEventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnected (string p0, global::Android.Bluetooth.BluetoothDevice p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerConnectting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventScannerConnectting", "(Ljava/lang/String;)V", "GetEventScannerConnectting_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnectting (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventScannerDisconnected", "(Ljava/lang/String;)V", "GetEventScannerDisconnected_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerDisconnected (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerSearch' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("eventScannerSearch", "(Landroid/bluetooth/BluetoothDevice;)V", "GetEventScannerSearch_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerSearch (global::Android.Bluetooth.BluetoothDevice p0);

	}
}
