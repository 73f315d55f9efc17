/*
 * Maps a two-constant Java enum, BARCODE_MODE and RFID_MODE, into managed code. The two properties
 * fetch the Java static fields afresh on each call and wrap them. ValueOf and Values forward to
 * the Java enum's static methods, and all lookups use the single _members table for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalrevo.Zebralib {

	/// <java-name>com/dalrevo/zebralib/TriggerModeLibEnum</java-name>
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/TriggerModeLibEnum", DoNotGenerateAcw=true)]
	public sealed partial class TriggerModeLibEnum : global::Java.Lang.Enum {

	/// <java-name>BARCODE_MODE</java-name>
		[global::Android.Runtime.Register ("BARCODE_MODE")]
		public static global::Com.Dalrevo.Zebralib.TriggerModeLibEnum BarcodeMode {
			get {
				// Names the static field BARCODE_MODE together with its type descriptor, since JNI
				// identifies a field by both name and type.
				const string __id = "BARCODE_MODE.Lcom/dalrevo/zebralib/TriggerModeLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the wrapper ownership of the reference, and ! only
				// asserts non-null to the compiler.
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TriggerModeLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>RFID_MODE</java-name>
		[global::Android.Runtime.Register ("RFID_MODE")]
		public static global::Com.Dalrevo.Zebralib.TriggerModeLibEnum RfidMode {
			get {
				const string __id = "RFID_MODE.Lcom/dalrevo/zebralib/TriggerModeLibEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TriggerModeLibEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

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
			// Taken from _members, this handle and ThresholdType below tell the Java.Lang.Object
			// base which Java class and managed type this wrapper belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference without creating a Java object.
		/// </summary>
		internal TriggerModeLibEnum (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalrevo/zebralib/TriggerModeLibEnum", typeof (TriggerModeLibEnum));

	/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalrevo/zebralib/TriggerModeLibEnum;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.TriggerModeLibEnum ValueOf (string name)
		{
			// For example, ValueOf("RFID_MODE") yields a wrapper for the same Java constant as
			// RfidMode. The temporary Java string is deleted in finally whether or not the call
			// throws.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalrevo/zebralib/TriggerModeLibEnum;";
				// A single stack slot carries the string reference as the method's only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TriggerModeLibEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
			finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	/// <java-name>values</java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/dalrevo/zebralib/TriggerModeLibEnum;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.TriggerModeLibEnum[] Values ()
		{
			const string __id = "values.()[Lcom/dalrevo/zebralib/TriggerModeLibEnum;";
			try {
				// No arguments are passed, matching the empty "()" in the signature.
				var __o = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed array of wrappers and
				// takes over its local reference.
				return (global::Com.Dalrevo.Zebralib.TriggerModeLibEnum[])global::Android.Runtime.JNIEnv.GetArray (__o.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalrevo.Zebralib.TriggerModeLibEnum)) !;
			} finally {
			}
		}

	}
}
