/*
 * Binds a Java enum to managed code. Static properties read its constants, `ByteValue` and
 * `GetFromByte` convert between constants and signed bytes through Java, and `ValueOf` and
 * `Values` call the standard Java enum lookups. Every call goes through `_members`, which is tied
 * to a Java class path containing the mixed-case package segment `eapMode`. Each JNI string must
 * repeat that spelling exactly, or the class and its members cannot be found at runtime. Java
 * local references returned by these calls pass to managed wrappers with `TransferLocalRef`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode", DoNotGenerateAcw=true)]
	public sealed class EapMode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/field[@name='FAST']"
		[Register ("FAST")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode? Fast {
			// Reads the Java static field `FAST` on every get. With no managed cache, each access
			// crosses JNI again.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode> (_members.StaticFields.GetObjectValue ("FAST.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/field[@name='LEAP']"
		[Register ("LEAP")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode? Leap {
			// Same lookup for `LEAP`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode> (_members.StaticFields.GetObjectValue ("LEAP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/field[@name='PEAP']"
		[Register ("PEAP")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode? Peap {
			// Same lookup for `PEAP`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode> (_members.StaticFields.GetObjectValue ("PEAP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/field[@name='TLS']"
		[Register ("TLS")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode? Tls {
			// Same lookup for `TLS`.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode> (_members.StaticFields.GetObjectValue ("TLS.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/field[@name='TTLS']"
		[Register ("TTLS")]
		public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode? Ttls {
			// Same lookup for `TTLS`. The descriptor after the dot must name this enum class,
			// since that is the field's Java type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode> (_members.StaticFields.GetObjectValue ("TTLS.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of this Java class, hiding the `class_ref` inherited from the Java enum base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from IntelliSense; lets instance members reach the same lookup object as the
		/// static ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this binding is registered for. Because the type is sealed, no managed
		/// subclass could report another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type stored in `_members`, paired with `ThresholdClass`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; `transfer` tells the base class how to take or leave
		/// ownership of `javaReference`.
		/// </summary>
		internal EapMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe sbyte ByteValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/method[@name='getByteValue' and count(parameter)=0]"
			[Register ("getByteValue", "()B", "")]
			get {
				// Invokes Java `getByteValue` on this instance's object. Because the `()B` result
				// is signed, a constant whose Java byte is 0x90 comes back as -112.
				const string __id = "getByteValue.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode? GetFromByte (sbyte o)
		{
			// Hands `o` to the static Java `getFromByte` in one stack-allocated argument slot. The
			// lookup rule, and its result for a byte no constant uses, are defined in Java; the
			// nullable result type is all the managed side states.
			const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;";
			// The Java string for `p0` is a local reference owned here, so the `finally` deletes
			// it whether `valueOf` returns or throws. The name must match a Java constant exactly,
			// for example `"PEAP"`, not `"Peap"`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.eapMode']/class[@name='EapMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;", "")]
		public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode?[]? Values ()
		{
			// Java `values()` takes no arguments and returns a new array of every constant.
			// `GetArray` converts it to managed wrappers and takes ownership of the array's local
			// reference.
			const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.EapMode.EapMode));
		}

		/// <summary>
		/// Declared last, yet C# initializes it before any static member of the type is first used,
		/// so every lookup above has it ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/eapMode/EapMode", typeof (EapMode));
	}
}
