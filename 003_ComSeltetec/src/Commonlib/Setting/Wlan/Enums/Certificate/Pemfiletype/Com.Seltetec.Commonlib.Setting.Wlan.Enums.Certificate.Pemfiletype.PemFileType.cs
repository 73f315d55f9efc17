/*
 * Exposes a Java enum to managed code over JNI. Each static property fetches one enum constant
 * from the Java class, and each method forwards to the Java method registered under the same name
 * and JNI descriptor. All of them go through the shared `_members` object, which is bound to the
 * Java class path and resolves fields and methods from `name.descriptor` strings. Java returns
 * local references, and these are handed to managed wrappers with `TransferLocalRef`, so each
 * wrapper owns its reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType", DoNotGenerateAcw=true)]
	public sealed class PemFileType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']/field[@name='CA']"
		[Register ("CA")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType? Ca {
			// Fetches the Java static field `CA` on every get, with no managed cache. The string
			// joins the field name to its JNI type descriptor, and both must match the Java class
			// exactly or the lookup fails at runtime.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType> (_members.StaticFields.GetObjectValue ("CA.Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']/field[@name='CLIENT_CERT']"
		[Register ("CLIENT_CERT")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType? ClientCert {
			// Same lookup for `CLIENT_CERT`. The local reference it yields now belongs to the
			// wrapper, so nothing here frees it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType> (_members.StaticFields.GetObjectValue ("CLIENT_CERT.Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']/field[@name='CLIENT_KEY']"
		[Register ("CLIENT_KEY")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType? ClientKey {
			// Same lookup for `CLIENT_KEY`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType> (_members.StaticFields.GetObjectValue ("CLIENT_KEY.Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of this Java class rather than of the Java enum base class. `new` hides the
		/// inherited member so that code in this type resolves to its own class.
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

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java handle is wrapped into this type; `transfer` tells the base
		/// class how to treat ownership of `javaReference`.
		/// </summary>
		internal PemFileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe sbyte CmdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']/method[@name='getCmdType' and count(parameter)=0]"
			[Register ("getCmdType", "()B", "")]
			get {
				// The `()B` descriptor means no arguments and a Java `byte` result. That result
				// arrives as `sbyte` because Java bytes are signed, so a byte holding 0xFF reads
				// back as -1. The call is made on this instance's Java object.
				const string __id = "getCmdType.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']/method[@name='getFromCmdByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getFromCmdByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType? GetFromCmdByte (sbyte o)
		{
			// Packs the single `sbyte` into a stack-allocated JNI argument and calls the static
			// Java `getFromCmdByte`. Which constant a byte maps to is decided on the Java side,
			// and the result is typed nullable.
			const string __id = "getFromCmdByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;";
			// The Java string made here is a local reference, and the `finally` deletes it even if
			// `valueOf` throws. Java enum `valueOf` matches names exactly and case-sensitively, so
			// `"CA"` yields the `Ca` constant while `"ca"` throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype']/class[@name='PemFileType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType?[]? Values ()
		{
			// Java `values()` returns a new array of all constants in Java declaration order.
			// `GetArray` turns it into a managed array of wrappers and takes over the array's
			// local reference.
			const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType));
		}

		/// <summary>
		/// Declared last, yet ready before any member runs, because C# initializes static fields
		/// before the type's static members are first used. Every lookup above depends on the class
		/// path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType", typeof (PemFileType));
	}
}
