/*
 * Wraps a Java enum so managed code can read its constants, convert them to and from a signed
 * byte, and look them up by name. Each static property reads a Java static field through the
 * shared `_members` lookup, and each method calls the Java method with the matching name and JNI
 * descriptor. Results cross the boundary as local references, which the managed wrappers take over
 * with `TransferLocalRef`. The byte mapping itself lives in Java: `ByteValue` reads it from an
 * instance, and `GetFromByte` asks Java for the constant that matches a byte.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode", DoNotGenerateAcw=true)]
	public sealed class AuthMode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/field[@name='OPEN']"
		[Register ("OPEN")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? Open {
			// Reads the Java static field `OPEN` each time it is called. The managed side keeps no
			// copy, so two gets make two JNI lookups, and both refer to the same Java enum
			// constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/field[@name='SHARED']"
		[Register ("SHARED")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? Shared {
			// Same lookup for `SHARED`. The field name and descriptor must match the Java class
			// exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (_members.StaticFields.GetObjectValue ("SHARED.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/field[@name='WPA1EAP']"
		[Register ("WPA1EAP")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? Wpa1eap {
			// Same lookup for `WPA1EAP`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (_members.StaticFields.GetObjectValue ("WPA1EAP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/field[@name='WPA1PSK']"
		[Register ("WPA1PSK")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? Wpa1psk {
			// Same lookup for `WPA1PSK`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (_members.StaticFields.GetObjectValue ("WPA1PSK.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/field[@name='WPA2EAP']"
		[Register ("WPA2EAP")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? Wpa2eap {
			// Same lookup for `WPA2EAP`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (_members.StaticFields.GetObjectValue ("WPA2EAP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/field[@name='WPA2PSD']"
		[Register ("WPA2PSD")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? Wpa2psd {
			// The managed name follows the Java field `WPA2PSD` letter for letter, and the JNI
			// string must keep that exact spelling for the field to be found.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (_members.StaticFields.GetObjectValue ("WPA2PSD.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle for this enum. It hides the inherited `class_ref` so that code in this
		/// type uses its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from IntelliSense. It hands the base class the same `_members` object the static
		/// members use, so instance calls resolve against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding is bound to. The class is sealed, so no managed
		/// subclass can change it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`, read from the same `_members`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; `transfer` decides how the base class handles ownership
		/// of `javaReference`, for example by taking over a local reference.
		/// </summary>
		internal AuthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe sbyte ByteValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/method[@name='getByteValue' and count(parameter)=0]"
			[Register ("getByteValue", "()B", "")]
			get {
				// Calls the Java `getByteValue` on this instance's object. Its `()B` result is a
				// signed Java byte, so values run from -128 to 127, and a stored 0x80 reads back
				// as -128.
				const string __id = "getByteValue.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? GetFromByte (sbyte o)
		{
			// Passes `o` in a single stack-allocated JNI argument to the static Java
			// `getFromByte`. The byte-to-constant mapping, including what happens for a byte no
			// constant uses, sits on the Java side, and the result is typed nullable.
			const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;";
			// The Java string created from `p0` is a local reference. It is deleted in the
			// `finally`, so it does not pile up in the thread's local reference table even when
			// `valueOf` throws. That happens for any name that is not an exact, case-sensitive
			// constant name such as `"WPA1PSK"`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.authmode']/class[@name='AuthMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode?[]? Values ()
		{
			// Passes no arguments; Java `values()` returns a fresh array in declaration order.
			// `GetArray` turns it into a managed array and takes ownership of the array's local
			// reference.
			const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Authmode.AuthMode));
		}

		/// <summary>
		/// Binds every lookup in this type to the Java class path given here. It is declared last,
		/// but C# initializes it before any static member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/authmode/AuthMode", typeof (AuthMode));
	}
}
