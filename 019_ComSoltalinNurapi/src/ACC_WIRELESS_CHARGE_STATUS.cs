/*
 * Exposes the Java enum ACC_WIRELESS_CHARGE_STATUS to .NET as a sealed wrapper class whose
 * instances are managed peers of the Java constants. Every member goes through the one static
 * _members table. The five static properties read Java static fields, and NumVal calls a Java
 * instance getter. ValueOf and Values call Java static methods and wrap each returned reference as
 * a managed object. Nothing is cached on the managed side, so every read crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_WIRELESS_CHARGE_STATUS']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS", DoNotGenerateAcw=true)]
	public sealed partial class ACC_WIRELESS_CHARGE_STATUS : global::Java.Lang.Enum {

		/// <summary>
		/// Handle of the Java class reference that _members resolved; the new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds. The interop layer uses them when choosing between
		/// virtual and non-virtual Java calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime builds instances, around an existing Java reference; transfer says
		/// whether this wrapper takes over releasing that reference.
		/// </summary>
		internal ACC_WIRELESS_CHARGE_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class path to this type. Every lookup below uses a "name.descriptor"
		/// string, so a mistyped string fails only at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS", typeof (ACC_WIRELESS_CHARGE_STATUS));

		[Register ("Fail")]
		public static global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS Fail {
			// Reads the Java static field and wraps its local reference, which TransferLocalRef
			// hands to the wrapper to free. The other four constants work the same way.
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS> (_members.StaticFields.GetObjectValue ("Fail.Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("NotSupported")]
		public static global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS NotSupported {
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS> (_members.StaticFields.GetObjectValue ("NotSupported.Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("Off")]
		public static global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS Off {
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS> (_members.StaticFields.GetObjectValue ("Off.Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("On")]
		public static global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS On {
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS> (_members.StaticFields.GetObjectValue ("On.Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("Refused")]
		public static global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS Refused {
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS> (_members.StaticFields.GetObjectValue ("Refused.Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_WIRELESS_CHARGE_STATUS']/method[@name='getNumVal' and count(parameter)=0]"
		public unsafe int NumVal {
			[Register ("getNumVal", "()I", "")]
			get {
			const string __id = "getNumVal.()I";
				// Calls getNumVal ("()I": no arguments, returns int); which number belongs to
				// which constant is decided in Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_WIRELESS_CHARGE_STATUS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS? ValueOf (int p0)
		{
			const string __id = "valueOf.(I)Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int travels in a one-slot stack array and needs no cleanup; a null Java
				// result becomes a null managed reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_WIRELESS_CHARGE_STATUS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;";

			// The name becomes a Java local string reference, which the finally below deletes even
			// if the call throws. By Java's enum rules, a name that matches no constant raises an
			// exception instead of returning null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_WIRELESS_CHARGE_STATUS']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS[]? Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;";

			try {
				// Java's values() returns a fresh array in declaration order, which need not match
				// the property order above. GetArray turns it into managed wrappers and frees the
				// Java array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS));
			} finally {
			}
		}

	}
}
