/*
 * Exposes the Java enum com/honeywell/rfidservice/ConnectionState to managed code, with four
 * connection states read from Java static fields and the enum's valueOf and values methods called
 * through JNI. All of them go through one static JniPeerMembers, and instances only ever wrap
 * references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Honeywell.Rfidservice
{


    /**
    * Connection State
    */
    [global::Android.Runtime.Register ("com/honeywell/rfidservice/ConnectionState", DoNotGenerateAcw=true)]
	public sealed class ConnectionState : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/ConnectionState", typeof (ConnectionState));

		/// <summary>
		/// Each state getter reads the Java field on every access, so nothing is cached here;
		/// TransferLocalRef hands the field's local reference to the wrapper lookup to release.
		/// </summary>
		[Register ("STATE_CONNECTED")]
		public static ConnectionState StateConnected {
			get {
				var __v = _members.StaticFields.GetObjectValue ("STATE_CONNECTED.Lcom/honeywell/rfidservice/ConnectionState;");
				return global::Java.Lang.Object.GetObject<ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STATE_CONNECTING")]
		public static ConnectionState StateConnecting {
			get {
				var __v = _members.StaticFields.GetObjectValue ("STATE_CONNECTING.Lcom/honeywell/rfidservice/ConnectionState;");
				return global::Java.Lang.Object.GetObject<ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STATE_DISCONNECTED")]
		public static ConnectionState StateDisconnected {
			get {
				var __v = _members.StaticFields.GetObjectValue ("STATE_DISCONNECTED.Lcom/honeywell/rfidservice/ConnectionState;");
				return global::Java.Lang.Object.GetObject<ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STATE_DISCONNECTING")]
		public static ConnectionState StateDisconnecting {
			get {
				var __v = _members.StaticFields.GetObjectValue ("STATE_DISCONNECTING.Lcom/honeywell/rfidservice/ConnectionState;");
				return global::Java.Lang.Object.GetObject<ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the enum, available to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed callers cannot make new states; wrappers come only from Java
		/// references.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks a state up by its exact Java constant name, e.g. "STATE_CONNECTED" gives
		/// StateConnected's constant, while "StateConnected" matches none and makes Java's valueOf
		/// throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/ConnectionState;", "")]
		public static unsafe ConnectionState ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/ConnectionState;", __args);
				return global::Java.Lang.Object.GetObject<ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally so the temporary Java string is released even when valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every state the Java enum declares, converted from a Java array into a managed
		/// array of wrappers.
		/// </summary>
		[Register ("values", "()[Lcom/honeywell/rfidservice/ConnectionState;", "")]
		public static unsafe ConnectionState[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/ConnectionState;", null);
			return (ConnectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ConnectionState));
		}
	}
}
