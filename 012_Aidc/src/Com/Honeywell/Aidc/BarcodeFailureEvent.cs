/*
 * Wraps a Java failure event object and exposes its timestamp, read through JNI as a C# string on
 * every access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeFailureEvent']"
	[global::Android.Runtime.Register ("com/honeywell/aidc/BarcodeFailureEvent", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeFailureEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Shared method cache for this event class, holding the getTimestamp method ID after first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/BarcodeFailureEvent", typeof (BarcodeFailureEvent));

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
		/// No public constructor is declared here; managed instances wrap existing Java references.
		/// </summary>
		internal BarcodeFailureEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeFailureEvent']/method[@name='getTimestamp' and count(parameter)=0]"
		public unsafe string? Timestamp {
			[Register ("getTimestamp", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTimestamp.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference; the text is returned as Java
				// gives it and is not parsed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
