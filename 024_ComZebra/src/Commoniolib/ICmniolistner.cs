/*
 * Declares a Java callback interface that C# code can implement to receive byte data or a run
 * error from Java code.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.Commoniolib;

[Register ("com/zebra/commoniolib/cmniolistner", "", "Com.Zebra.Commoniolib.ICmniolistnerInvoker")]
public interface ICmniolistner : IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// The descriptor ([B)V means one Java byte array in and no return value, and p0 may be null.
	/// </summary>
	[Register ("onNewData", "([B)V", "GetOnNewData_arrayBHandler:Com.Zebra.Commoniolib.ICmniolistnerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void OnNewData (byte[]? p0);
	[Register ("onRunError", "(Ljava/lang/Exception;)V", "GetOnRunError_Ljava_lang_Exception_Handler:Com.Zebra.Commoniolib.ICmniolistnerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void OnRunError (Java.Lang.Exception? p0);
}
