/*
 * Declares the .NET side of the Java listener that the two-argument byte-array Write accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/SendingProgressListener", "", "Com.Seltetec.Commonlib.Listener.ISendingProgressListenerInvoker")]
public interface ISendingProgressListener : IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// Unlike the other listeners, it does not extend IEventListener, and its one method takes a
	/// plain int instead of an event object.
	/// </summary>
	[global::Android.Runtime.Register ("getSentDataLength", "(I)V", "GetGetSentDataLength_IHandler:Com.Seltetec.Commonlib.Listener.ISendingProgressListenerInvoker, ZenroNex")]
	void GetSentDataLength (int p0);
}
