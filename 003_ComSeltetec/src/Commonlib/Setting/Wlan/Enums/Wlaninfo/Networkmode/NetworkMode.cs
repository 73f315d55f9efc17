/*
 * Exposes the Java enum's four constants to managed code, along with conversion between a constant
 * and its signed byte code and lookup by name or over the full set. Each property and method
 * builds a name-plus-signature key and hands it to the shared static _members, which performs the
 * JNI field read or call on the Java class it names. Returned local references go to GetObject or
 * GetArray with TransferLocalRef, so the wrapper releases them itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode;

[Register ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode", DoNotGenerateAcw=true)]
public sealed class NetworkMode : global::Java.Lang.Enum {

	/// <summary>
	/// Every read crosses JNI, so code that checks the mode repeatedly can fetch AdHoc once into a
	/// local. A field that the Java class lacks fails at run time, not at build.
	/// </summary>
	[Register ("AD_HOC")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode AdHoc {
		get {
			const string __id = "AD_HOC.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("INFRA")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode Infra {
		get {
			const string __id = "INFRA.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("P2P")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode P2p {
		get {
			const string __id = "P2P.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SOFT_AP")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode SoftAp {
		get {
			const string __id = "SOFT_AP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Handle of the Java class reference owned by _members. It is borrowed, so internal callers
	/// must not delete it.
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
	/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and managed
	/// type this wrapper stands for. Both are read from _members, so they cannot drift apart.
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
	/// Used when the runtime wraps an existing Java constant. The transfer flag decides whether the
	/// base class adopts the incoming reference and frees it later.
	/// </summary>
	internal NetworkMode (IntPtr ptr, JniHandleOwnership transfer) : base (ptr, transfer)
	{}

	public unsafe sbyte ByteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.networkmode']/class[@name='NetworkMode']/method[@name='getByteValue' and count(parameter)=0]"
		[Register ("getByteValue", "()B", "")]
		get {
			const string __id = "getByteValue.()B";
			// Only the byte code is read here; its meaning and range come from the Java
			// implementation. A Java byte such as 0x80 shows up as -128.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.networkmode']/class[@name='NetworkMode']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode GetFromByte (sbyte p0)
	{
		const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The byte is passed unchanged to the Java lookup, which decides the result for a code
		// that matches no constant. A null Java result comes back as null, and a Java exception
		// surfaces as a managed one.
		return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.networkmode']/class[@name='NetworkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode ValueOf (string p0)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;";
		// The managed string is copied into a Java string before the call. Deleting its local
		// reference in finally stops JNI local references from piling up when valueOf throws on an
		// unknown name.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.networkmode']/class[@name='NetworkMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode[] Values ()
	{
		const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode;";
		// GetArray copies the returned Java array into a new NetworkMode[], wrapping each element,
		// and then frees the array's local reference. Callers may change the result freely.
		return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Networkmode.NetworkMode));
	}

	/// <summary>
	/// Single shared table for all the members above. The string must spell the Java class path
	/// exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/networkmode/NetworkMode", typeof (NetworkMode));
}
