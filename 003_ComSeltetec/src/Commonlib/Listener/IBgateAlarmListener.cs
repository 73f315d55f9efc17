using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

/// <summary>
/// The third Register argument names the invoker type used when Java hands over an implementation
/// with no managed peer.
/// </summary>
[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/BgateAlarmListener", "", "Com.Seltetec.Commonlib.Listener.IBgateAlarmListenerInvoker")]
public interface IBgateAlarmListener : global::Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// The handler string names the invoker and the ZenroNex assembly; renaming either breaks
	/// callback registration.
	/// </summary>
	[global::Android.Runtime.Register ("bgateAlarmOccurred", "(Lcom/seltetec/commonlib/listener/BgateAlarmEvent;)V", "GetBgateAlarmOccurred_Lcom_seltetec_commonlib_listener_BgateAlarmEvent_Handler:Com.Seltetec.Commonlib.Listener.IBgateAlarmListenerInvoker, ZenroNex")]
	void BgateAlarmOccurred (BgateAlarmEvent p0);
}
