/*
 * Wraps the Java event object that IBarcodeDeviceListener.OnBarcodeDeviceConnectionEvent receives,
 * reading its fields through JNI. Both getters call into Java on every read, using the shared
 * _members cache. BarcodeReaderInfo wraps a returned object reference, and ConnectionStatus
 * returns the Java int unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeDeviceConnectionEvent']"
	[global::Android.Runtime.Register ("com/honeywell/aidc/BarcodeDeviceConnectionEvent", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeDeviceConnectionEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Shared method cache for this event class, keyed by the name-plus-signature strings
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/BarcodeDeviceConnectionEvent", typeof (BarcodeDeviceConnectionEvent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Managed instances come from wrapping Java references, such as the event argument in the
		/// listener's marshal method.
		/// </summary>
		internal BarcodeDeviceConnectionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeDeviceConnectionEvent']/method[@name='getBarcodeReaderInfo' and count(parameter)=0]"
		public unsafe global::Com.Honeywell.Aidc.BarcodeReaderInfo? BarcodeReaderInfo {
			[Register ("getBarcodeReaderInfo", "()Lcom/honeywell/aidc/BarcodeReaderInfo;", "")]
			get {
				const string __id = "getBarcodeReaderInfo.()Lcom/honeywell/aidc/BarcodeReaderInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a Java null yields null, so the
				// nullable result needs checking.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeReaderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeDeviceConnectionEvent']/method[@name='getConnectionStatus' and count(parameter)=0]"
		public unsafe int ConnectionStatus {
			[Register ("getConnectionStatus", "()I", "")]
			get {
				const string __id = "getConnectionStatus.()I";
				// The Java int is returned as is, and no mapping to named values happens here;
				// each read makes a fresh JNI call rather than caching.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
