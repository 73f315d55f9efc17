/*
 * Exposes two Java enum types, a lock privilege and an RFID memory bank id, to C# through JNI so
 * managed code can read their constants, parse them by name and list them. Every member in both
 * classes goes through one static JniPeerMembers per class, which resolves the Java class and
 * finds fields and methods by name plus JNI signature strings. Each constant property fetches the
 * Java static field on every read and wraps the returned local reference, taking ownership of it.
 * RfidBankId also maps between constants and integers through getValue and fromValue.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalrevo.Zebralib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']"
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/LockPrivilege", DoNotGenerateAcw=true)]
	public sealed class LockPrivilege : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Dalrevo.Zebralib.LockPrivilege None {
			// Each read is a fresh JNI lookup keyed as "field name.type descriptor"; if the key
			// stops matching the Java class, the failure shows only at runtime, not at build time.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which takes over releasing it, so reading a constant in a loop does not pile up
				// local references.
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.LockPrivilege> (_members.StaticFields.GetObjectValue ("None.Lcom/dalrevo/zebralib/LockPrivilege;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']/field[@name='PermaLock']"
		[Register ("PermaLock")]
		public static global::Com.Dalrevo.Zebralib.LockPrivilege PermaLock {
			// Same pattern as None; only the field name in the key differs, and it must match the
			// Java field's spelling and case exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.LockPrivilege> (_members.StaticFields.GetObjectValue ("PermaLock.Lcom/dalrevo/zebralib/LockPrivilege;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']/field[@name='PermaUnlock']"
		[Register ("PermaUnlock")]
		public static global::Com.Dalrevo.Zebralib.LockPrivilege PermaUnlock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.LockPrivilege> (_members.StaticFields.GetObjectValue ("PermaUnlock.Lcom/dalrevo/zebralib/LockPrivilege;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']/field[@name='ReadWrite']"
		[Register ("ReadWrite")]
		public static global::Com.Dalrevo.Zebralib.LockPrivilege ReadWrite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.LockPrivilege> (_members.StaticFields.GetObjectValue ("ReadWrite.Lcom/dalrevo/zebralib/LockPrivilege;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']/field[@name='Unlock']"
		[Register ("Unlock")]
		public static global::Com.Dalrevo.Zebralib.LockPrivilege Unlock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.LockPrivilege> (_members.StaticFields.GetObjectValue ("Unlock.Lcom/dalrevo/zebralib/LockPrivilege;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members; the new modifier hides the
		/// inherited class_ref, so LockPrivilege.class_ref yields this class instead of
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table for the whole class, binding the JNI class name to the managed type;
		/// as a static readonly initializer it exists before any static member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrevo/zebralib/LockPrivilege", typeof (LockPrivilege));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for; both come from _members, so they always agree with
		/// each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when GetObject wraps an existing Java reference; transfer says who owns the
		/// incoming handle, and the base constructor acts on it.
		/// </summary>
		internal LockPrivilege (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalrevo/zebralib/LockPrivilege;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.LockPrivilege ValueOf (string? name)
		{
			// The name becomes a Java string local reference owned by this method; it must stay
			// alive until the call below finishes, so it is freed only in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack; the pointer is valid only while this method
				// runs, which suffices because the Java call completes before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method key is the Java name and JNI signature joined by a dot; an exception
				// thrown on the Java side surfaces here as a managed exception, and the finally
				// block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalrevo/zebralib/LockPrivilege;", __args);
				// The null-forgiving operator only silences the nullable warning; a null Java
				// result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.LockPrivilege> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference here rather than after the return keeps it from
				// leaking when the invocation throws, and each JNI frame can hold only a limited
				// number of local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='LockPrivilege']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalrevo/zebralib/LockPrivilege;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.LockPrivilege?[]? Values ()
		{
			try {
				// The Java method takes no parameters, so null is passed in place of an argument
				// buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalrevo/zebralib/LockPrivilege;", null);
				// GetArray turns the Java array into a managed array of wrappers and takes over
				// the array's local reference; both the array and its elements are typed nullable
				// because the conversion can produce null.
				return (global::Com.Dalrevo.Zebralib.LockPrivilege?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalrevo.Zebralib.LockPrivilege));
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']"
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/RfidBankId", DoNotGenerateAcw=true)]
	public sealed class RfidBankId : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/field[@name='EPC']"
		[Register ("EPC")]
		public static global::Com.Dalrevo.Zebralib.RfidBankId Epc {
			// Same field-read pattern as LockPrivilege; the Java field is EPC in capitals while
			// the C# property is Epc, and the key must keep the Java spelling.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidBankId> (_members.StaticFields.GetObjectValue ("EPC.Lcom/dalrevo/zebralib/RfidBankId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Dalrevo.Zebralib.RfidBankId None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidBankId> (_members.StaticFields.GetObjectValue ("NONE.Lcom/dalrevo/zebralib/RfidBankId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/field[@name='RESERVED']"
		[Register ("RESERVED")]
		public static global::Com.Dalrevo.Zebralib.RfidBankId Reserved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidBankId> (_members.StaticFields.GetObjectValue ("RESERVED.Lcom/dalrevo/zebralib/RfidBankId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/field[@name='TID']"
		[Register ("TID")]
		public static global::Com.Dalrevo.Zebralib.RfidBankId Tid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidBankId> (_members.StaticFields.GetObjectValue ("TID.Lcom/dalrevo/zebralib/RfidBankId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/field[@name='USER']"
		[Register ("USER")]
		public static global::Com.Dalrevo.Zebralib.RfidBankId User {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidBankId> (_members.StaticFields.GetObjectValue ("USER.Lcom/dalrevo/zebralib/RfidBankId;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for RfidBankId, hiding the inherited class_ref just as in
		/// LockPrivilege.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for RfidBankId; every property and method below resolves its JNI IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrevo/zebralib/RfidBankId", typeof (RfidBankId));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when GetObject wraps an existing Java reference; ownership of the handle follows
		/// transfer.
		/// </summary>
		internal RfidBankId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// The Register attribute sits on the getter because it is the getter, not the
			// property, that maps to Java's getValue.
			[Register ("getValue", "()I", "")]
			get {
				try {
					// Calls getValue on this instance's Java object; the Abstract variant always
					// dispatches virtually, so an override in a constant-specific Java body is
					// honored.
					global::System.Int32 __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/dalrevo/zebralib/RfidBankId;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.RfidBankId FromValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels by value in the single argument slot, so no local reference is
				// created and nothing needs freeing afterwards, unlike ValueOf.
				__args [0] = new JniArgumentValue (value);
				// Which constant a number maps to, including the result for a number that matches
				// none, is decided entirely by the Java fromValue.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/dalrevo/zebralib/RfidBankId;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidBankId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalrevo/zebralib/RfidBankId;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.RfidBankId ValueOf (string? name)
		{
			// As in LockPrivilege.ValueOf, the name becomes a locally owned Java string that must
			// outlive the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalrevo/zebralib/RfidBankId;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidBankId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freed in finally so a Java exception from valueOf cannot leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidBankId']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalrevo/zebralib/RfidBankId;", "")]
		public static unsafe global::Com.Dalrevo.Zebralib.RfidBankId?[]? Values ()
		{
			try {
				// Every call asks Java for the constants again rather than caching them on the
				// managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalrevo/zebralib/RfidBankId;", null);
				// The cast is needed because GetArray returns a plain Array; the element type
				// passed in decides which wrapper type each entry gets.
				return (global::Com.Dalrevo.Zebralib.RfidBankId?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalrevo.Zebralib.RfidBankId));
			} finally {
			}
		}
	}
}
