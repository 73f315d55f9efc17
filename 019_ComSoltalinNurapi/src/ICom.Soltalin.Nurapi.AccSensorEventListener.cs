/*
 * Binds the Java interface com/soltalin/nurapi/AccSensorEventListener, whose implementers receive
 * two kinds of sensor callbacks, each carrying one object and returning void.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorEventListener", "", "Com.Soltalin.Nurapi.IAccSensorEventListenerInvoker")]
public interface IAccSensorEventListener : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// The Java side resolves this callback by the exact name onRangeData together with its
	/// descriptor, so both strings must match the Java method exactly.
	/// </summary>
	[global::Android.Runtime.Register ("onRangeData", "(Lcom/soltalin/nurapi/AccSensorRangeData;)V", "GetOnRangeData_Lcom_soltalin_nurapi_AccSensorRangeData_Handler:Com.Soltalin.Nurapi.IAccSensorEventListenerInvoker, MellaRix")]
	void OnRangeData (global::Com.Soltalin.Nurapi.AccSensorRangeData p0);

	[global::Android.Runtime.Register ("onSensorChanged", "(Lcom/soltalin/nurapi/AccSensorChanged;)V", "GetOnSensorChanged_Lcom_soltalin_nurapi_AccSensorChanged_Handler:Com.Soltalin.Nurapi.IAccSensorEventListenerInvoker, MellaRix")]
	void OnSensorChanged (global::Com.Soltalin.Nurapi.AccSensorChanged p0);
}
