/*
 * Managed peer for the Java StatusEvents class, an event object built from a source object. It is
 * shaped like ReadEvents: one static member table gives the class handle, the threshold class and
 * type, and the constructor calls. The protected constructor wraps a Java reference that already
 * exists, such as the one resolved in the listener's status callback. The public constructor
 * creates a new Java StatusEvents around a source object and keeps that source alive until the
 * Java constructor returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.EventHandling {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='StatusEvents']"
	[Register ("com/zebra/rfid/api3/eventHandling/StatusEvents", DoNotGenerateAcw=true)]
	public class StatusEvents : global::Java.Util.EventObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/eventHandling/StatusEvents", typeof (StatusEvents));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer decides whether this peer owns
		/// it.
		/// </summary>
		protected StatusEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='StatusEvents']/constructor[@name='StatusEvents' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe StatusEvents (global::Java.Lang.Object? source) : base (
			((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the Java object exists and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source becomes IntPtr.Zero, and java.util.EventObject refuses a null
				// source with IllegalArgumentException.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Allocation, adoption of the local reference by SetHandle, and the (Object)V
				// constructor run in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// KeepAlive holds the source peer until the Java constructor has finished using
				// its handle.
				global::System.GC.KeepAlive (source);
			}
		}
	}
}
