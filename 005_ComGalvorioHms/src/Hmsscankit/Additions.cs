using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnErrorCallback']"
	[Register ("com/galvorio/hms/hmsscankit/OnErrorCallback", "", "Com.Galvorio.Hms.Hmsscankit.IOnErrorCallbackInvoker")]
	public interface IOnErrorCallback : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnErrorCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galvorio.Hms.Hmsscankit.IOnErrorCallbackInvoker, CameraScanAPI")]
		unsafe void OnError (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnLightVisibleCallBack']"
	[Register ("com/galvorio/hms/hmsscankit/OnLightVisibleCallBack", "", "Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBackInvoker")]
	public interface IOnLightVisibleCallBack : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnLightVisibleCallBack']/method[@name='onVisibleChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVisibleChanged", "(Z)V", "GetOnVisibleChanged_ZHandler:Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBackInvoker, CameraScanAPI")]
		unsafe void OnVisibleChanged (bool p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnResultCallback']"
	[Register ("com/galvorio/hms/hmsscankit/OnResultCallback", "", "Com.Galvorio.Hms.Hmsscankit.IOnResultCallbackInvoker")]
	public interface IOnResultCallback : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.ml.scan.HmsScan[]']]"
		[Register ("onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V", "GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler:Com.Galvorio.Hms.Hmsscankit.IOnResultCallbackInvoker, CameraScanAPI")]
		unsafe void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan[] p0);
	}
}
