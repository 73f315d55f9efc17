/*
 * Binds the Java interface com/soltalin/nurapi/NurApiUiThreadRunner, whose one method accepts a
 * possibly null java.lang.Runnable and returns nothing.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiUiThreadRunner", "", "Com.Soltalin.Nurapi.INurApiUiThreadRunnerInvoker")]
public interface INurApiUiThreadRunner : global::Android.Runtime.IJavaObject
{
	[global::Android.Runtime.Register ("runOnUiThread", "(Ljava/lang/Runnable;)V", "GetRunOnUiThread_Ljava_lang_Runnable_Handler:Com.Soltalin.Nurapi.INurApiUiThreadRunnerInvoker, MellaRix")]
	void RunOnUiThread (global::Java.Lang.IRunnable? p0);
}
