/*
 * Exposes the Java enum ACC_SENSOR_MODE_FLAG to C#, binding the constants Gpio and Stream and
 * their byte and int values. Constants can be looked up by number, by name or all at once. It
 * keeps no managed state beyond the static _members table, which resolves every field and method
 * ID. Each Java local reference coming back is owned by the managed wrapper made from it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_MODE_FLAG']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_SENSOR_MODE_FLAG", DoNotGenerateAcw=true)]
	public sealed class ACC_SENSOR_MODE_FLAG
		: global::Java.Lang.Enum {

		/// <summary>
		/// The JNI class name given here must match the Java class, or the lookups below fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_SENSOR_MODE_FLAG", typeof (ACC_SENSOR_MODE_FLAG));

		[global::Android.Runtime.Register ("Gpio")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG Gpio {
			get {
				// Both getters read their Java static field again on each access rather than
				// caching a wrapper.
				const string __id = "Gpio.Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Stream")]
		public static global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG Stream {
			get {
				const string __id = "Stream.Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (__o.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// The class is sealed, so an instance's runtime type always equals ThresholdType.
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
		/// Internal, so outside code gets constants from Java only through the getters and static
		/// methods.
		/// </summary>
		internal ACC_SENSOR_MODE_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe sbyte ByteVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_MODE_FLAG']/method[@name='getByteVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getByteVal", "()B", "")]
			get {
				// getByteVal is called on the Java constant each time. A Java byte is signed, so
				// 0xFF comes back as -1.
				const string __id = "getByteVal.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		public unsafe int NumVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_MODE_FLAG']/method[@name='getNumVal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumVal", "()I", "")]
			get {
				const string __id = "getNumVal.()I";
				// getNumVal returns a Java int that is read fresh on every access.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_MODE_FLAG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? ValueOf (int p0)
		{
			const string __id = "valueOf.(I)Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;";
			// A one-slot argument buffer on the stack, which is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is declared nullable, so callers should check for null before using it.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_MODE_FLAG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;";
			// The name must match a constant exactly. "Gpio" gives the Gpio constant, while "GPIO"
			// makes Java throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_SENSOR_MODE_FLAG']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG[] Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;";
			// Each call builds a new managed array from a fresh Java array, in declaration order.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG));
		}
	}
}
