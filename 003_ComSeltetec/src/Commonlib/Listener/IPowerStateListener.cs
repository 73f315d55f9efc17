/*
 * Declares the .NET side of a Java event-listener interface with one callback that receives a
 * power-state event object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/PowerStateListener", "", "Com.Seltetec.Commonlib.Listener.IPowerStateListenerInvoker")]
public interface IPowerStateListener : global::Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// The invoker type and the ZenroNex assembly named in the handler string must exist, or Java
	/// cannot reach this callback.
	/// </summary>
	[global::Android.Runtime.Register ("powerStateOccurred", "(Lcom/seltetec/commonlib/listener/PowerStateEvent;)V", "GetPowerStateOccurred_Lcom_seltetec_commonlib_listener_PowerStateEvent_Handler:Com.Seltetec.Commonlib.Listener.IPowerStateListenerInvoker, ZenroNex")]
	void PowerStateOccurred (PowerStateEvent p0);
}
