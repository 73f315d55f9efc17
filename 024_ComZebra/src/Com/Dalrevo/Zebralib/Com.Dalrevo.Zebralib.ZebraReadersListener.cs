/*
 * Wraps a Java listener object that is built around an ICallbackListener passed from managed code.
 * The public constructor creates the Java object with that callback as its only constructor
 * argument. The protected constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalrevo.Zebralib {

	/// <java-name>com/dalrevo/zebralib/ZebraReadersListener</java-name>
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/ZebraReadersListener", DoNotGenerateAcw=true)]
	public partial class ZebraReadersListener : global::Java.Lang.Object {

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

		protected ZebraReadersListener (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalrevo/zebralib/ZebraReadersListener", typeof (ZebraReadersListener));

	/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalrevo/zebralib/CallbackListener;)V", "")]
		public unsafe ZebraReadersListener (global::Com.Dalrevo.Zebralib.ICallbackListener callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, construction stops so that no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle, which Java receives as null. Any other
				// callback is cast to Java.Lang.Object, so an implementation not derived from it
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature string selects the Java constructor that takes a CallbackListener.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalrevo/zebralib/CallbackListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalrevo/zebralib/CallbackListener;)V", this, __args);
			} finally {
				// Keeps the callback wrapper from being collected, and its Java reference from
				// being released, until the Java constructor has received its handle.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
