/*
 * Binds the Java interface com/soltalin/nurapi/NurApiUnknownEventListener, a single callback that
 * receives a NurEventUnknown object and returns void.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiUnknownEventListener", "", "Com.Soltalin.Nurapi.INurApiUnknownEventListenerInvoker")]
public interface INurApiUnknownEventListener : global::Android.Runtime.IJavaObject
{
	[global::Android.Runtime.Register ("handleUnknownEvent", "(Lcom/soltalin/nurapi/NurEventUnknown;)V", "GetHandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_Handler:Com.Soltalin.Nurapi.INurApiUnknownEventListenerInvoker, MellaRix")]
	void HandleUnknownEvent (NurEventUnknown p0);
}
