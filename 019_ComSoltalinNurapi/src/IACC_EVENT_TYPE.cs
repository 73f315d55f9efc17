/*
 * Wraps the Java enum com/soltalin/nurapi/ACC_EVENT_TYPE so managed code can read its constants
 * and call its methods through JNI. All members share the static _members table, which resolves
 * Java fields and methods by name and JNI signature. Constant properties read static Java fields,
 * while ValueOf and Values call static Java methods. Every Java reference that comes back is
 * wrapped with TransferLocalRef, so the wrapper takes over that local reference. Instances come
 * only from Java, because the class is sealed and its sole constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/ACC_EVENT_TYPE", DoNotGenerateAcw=true)]
	public sealed class ACC_EVENT_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Every member below resolves through this table, so the JNI class name here must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/ACC_EVENT_TYPE", typeof (ACC_EVENT_TYPE));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/field[@name='Barcode']"
		[Register ("Barcode")]
		public static global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE Barcode {
			get {
				// Each read does a fresh JNI static-field lookup keyed by field name plus type
				// signature. GetObject may hand back an existing wrapper for the same Java
				// constant rather than a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (_members.StaticFields.GetObjectValue ("Barcode.Lcom/soltalin/nurapi/ACC_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (_members.StaticFields.GetObjectValue ("None.Lcom/soltalin/nurapi/ACC_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/field[@name='SensorChanged']"
		[Register ("SensorChanged")]
		public static global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE SensorChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (_members.StaticFields.GetObjectValue ("SensorChanged.Lcom/soltalin/nurapi/ACC_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/field[@name='SensorRangeData']"
		[Register ("SensorRangeData")]
		public static global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE SensorRangeData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (_members.StaticFields.GetObjectValue ("SensorRangeData.Lcom/soltalin/nurapi/ACC_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/field[@name='SpeedTest']"
		[Register ("SpeedTest")]
		public static global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE SpeedTest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (_members.StaticFields.GetObjectValue ("SpeedTest.Lcom/soltalin/nurapi/ACC_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table.
		/// </summary>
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds.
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
		/// Adopts an existing Java object, and transfer says whether the wrapper takes over the
		/// given reference. Being internal, it keeps new constants from being created in C#.
		/// </summary>
		internal ACC_EVENT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/method[@name='getNumVal' and count(parameter)=0]"
		public unsafe int NumVal {
			[Register ("getNumVal", "()I", "")]
			get {
				const string __id = "getNumVal.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/soltalin/nurapi/ACC_EVENT_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE ValueOf (int val)
		{
			const string __id = "valueOf.(I)Lcom/soltalin/nurapi/ACC_EVENT_TYPE;";

			// One JNI argument slot on the stack holds the int; no Java object is created, so
			// nothing needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The ! only silences the nullable warning; no null check is made on the Java result.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_EVENT_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/soltalin/nurapi/ACC_EVENT_TYPE;";

			// The managed name becomes a Java string local reference, and the finally block
			// deletes it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's implicit enum valueOf(String) matches constant names exactly and
				// case-sensitively, so "barcode" fails where "Barcode" succeeds, and the failure
				// comes back as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ACC_EVENT_TYPE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/soltalin/nurapi/ACC_EVENT_TYPE;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE[] Values ()
		{
			const string __id = "values.()[Lcom/soltalin/nurapi/ACC_EVENT_TYPE;";
			// values() returns the constants in declaration order. GetArray copies them into a new
			// managed array of wrappers and frees the Java array's local reference, so editing the
			// result changes nothing in Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE));
		}
	}
}
