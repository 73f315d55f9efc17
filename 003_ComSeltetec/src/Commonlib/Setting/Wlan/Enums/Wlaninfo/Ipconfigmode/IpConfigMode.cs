/*
 * Wraps a Java enum so managed code can read the two constants exposed here, turn a constant into
 * its byte code and back, and look constants up by name or list them all. Every member routes
 * through the static _members table, which finds each field or method from the name-and-signature
 * key in its __id constant. JNI results arrive as local references that GetObject or GetArray
 * consume under TransferLocalRef, so callers have nothing to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode;

[Register ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode", DoNotGenerateAcw=true)]
public sealed class IpConfigMode : global::Java.Lang.Enum {

	/// <summary>
	/// Reads the Java static field again on each access instead of caching it. The key joins the
	/// field name to its type signature, and a mismatch with the Java class only shows up as a
	/// failure at run time.
	/// </summary>
	[Register ("DHCP")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode Dhcp {
		get {
			const string __id = "DHCP.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;";
			// GetObject takes over the local reference from the field read, finds or creates the
			// managed wrapper, and then releases that reference.
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("STATIC")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode Static {
		get {
			const string __id = "STATIC.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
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

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this when it must wrap a Java reference to a constant. The transfer value
	/// tells the base class whether to take over ptr and free it later. Because the class is sealed
	/// and this constructor is internal, the getters and lookups are the only public source of
	/// instances.
	/// </summary>
	internal IpConfigMode (IntPtr ptr, JniHandleOwnership transfer) : base (ptr, transfer)
	{}

	public unsafe sbyte ByteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.ipconfigmode']/class[@name='IpConfigMode']/method[@name='getByteValue' and count(parameter)=0]"
		[Register ("getByteValue", "()B", "")]
		get {
			const string __id = "getByteValue.()B";
			// The call dispatches on the object's runtime Java class. Java bytes are signed, so
			// the result lies in -128 to 127; a code stored as 0xFF arrives here as -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.ipconfigmode']/class[@name='IpConfigMode']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode GetFromByte (sbyte p0)
	{
		const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.ipconfigmode']/class[@name='IpConfigMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode ValueOf (string p0)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;";
		// The name becomes a new Java string whose local reference belongs to this method. The
		// finally block deletes it whether the call returns or throws, such as when Java rejects a
		// name that matches no constant.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.ipconfigmode']/class[@name='IpConfigMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode[] Values ()
	{
		const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode;";
		return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Ipconfigmode.IpConfigMode));
	}

	/// <summary>
	/// Built once, before any member reads it. The class path must match the Java class exactly,
	/// because every __id key is resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/ipconfigmode/IpConfigMode", typeof (IpConfigMode));
}
