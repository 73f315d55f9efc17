/*
 * Bridges the Java ExternalAttribution interface, whose one method toBytes returns a byte array.
 * ToBytes calls toBytes.()[B on the wrapped Java object and copies the Java array into a .NET
 * byte[]. n_ToBytes is the entry point through which Java calls a managed implementation; it
 * converts that implementation's byte[] into a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics
{
    [global::Android.Runtime.RegisterAttribute ("io/appmetrica/analytics/ExternalAttribution", DoNotGenerateAcw=true)]
    internal class IExternalAttributionInvoker : global::Java.Lang.Object, IExternalAttribution
    {
		/// <summary>
		/// Set once by GetToBytesHandler and then reused, so the delegate handed to native code is
		/// always the same instance.
		/// </summary>
		static Delegate? cb_toBytes_ToBytes_arrayB;

		static IntPtr java_class_ref {
			get { return _members_io_appmetrica_analytics_ExternalAttribution.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_appmetrica_analytics_ExternalAttribution; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_appmetrica_analytics_ExternalAttribution.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_appmetrica_analytics_ExternalAttribution.ManagedPeerType; }
		}

		public IExternalAttributionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetToBytesHandler ()
		{
			if (cb_toBytes_ToBytes_arrayB == null)
				cb_toBytes_ToBytes_arrayB = new _JniMarshal_PP_L (n_ToBytes);
			return cb_toBytes_ToBytes_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
		{
			// cleanup holds the entered environment and must reach EndMarshalMethod in the finally
			// block.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var cleanup, out var __r))
				return default;

			try {
				global::IO.Appmetrica.Analytics.IExternalAttribution __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.IExternalAttribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray copies the managed bytes into a fresh Java byte[]. Later changes to the
				// managed array do not reach Java.
				var __ret = JNIEnv.NewArray (__this.ToBytes ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				// On an exception Java receives a zero handle, that is, a null array.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/interface[@name='ExternalAttribution']/method[@name='toBytes' and count(parameter)=0]"
		public unsafe byte[]? ToBytes ()
		{
			const string __id = "toBytes.()[B";
			// Arguments are null because toBytes takes none. The result arrives as a local
			// reference to a Java byte[].
			var __rm = _members_io_appmetrica_analytics_ExternalAttribution.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the Java elements into a managed array and, with TransferLocalRef,
			// releases the local reference. The cast is needed because GetArray returns a general
			// Array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// A single static table caches the Java class and method IDs for every instance of this
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members_io_appmetrica_analytics_ExternalAttribution = new XAPeerMembers ("io/appmetrica/analytics/ExternalAttribution", typeof (IExternalAttributionInvoker));
	}
}
