/*
 * Binds the Java listener type to a managed interface so its four void callbacks can cross JNI in
 * either direction, with ICallbackListenerInvoker wrapping Java objects that implement it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalrevo.Zebralib;

[Register ("com/dalrevo/zebralib/CallbackListener", "", "Com.Dalrevo.Zebralib.ICallbackListenerInvoker")]
public interface ICallbackListener : IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Each attribute pairs the Java method name and JNI signature with a connector (handler
	/// getter, then type and assembly), which the runtime calls to get the delegate Java uses to
	/// reach a managed implementation.
	/// </summary>
	[Register ("onReaderAppeared", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnReaderAppeared_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalrevo.Zebralib.ICallbackListenerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void OnReaderAppeared (string p0, string p1);
	[Register ("onReaderDisappeared", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnReaderDisappeared_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalrevo.Zebralib.ICallbackListenerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void OnReaderDisappeared (string p0, string p1);
	[Register ("onStatusEvent", "(Ljava/lang/String;ZZ)V", "GetOnStatusEvent_Ljava_lang_String_ZZHandler:Com.Dalrevo.Zebralib.ICallbackListenerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void OnStatusEvent (string p0, bool p1, bool p2);
	[Register ("onTagReadEvent", "(ZZZLjava/lang/String;Ljava/lang/String;IZILjava/lang/String;III)V", "GetOnTagReadEvent_ZZZLjava_lang_String_Ljava_lang_String_IZILjava_lang_String_IIIHandler:Com.Dalrevo.Zebralib.ICallbackListenerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void OnTagReadEvent (bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11);
}
