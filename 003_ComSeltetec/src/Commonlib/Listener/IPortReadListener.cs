/*
 * Declares the .NET side of a Java event-listener interface with one callback that receives a
 * port-read event object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/PortReadListener", "", "Com.Seltetec.Commonlib.Listener.IPortReadListenerInvoker")]
public interface IPortReadListener : global::Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// The invoker type name and the ZenroNex assembly name after the colon must match real names,
	/// or callback dispatch fails.
	/// </summary>
	[global::Android.Runtime.Register ("portReadOccurred", "(Lcom/seltetec/commonlib/listener/PortReadEvent;)V", "GetPortReadOccurred_Lcom_seltetec_commonlib_listener_PortReadEvent_Handler:Com.Seltetec.Commonlib.Listener.IPortReadListenerInvoker, ZenroNex")]
	void PortReadOccurred (PortReadEvent p0);
}
