/*
 * Exposes the Java enum ACC_SENSOR_TYPE to .NET as one sealed wrapper whose instances stand for
 * the Java constants. The four static properties fetch those constants from Java static fields,
 * and ByteVal and NumVal call Java getters on a constant. The two ValueOf overloads and Values
 * call Java static lookups. All of it resolves members through the shared static _members table,
 * and each access makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_SENSOR_TYPE']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_SENSOR_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class ACC_SENSOR_TYPE : global::Java.Lang.Enum {

		/// <summary>
		/// Returns the Java class handle held by _members, for code in this assembly that needs the
		/// class object itself.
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
		/// Reports the Java class, and below it the managed type, that this wrapper is bound to,
		/// for the base class's dispatch logic.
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
		/// Called by the runtime when a Java reference to one of these constants must be wrapped.
		/// There is no public constructor and the class is sealed, so new values can only come from
		/// Java.
		/// </summary>
		internal ACC_SENSOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All field and method IDs used by this class are resolved through this table from the JNI
		/// class path given here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/soltalin/nurapi/ACC_SENSOR_TYPE", typeof (ACC_SENSOR_TYPE));

		[Register ("DEVICE_GPIO")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE DeviceGpio {
			// Each access reads the static field through JNI and wraps it; the null-forgiving
			// operator assumes Java has initialized the constant.
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_GPIO.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("DEVICE_TAP")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE DeviceTap {
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_TAP.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("DEVICE_TOF")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE DeviceTof {
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_TOF.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("ULTRASONIC_MAXSONAR")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE UltrasonicMaxsonar {
			get => global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE> (_members.StaticFields.GetObjectValue ("ULTRASONIC_MAXSONAR.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_SENSOR_TYPE']/method[@name='getByteVal' and count(parameter)=0]"
		public unsafe sbyte ByteVal {
			[Register ("getByteVal", "()B", "")]
			get {
			const string __id = "getByteVal.()B";
				// Java's byte is signed, so the getter returns sbyte. A Java value of 200 (0xC8)
				// arrives here as -56, and (byte)ByteVal gives 200 back.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_SENSOR_TYPE']/method[@name='getNumVal' and count(parameter)=0]"
		public unsafe int NumVal {
			[Register ("getNumVal", "()I", "")]
			get {
			const string __id = "getNumVal.()I";
				// Reads the int through the Java getNumVal method; nothing here ties it to
				// ByteVal.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_SENSOR_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE? ValueOf (int p0)
		{
			const string __id = "valueOf.(I)Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Looks the constant up by int on the Java side; a null Java result is returned as
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_SENSOR_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;";

			// Converts the name to a Java string local reference. The finally releases it even
			// when Java throws, for example for a name that matches no constant.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/enum[@name='ACC_SENSOR_TYPE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE[]? Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;";

			try {
				// Returns all constants as a new managed array of wrappers; TransferLocalRef frees
				// the Java array reference once it has been read.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE));
			} finally {
			}
		}

	}
}
