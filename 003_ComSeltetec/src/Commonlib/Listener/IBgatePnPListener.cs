/*
 * Declares the .NET side of a Java event-listener interface with one callback that receives a
 * plug-and-play event object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/BgatePnPListener", "", "Com.Seltetec.Commonlib.Listener.IBgatePnPListenerInvoker")]
public interface IBgatePnPListener : global::Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// Java callbacks go through the handler named before the colon, so the invoker type name and
	/// ZenroNex must stay correct.
	/// </summary>
	[global::Android.Runtime.Register ("bgatePnPOccurred", "(Lcom/seltetec/commonlib/listener/BgatePnPEvent;)V", "GetBgatePnPOccurred_Lcom_seltetec_commonlib_listener_BgatePnPEvent_Handler:Com.Seltetec.Commonlib.Listener.IBgatePnPListenerInvoker, ZenroNex")]
	void BgatePnPOccurred (BgatePnPEvent p0);
}
