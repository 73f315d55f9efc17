/*
 * Exposes the Java enum com/soltalin/nurapi/ACC_IMAGER_TYPE to C#, binding the constant Opticon
 * along with lookup by name and a list of all constants. The shared _members table resolves the
 * static field and both static methods. Each returned local reference is owned by the managed
 * wrapper made from it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_IMAGER_TYPE']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_IMAGER_TYPE", DoNotGenerateAcw=true)]
	public sealed class ACC_IMAGER_TYPE
		: global::Java.Lang.Enum {

		/// <summary>
		/// All lookups in this class depend on this JNI name matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_IMAGER_TYPE", typeof (ACC_IMAGER_TYPE));

		[global::Android.Runtime.Register ("Opticon")]
		public static global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE Opticon {
			get {
				// The field ID pairs the name Opticon with its JNI type signature. The field is
				// read again on every access.
				const string __id = "Opticon.Lcom/soltalin/nurapi/ACC_IMAGER_TYPE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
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

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap Java references; it does not create a Java object.
		/// </summary>
		internal ACC_IMAGER_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_IMAGER_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_IMAGER_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE? ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_IMAGER_TYPE;";
			// An unknown name makes Java's valueOf throw instead of returning a constant.
			// ValueOf("Opticon") returns the same constant as the Opticon property.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the temporary string in finally keeps local references from piling up
				// when lookups fail.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_IMAGER_TYPE']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/soltalin/nurapi/ACC_IMAGER_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE[] Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_IMAGER_TYPE;";
			// Each call asks Java for a fresh array and copies it into a new managed array of
			// wrappers.
			return (global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE));
		}
	}
}
