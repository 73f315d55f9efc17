/*
 * Exposes a Java enum of result codes to managed code as wrapper objects. Each static property
 * reads one named static field of the Java class on every access and wraps the reference it gets
 * back. ValueOf and Values forward to the Java enum's own static methods. Every lookup goes
 * through the single static _members table, keyed by a member name joined to its JNI type
 * signature. The class-handle and type properties report that table's Java class and managed type
 * to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalrevo.Zebralib {

	/// <java-name>com/dalrevo/zebralib/RFIDResultsEnum</java-name>
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/RFIDResultsEnum", DoNotGenerateAcw=true)]
	public sealed partial class RFIDResultsEnum : global::Java.Lang.Enum {

	/// <java-name>RFID_BATCHMODE_IN_PROGRESS</java-name>
		[global::Android.Runtime.Register ("RFID_BATCHMODE_IN_PROGRESS")]
		public static global::Com.Dalrevo.Zebralib.RFIDResultsEnum RfidBatchmodeInProgress {
			get {
				// The key is the Java field name, a dot, then the field's JNI descriptor; "L", the
				// slash-separated class name and ";" mean the field holds an instance of this enum
				// class.
				const string __id = "RFID_BATCHMODE_IN_PROGRESS.Lcom/dalrevo/zebralib/RFIDResultsEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference over to the wrapper, so nothing here
				// deletes it; the trailing ! only silences the nullable warning and checks nothing
				// at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RFIDResultsEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>RFID_CONNECTION_PASSWORD_ERROR</java-name>
		[global::Android.Runtime.Register ("RFID_CONNECTION_PASSWORD_ERROR")]
		public static global::Com.Dalrevo.Zebralib.RFIDResultsEnum RfidConnectionPasswordError {
			get {
				const string __id = "RFID_CONNECTION_PASSWORD_ERROR.Lcom/dalrevo/zebralib/RFIDResultsEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RFIDResultsEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

	/// <java-name>RFID_READER_REGION_NOT_CONFIGURED</java-name>
		[global::Android.Runtime.Register ("RFID_READER_REGION_NOT_CONFIGURED")]
		public static global::Com.Dalrevo.Zebralib.RFIDResultsEnum RfidReaderRegionNotConfigured {
			get {
				const string __id = "RFID_READER_REGION_NOT_CONFIGURED.Lcom/dalrevo/zebralib/RFIDResultsEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RFIDResultsEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Handle of the Java class held by _members; the new modifier hides the class_ref
		/// inherited from the base type.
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
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this wrapper stands for, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference to an existing constant; it never creates a Java object.
		/// </summary>
		internal RFIDResultsEnum (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type, it ties the Java class name to RFIDResultsEnum and serves every
		/// field and method lookup below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalrevo/zebralib/RFIDResultsEnum", typeof (RFIDResultsEnum));

	/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalrevo/zebralib/RFIDResultsEnum;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.RFIDResultsEnum ValueOf (string name)
		{
			// The Java string is a local reference owned here. The finally block deletes it even
			// if the call throws, for example when Java's valueOf rejects a name that matches no
			// constant.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalrevo/zebralib/RFIDResultsEnum;";
				// One stack slot holds the string reference as the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __o = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RFIDResultsEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
			finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	/// <java-name>values</java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/dalrevo/zebralib/RFIDResultsEnum;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.RFIDResultsEnum[] Values ()
		{
			const string __id = "values.()[Lcom/dalrevo/zebralib/RFIDResultsEnum;";
			try {
				// Values takes no arguments, hence the null argument pointer.
				var __o = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a managed array of wrappers and
				// takes over its local reference.
				return (global::Com.Dalrevo.Zebralib.RFIDResultsEnum[])global::Android.Runtime.JNIEnv.GetArray (__o.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalrevo.Zebralib.RFIDResultsEnum)) !;
			} finally {
			}
		}

	}
}
