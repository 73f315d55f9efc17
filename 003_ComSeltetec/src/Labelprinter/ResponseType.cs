/*
 * Exposes a Java enum to C# code, so that managed code can read its constants and call its static
 * lookup methods over JNI. Every member goes through the shared _members table, which is bound to
 * the Java class by its JNI name. Each constant property reads a Java static field. Each static
 * method invokes the Java method by its name and signature. Java handles that come back are
 * wrapped as managed ResponseType objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter
{
	/// <summary>
	/// <para>The enumeration of Response Type</para>
	/// </summary>
	/// <java-name>com/seltetec/labelprinter/ResponseType</java-name>
	[global::Android.Runtime.RegisterAttribute("com/seltetec/labelprinter/ResponseType", DoNotGenerateAcw = true)]
	public sealed class ResponseType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='ResponseType']/field[@name='CRLF']"
		[Register ("CRLF")]
		public static global::Com.Seltetec.Labelprinter.ResponseType Crlf {
			// Each read asks Java for the field again, so repeated reads of one constant may
			// return separate wrapper calls but refer to the same Java enum object.
			get {
				// The field key joins the field name with its JNI type signature. TransferLocalRef
				// hands the returned local reference to the wrapper, which takes over releasing
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.ResponseType> (_members.StaticFields.GetObjectValue ("CRLF.Lcom/seltetec/labelprinter/ResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='ResponseType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Seltetec.Labelprinter.ResponseType None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.ResponseType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/seltetec/labelprinter/ResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='ResponseType']/field[@name='NULL']"
		[Register ("NULL")]
		public static global::Com.Seltetec.Labelprinter.ResponseType Null {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.ResponseType> (_members.StaticFields.GetObjectValue ("NULL.Lcom/seltetec/labelprinter/ResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='ResponseType']/field[@name='RAW_DATA']"
		[Register ("RAW_DATA")]
		public static global::Com.Seltetec.Labelprinter.ResponseType RawData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.ResponseType> (_members.StaticFields.GetObjectValue ("RAW_DATA.Lcom/seltetec/labelprinter/ResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='ResponseType']/field[@name='STATUS_CHECK']"
		[Register ("STATUS_CHECK")]
		public static global::Com.Seltetec.Labelprinter.ResponseType StatusCheck {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.ResponseType> (_members.StaticFields.GetObjectValue ("STATUS_CHECK.Lcom/seltetec/labelprinter/ResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field and method lookups through this table are keyed by strings that must match the
		/// Java class exactly; a mismatch fails only at the moment of the call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/ResponseType", typeof (ResponseType));

		internal static new IntPtr class_ref {
			get {
				// The JNI class reference, taken from the same peer table as every other member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the class's own table makes runtime member lookups resolve against
			// ResponseType and not against Java.Lang.Enum.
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
		/// The runtime calls this constructor when GetObject wraps an existing Java instance;
		/// transfer says who owns javaReference.
		/// </summary>
		internal ResponseType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/labelprinter/ResponseType;", "")]
		public static unsafe global::Com.Seltetec.Labelprinter.ResponseType ValueOf (string p0)
		{
			// The managed string is copied into a new Java string, which is a JNI local reference.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Space for the single argument sits on the stack, so no heap allocation is needed
				// for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf throws if p0 matches no constant name exactly, including case.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/seltetec/labelprinter/ResponseType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.ResponseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary Java string is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/seltetec/labelprinter/ResponseType;", "")]
		public static unsafe global::Com.Seltetec.Labelprinter.ResponseType[] Values ()
		{
			// Java's values() returns a new array on each call. GetArray converts it into a
			// managed array of wrappers, in declaration order.
			return (global::Com.Seltetec.Labelprinter.ResponseType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/seltetec/labelprinter/ResponseType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Labelprinter.ResponseType));
		}

	}
}
