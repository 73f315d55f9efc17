/*
 * Gives managed code the constants of a Java enum and the byte and name conversions defined on it,
 * all reached through JNI. Static properties read the Java static fields, and instance and static
 * methods call Java methods by name and descriptor. All of them share the one `_members` lookup
 * bound to the Java class path. Each Java result is a local reference that a managed wrapper takes
 * over via `TransferLocalRef`, while the string reference `ValueOf` creates is freed within
 * `ValueOf` itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode", DoNotGenerateAcw=true)]
	public sealed class CryptoMode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/field[@name='AES']"
		[Register ("AES")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode? Aes {
			// Reads the Java static field `AES` on each get. The descriptor after the dot is the
			// field's Java type, which is this same enum class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode> (_members.StaticFields.GetObjectValue ("AES.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/field[@name='AES_TKIP']"
		[Register ("AES_TKIP")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode? AesTkip {
			// Same lookup for `AES_TKIP`. The managed name drops the underscore, but the JNI
			// string must keep the Java spelling.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode> (_members.StaticFields.GetObjectValue ("AES_TKIP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode? None {
			// Same lookup for `NONE`. On the Java side this is an ordinary enum constant, not a
			// null reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/field[@name='TKIP']"
		[Register ("TKIP")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode? Tkip {
			// Same lookup for `TKIP`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode> (_members.StaticFields.GetObjectValue ("TKIP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/field[@name='WEP64_128']"
		[Register ("WEP64_128")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode? Wep64128 {
			// Same lookup for `WEP64_128`. The managed name `Wep64128` loses the underscore, so a
			// search by Java name should look for this string, not the property.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode> (_members.StaticFields.GetObjectValue ("WEP64_128.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of this Java class from `_members`, hiding the `class_ref` inherited from the
		/// Java enum base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from IntelliSense; gives instance-side access to the same lookup object that the
		/// static members use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class. The class is sealed, so no managed subclass can
		/// report a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type from the same lookup, paired with `ThresholdClass`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle in this type; the base class applies `transfer` to decide
		/// who owns `javaReference`.
		/// </summary>
		internal CryptoMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe sbyte ByteValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/method[@name='getByteValue' and count(parameter)=0]"
			[Register ("getByteValue", "()B", "")]
			get {
				// Virtual JNI call to Java `getByteValue` on this instance. `()B` means no
				// arguments and a signed byte result, so any value from -128 to 127 can come back.
				const string __id = "getByteValue.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode? GetFromByte (sbyte o)
		{
			// Sends `o` as the one JNI argument to the static Java `getFromByte`. A C# caller
			// holding an unsigned byte such as 200 must cast it to `sbyte`, which gives -56, the
			// same bit pattern Java sees.
			const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;";
			// Creates a Java string local reference for `p0`. The `finally` deletes it on both the
			// return path and the throw path, since the caller never sees it and nothing else
			// would free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.cryptomode']/class[@name='CryptoMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode?[]? Values ()
		{
			// Calls Java `values()`, which returns a fresh array of all constants. `GetArray`
			// builds the managed array and takes over the array's local reference.
			const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Cryptomode.CryptoMode));
		}

		/// <summary>
		/// Static lookup object bound to this Java class path. Although it is declared last, C#
		/// initializes it before any static member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/cryptomode/CryptoMode", typeof (CryptoMode));
	}
}
