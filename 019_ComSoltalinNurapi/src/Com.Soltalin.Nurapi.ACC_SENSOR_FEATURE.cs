/*
 * Exposes the Java enum ACC_SENSOR_FEATURE to C#, binding the constants Range and StreamValue and
 * the numbers each constant reports through ByteVal and NumVal. Two static lookups lead back to a
 * constant: ValueOf(int) calls a Java static method keyed by number, and ValueOf(string) calls the
 * name-based valueOf. Every call passes through the shared _members table. Each Java local
 * reference that comes back is owned by the managed wrapper created for it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FEATURE']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_SENSOR_FEATURE", DoNotGenerateAcw=true)]
	public sealed class ACC_SENSOR_FEATURE
		: global::Java.Lang.Enum {

		/// <summary>
		/// Binds the JNI class name to this type. The property getters, instance getters and static
		/// methods all resolve their IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_SENSOR_FEATURE", typeof (ACC_SENSOR_FEATURE));

		[global::Android.Runtime.Register ("Range")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE Range {
			get {
				const string __id = "Range.Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the field read, so the caller
				// releases nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("StreamValue")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE StreamValue {
			get {
				const string __id = "StreamValue.Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// The class is sealed, so any instance's runtime type equals ThresholdType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ACC_SENSOR_FEATURE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Read from the Java getter getByteVal on each access. Java bytes are signed, so a stored
		/// 0x80 appears here as -128.
		/// </summary>
		public unsafe sbyte ByteVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FEATURE']/method[@name='getByteVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getByteVal", "()B", "")]
			get {
				const string __id = "getByteVal.()B";
				// The abstract-style call dispatches virtually on the Java object, so a Java
				// override on the constant, if there is one, is what runs.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Read from getNumVal on each access and not cached. Unlike ByteVal, it covers the full
		/// int range.
		/// </summary>
		public unsafe int NumVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FEATURE']/method[@name='getNumVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumVal", "()I", "")]
			get {
				const string __id = "getNumVal.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FEATURE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE? ValueOf (int p0)
		{
			// Passes the number straight to a Java static valueOf(int). No temporary Java object
			// is made, so nothing needs freeing. The result is declared nullable, so check it
			// before use.
			const string __id = "valueOf.(I)Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FEATURE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE? ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;";
			// An unknown or wrongly cased name makes Java's valueOf throw
			// IllegalArgumentException. ValueOf("Range") returns the Range constant, while
			// ValueOf("range") throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FEATURE']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE[] Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;";
			// Returns a new managed array of the constants in Java declaration order. Changes to
			// it are not seen by later calls.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE));
		}
	}
}
