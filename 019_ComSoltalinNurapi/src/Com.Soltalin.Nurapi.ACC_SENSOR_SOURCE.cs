/*
 * Exposes the Java enum ACC_SENSOR_SOURCE to C#, binding ten constants: GpioPin1 to GpioPin4,
 * TapSensor, ToFSensor and UsbPort1 to UsbPort4. Each constant reports byte and int values through
 * ByteVal and NumVal. A constant can be found by number with ValueOf(int), by exact name with
 * ValueOf(string), or together with all the others through Values. Every field and method ID is
 * resolved through the one static _members table. Each Java local reference returned is owned by
 * the managed wrapper created from it, so no caller frees anything.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_SOURCE']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_SENSOR_SOURCE", DoNotGenerateAcw=true)]
	public sealed class ACC_SENSOR_SOURCE
		: global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the JNI class name and this managed type. All ten getters and every method here
		/// look up their IDs through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_SENSOR_SOURCE", typeof (ACC_SENSOR_SOURCE));

		/// <summary>
		/// The four GpioPin getters differ only in the field name in their ID, and each maps to its
		/// own Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("GpioPin1")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE GpioPin1 {
			get {
				const string __id = "GpioPin1.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference from the field read to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GpioPin2")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE GpioPin2 {
			get {
				const string __id = "GpioPin2.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GpioPin3")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE GpioPin3 {
			get {
				const string __id = "GpioPin3.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GpioPin4")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE GpioPin4 {
			get {
				const string __id = "GpioPin4.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TapSensor and ToFSensor read their own static fields in the same way as the pin
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("TapSensor")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE TapSensor {
			get {
				const string __id = "TapSensor.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ToFSensor")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE ToFSensor {
			get {
				const string __id = "ToFSensor.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The UsbPort getters follow the same pattern, and each reads its field again on every
		/// access.
		/// </summary>
		[global::Android.Runtime.Register ("UsbPort1")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE UsbPort1 {
			get {
				const string __id = "UsbPort1.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UsbPort2")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE UsbPort2 {
			get {
				const string __id = "UsbPort2.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UsbPort3")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE UsbPort3 {
			get {
				const string __id = "UsbPort3.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UsbPort4")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE UsbPort4 {
			get {
				const string __id = "UsbPort4.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the JNI class handle held by _members. It is shared, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object use this class's ID lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is sealed, so the runtime type of every instance equals ThresholdType, the
		/// type given to the base class alongside ThresholdClass.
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
		/// The runtime uses this to wrap an existing Java reference. Because it is internal,
		/// outside code cannot make new constants.
		/// </summary>
		internal ACC_SENSOR_SOURCE (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads getByteVal from the Java constant on each access. The value is a signed Java byte,
		/// so 0x80 reads as -128.
		/// </summary>
		public unsafe sbyte ByteVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_SOURCE']/method[@name='getByteVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getByteVal", "()B", "")]
			get {
				const string __id = "getByteVal.()B";
				// The abstract-style call dispatches virtually on the Java object, so a Java
				// constant with its own method body supplies the result.
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reads getNumVal on each access; nothing is cached in the wrapper.
		/// </summary>
		public unsafe int NumVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_SOURCE']/method[@name='getNumVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumVal", "()I", "")]
			get {
				const string __id = "getNumVal.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_SOURCE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE? ValueOf (int p0)
		{
			// Hands the number to a Java static valueOf(int). Unlike the string overload, no
			// temporary Java object is created, so there is no cleanup.
			const string __id = "valueOf.(I)Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Declared nullable, so a caller should check the result before use.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_SOURCE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE? ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
			// Java's name-based valueOf matches exact, case-sensitive names. "TapSensor" returns
			// the same constant as the TapSensor property, while "tapsensor" makes Java throw
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary string in finally releases it even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_SOURCE']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE[] Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;";
			// Builds a new managed array of wrappers from a fresh Java array, in declaration
			// order. Editing it has no effect on the constants or on later calls.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE));
		}

	}
}
