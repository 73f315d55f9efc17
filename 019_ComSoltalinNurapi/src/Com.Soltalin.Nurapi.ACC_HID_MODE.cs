/*
 * Exposes the Java enum com/soltalin/nurapi/ACC_HID_MODE to C# as a sealed Java.Lang.Enum wrapper,
 * with four constants, lookup by name and a list of all constants. Every member goes through the
 * one static _members table. The constant getters read Java static fields, while ValueOf and
 * Values call the class's static Java methods. Each Java local reference that comes back is handed
 * to a managed wrapper that owns it, and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_HID_MODE']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_HID_MODE", DoNotGenerateAcw=true)]
	public sealed class ACC_HID_MODE
		: global::Java.Lang.Enum {

		/// <summary>
		/// Ties the JNI class name to this managed type. Every field and method ID below is
		/// resolved through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_HID_MODE", typeof (ACC_HID_MODE));

		[global::Android.Runtime.Register ("Disabled")]
		public static global::Com.Soltalin.Nurapi.ACC_HID_MODE Disabled {
			get {
				const string __id = "Disabled.Lcom/soltalin/nurapi/ACC_HID_MODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the wrapper ownership of the local reference from the
				// field read, so the reference is released once and never by the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_HID_MODE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EnableBarcode")]
		public static global::Com.Soltalin.Nurapi.ACC_HID_MODE EnableBarcode {
			get {
				const string __id = "EnableBarcode.Lcom/soltalin/nurapi/ACC_HID_MODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_HID_MODE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EnableRFID")]
		public static global::Com.Soltalin.Nurapi.ACC_HID_MODE EnableRFID {
			get {
				const string __id = "EnableRFID.Lcom/soltalin/nurapi/ACC_HID_MODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_HID_MODE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EnableRfidBarcode")]
		public static global::Com.Soltalin.Nurapi.ACC_HID_MODE EnableRfidBarcode {
			get {
				const string __id = "EnableRfidBarcode.Lcom/soltalin/nurapi/ACC_HID_MODE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_HID_MODE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is sealed, so the runtime type of any instance equals ThresholdType, the type
		/// handed to the base class together with ThresholdClass.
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
		/// Wraps an existing Java object. Because it is internal, the static getters, ValueOf and
		/// Values are the only public ways to get a constant.
		/// </summary>
		internal ACC_HID_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_HID_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_HID_MODE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_HID_MODE? ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_HID_MODE;";
			// Java's valueOf matches exact, case-sensitive names. ValueOf("Disabled") returns the
			// same constant as the Disabled property, while "disabled" makes Java throw
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_HID_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when valueOf throws, so failed lookups do not leave the temporary
				// Java string behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_HID_MODE']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/soltalin/nurapi/ACC_HID_MODE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_HID_MODE[] Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_HID_MODE;";
			// Java's values() returns a new array in declaration order, and GetArray copies it
			// into a new managed array. Editing the result therefore changes nothing for later
			// calls.
			return (global::Com.Soltalin.Nurapi.ACC_HID_MODE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_HID_MODE));
		}
	}
}
