/*
 * Wraps a Java event-listener object whose Java constructor receives a managed ICallbackListener.
 * The public constructor builds that object and passes it the callback's Java handle. The
 * protected constructor only wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalrevo.Zebralib {

	/// <java-name>com/dalrevo/zebralib/ZebraRfidEventListener</java-name>
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/ZebraRfidEventListener", DoNotGenerateAcw=true)]
	public partial class ZebraRfidEventListener : global::Java.Lang.Object {

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java object; the runtime uses it when a Java reference
		/// of this class needs a managed counterpart.
		/// </summary>
		protected ZebraRfidEventListener (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalrevo/zebralib/ZebraRfidEventListener", typeof (ZebraRfidEventListener));

	/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalrevo/zebralib/CallbackListener;)V", "")]
		public unsafe ZebraRfidEventListener (global::Com.Dalrevo.Zebralib.ICallbackListener callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so the Java constructor runs at most
			// once for this instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null yields a zero handle, passed to Java as null. Any other callback must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalrevo/zebralib/CallbackListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so that construction completes on the Java object now bound
				// to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalrevo/zebralib/CallbackListener;)V", this, __args);
			} finally {
				// Holds the callback alive until the call has used its handle, even if no other
				// managed code still references it.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
