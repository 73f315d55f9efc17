/*
 * Binds the Java interface com/soltalin/nurapi/AccEventListener, whose one callback passes a
 * NurEventAccessory object to managed code and returns nothing.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/AccEventListener", "", "Com.Soltalin.Nurapi.IAccEventListenerInvoker")]
public interface IAccEventListener : global::Android.Runtime.IJavaObject
{
	[global::Android.Runtime.Register ("accessoryEvent", "(Lcom/soltalin/nurapi/NurEventAccessory;)V", "GetAccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory_Handler:Com.Soltalin.Nurapi.IAccEventListenerInvoker, MellaRix")]
	void AccessoryEvent (global::Com.Soltalin.Nurapi.NurEventAccessory p0);
}
