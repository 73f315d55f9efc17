/*
 * Exposes the FALSE and TRUE constants of a Java enum to .NET, reading each one as a static field
 * through JNI and wrapping it as a managed peer. Lookups go through the shared _members resolver
 * by name and signature. The getters and ValueOf declare non-null results with the null-forgiving
 * operator, while Values may return null. The class has no parcel support and no instance methods
 * of its own.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='Enable_State']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/Enable_State", DoNotGenerateAcw=true)]
	public sealed partial class Enable_State : global::Java.Lang.Enum {
		/// <summary>
		/// Resolver for the Java enum class; the slash-separated name must match the Java
		/// declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/Enable_State", typeof (Enable_State));

		internal static IntPtr class_ref {
			// Raw jclass handle for other binding code; it is owned by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Identifies this wrapper's declared type to the runtime for dispatch decisions.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing constant; it is internal, so callers obtain
		/// constants only through False, True, ValueOf or Values.
		/// </summary>
		internal Enable_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='Enable_State']/field[@name='FALSE']"
		[Register ("FALSE")]
		public static global::Com.Talvavel.Rfid.Enable_State False {
			get {
				// FALSE is exposed as False because C# identifiers are case sensitive; the ID
				// keeps the Java field name.
				const string __id = "FALSE.Lcom/talvavel/rfid/Enable_State;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference, so each read frees its
				// reference; every access makes a fresh JNI read.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Enable_State> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='Enable_State']/field[@name='TRUE']"
		[Register ("TRUE")]
		public static global::Com.Talvavel.Rfid.Enable_State True {
			get {
				const string __id = "TRUE.Lcom/talvavel/rfid/Enable_State;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Enable_State> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='Enable_State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/Enable_State;", "")]
		public static unsafe global::Com.Talvavel.Rfid.Enable_State ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/Enable_State;";
			// A Java string copy of name; the finally block deletes this local reference whether
			// or not the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is declared non-null, so callers do not null-check it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Enable_State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='Enable_State']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/rfid/Enable_State;", "")]
		public static unsafe global::Com.Talvavel.Rfid.Enable_State[]? Values ()
		{
			const string __id = "values.()[Lcom/talvavel/rfid/Enable_State;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the Java array reference and returns one managed peer per
			// constant, in Java's order.
			return (global::Com.Talvavel.Rfid.Enable_State[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.Enable_State));
		}

	}
}
