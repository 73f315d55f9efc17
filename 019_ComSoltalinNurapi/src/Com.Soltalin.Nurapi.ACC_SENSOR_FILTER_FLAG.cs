/*
 * Exposes the Java enum ACC_SENSOR_FILTER_FLAG to C#, binding the constants Range and Time and the
 * byte and int values each constant reports. Constants can be looked up by number, by name or all
 * at once. Its Range is a separate constant from ACC_SENSOR_FEATURE.Range, because each is read
 * from its own Java class. Every member resolves through the shared _members table, and each
 * returned local reference belongs to the managed wrapper built from it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FILTER_FLAG']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG", DoNotGenerateAcw=true)]
	public sealed class ACC_SENSOR_FILTER_FLAG
		: global::Java.Lang.Enum {

		/// <summary>
		/// The JNI name here decides which Java class every lookup below reaches.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG", typeof (ACC_SENSOR_FILTER_FLAG));

		[global::Android.Runtime.Register ("Range")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG Range {
			get {
				// The field ID is the Java field name plus its type signature, so renaming the
				// Java field breaks this getter at run time.
				const string __id = "Range.Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Time")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG Time {
			get {
				const string __id = "Time.Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef means the wrapper frees the local reference, not the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG> (__o.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// ThresholdClass and ThresholdType give the base class this type's JNI class and managed
		/// type. The class is sealed, so ThresholdType always equals an instance's own runtime
		/// type.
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
		/// The runtime calls this to wrap a Java reference; it never creates a Java constant.
		/// </summary>
		internal ACC_SENSOR_FILTER_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Each read calls the Java getter getByteVal. A Java byte is signed, so the value spans
		/// -128 to 127.
		/// </summary>
		public unsafe sbyte ByteVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FILTER_FLAG']/method[@name='getByteVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getByteVal", "()B", "")]
			get {
				const string __id = "getByteVal.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Each read calls getNumVal on the Java side, so the value always comes from the Java
		/// constant.
		/// </summary>
		public unsafe int NumVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FILTER_FLAG']/method[@name='getNumVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumVal", "()I", "")]
			get {
				const string __id = "getNumVal.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FILTER_FLAG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG? ValueOf (int p0)
		{
			// Calls a Java static valueOf(int) with the number as its only argument. The return is
			// declared nullable, so a caller must handle null.
			const string __id = "valueOf.(I)Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FILTER_FLAG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG? ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;";
			// Java's name-based valueOf needs the exact constant name. "Time" gives the Time
			// constant, while "TIME" makes Java throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary string in finally keeps it from leaking when valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_FILTER_FLAG']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG[] Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;";
			// values() yields a fresh Java array in declaration order, which GetArray copies into
			// managed wrappers.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG));
		}
	}
}
