/*
 * Presents a Java enum of transport kinds as managed wrapper objects, with six constants from ALL
 * to ZIOTC. Each constant property reads the matching static field from Java on every access and
 * wraps the reference it gets back. ValueOf maps a constant name to its wrapper, and Values
 * returns the constants, both through the Java enum's static methods. All calls go through the one
 * static _members table for this class, which also supplies the class handle and managed type
 * reported to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalrevo.Zebralib {

	/// <java-name>com/dalrevo/zebralib/TransportLibEnum</java-name>
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/TransportLibEnum", DoNotGenerateAcw=true)]
	public sealed partial class TransportLibEnum : global::Java.Lang.Enum {

	/// <java-name>ALL</java-name>
		[global::Android.Runtime.Register ("ALL")]
		public static global::Com.Dalrevo.Zebralib.TransportLibEnum All {
			get {
				// The key is the field name, a dot, and the field's JNI type, here the L...;
				// descriptor of this enum class, so the lookup matches the static field ALL of
				// that type.
				const string __id = "ALL.Lcom/dalrevo/zebralib/TransportLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference through TransferLocalRef, so the
				// getter has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>BLUETOOTH</java-name>
		[global::Android.Runtime.Register ("BLUETOOTH")]
		public static global::Com.Dalrevo.Zebralib.TransportLibEnum Bluetooth {
			get {
				const string __id = "BLUETOOTH.Lcom/dalrevo/zebralib/TransportLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>RE_SERIAL</java-name>
		[global::Android.Runtime.Register ("RE_SERIAL")]
		public static global::Com.Dalrevo.Zebralib.TransportLibEnum ReSerial {
			get {
				const string __id = "RE_SERIAL.Lcom/dalrevo/zebralib/TransportLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>SERVICE_SERIAL</java-name>
		[global::Android.Runtime.Register ("SERVICE_SERIAL")]
		public static global::Com.Dalrevo.Zebralib.TransportLibEnum ServiceSerial {
			get {
				const string __id = "SERVICE_SERIAL.Lcom/dalrevo/zebralib/TransportLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>SERVICE_USB</java-name>
		[global::Android.Runtime.Register ("SERVICE_USB")]
		public static global::Com.Dalrevo.Zebralib.TransportLibEnum ServiceUsb {
			get {
				const string __id = "SERVICE_USB.Lcom/dalrevo/zebralib/TransportLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>ZIOTC</java-name>
		[global::Android.Runtime.Register ("ZIOTC")]
		public static global::Com.Dalrevo.Zebralib.TransportLibEnum Ziotc {
			get {
				const string __id = "ZIOTC.Lcom/dalrevo/zebralib/TransportLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Internal access to the Java class handle, the same value ThresholdClass returns.
		/// </summary>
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
		/// Wraps the reference of an existing constant; no Java object is made.
		/// </summary>
		internal TransportLibEnum (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Links the Java class name to TransportLibEnum, and every static field and method access
		/// in this type resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalrevo/zebralib/TransportLibEnum", typeof (TransportLibEnum));

	/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalrevo/zebralib/TransportLibEnum;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.TransportLibEnum ValueOf (string name)
		{
			// ValueOf("BLUETOOTH") passes that text as a new Java string and gets back the same
			// Java constant the Bluetooth property reads.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The key is the method name, a dot, and its JNI signature: one String argument,
				// returning this enum.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalrevo/zebralib/TransportLibEnum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
			finally {
				// Runs on success and on failure, so a name that Java's valueOf rejects does not
				// leak the string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	/// <java-name>values</java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/dalrevo/zebralib/TransportLibEnum;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.TransportLibEnum[] Values ()
		{
			const string __id = "values.()[Lcom/dalrevo/zebralib/TransportLibEnum;";
			try {
				// A null argument pointer matches the empty "()" parameter list in the signature.
				var __o = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array of constants into a managed array and takes
				// ownership of the array's local reference. The cast is needed because GetArray
				// returns an untyped Array.
				return (global::Com.Dalrevo.Zebralib.TransportLibEnum[])global::Android.Runtime.JNIEnv.GetArray (__o.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalrevo.Zebralib.TransportLibEnum)) !;
			} finally {
			}
		}

	}
}
