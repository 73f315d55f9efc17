/*
 * Exposes the Java callback interface com/soltalin/nurapi/AccBarcodeResultListener to C#, so Java
 * code can hand an AccBarcodeResult object to a managed implementation through OnBarcodeResult.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/AccBarcodeResultListener", "", "Com.Soltalin.Nurapi.IAccBarcodeResultListenerInvoker")]
public interface IAccBarcodeResultListener : global::Android.Runtime.IJavaObject
{
	[global::Android.Runtime.Register ("onBarcodeResult", "(Lcom/soltalin/nurapi/AccBarcodeResult;)V", "GetOnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult_Handler:Com.Soltalin.Nurapi.IAccBarcodeResultListenerInvoker, MellaRix")]
	void OnBarcodeResult (global::Com.Soltalin.Nurapi.AccBarcodeResult p0);
}
