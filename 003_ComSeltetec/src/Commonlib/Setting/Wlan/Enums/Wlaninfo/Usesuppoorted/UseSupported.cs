/*
 * Wraps a Java enum with three constants exposed here, translating between each constant and a
 * signed byte code and supporting lookup by name and listing of all constants. Every member sends
 * its __id key to the static _members table, which finds the Java field or method and makes the
 * JNI call. Local references that come back are consumed by GetObject or GetArray through
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted;

[Register("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported", DoNotGenerateAcw=true)]
public sealed class UseSupported : global::Java.Lang.Enum {

	/// <summary>
	/// Reads the Java static field through JNI on each access. The key pairs the field name with
	/// its object type signature.
	/// </summary>
	[Register ("DISABLE")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported Disable {
		get {
			const string __id = "DISABLE.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ENABLE")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported Enable {
		get {
			const string __id = "ENABLE.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This NotSupported belongs to a different type from the NotSupported on RfNode, so the two
	/// cannot be compared or swapped for each other.
	/// </summary>
	[Register ("NOT_SUPPORTED")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported NotSupported {
		get {
			const string __id = "NOT_SUPPORTED.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Class handle borrowed from _members for internal callers. No reference is added, so none may
	/// be deleted.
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
	/// Reports the Java class handle and managed type from _members, so the base class treats
	/// instances as UseSupported.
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
	/// The runtime uses this to wrap an incoming Java reference. The transfer value decides whether
	/// the base class owns ptr and frees it later.
	/// </summary>
	internal UseSupported (IntPtr ptr, JniHandleOwnership transfer) : base (ptr, transfer)
	{}

	public unsafe sbyte ByteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.usesuppoorted']/class[@name='UseSupported']/method[@name='getByteValue' and count(parameter)=0]"
		[Register ("getByteValue", "()B", "")]
		get {
			const string __id = "getByteValue.()B";
			// Asks the Java object for its byte code, dispatching on its runtime class. A Java
			// byte of 0xFE comes back as -2.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.usesuppoorted']/class[@name='UseSupported']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported GetFromByte (sbyte p0)
	{
		const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Passes the byte to Java in a single stack-allocated argument slot. The Java method
		// decides which code maps to which constant and what an unmatched code returns.
		return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.usesuppoorted']/class[@name='UseSupported']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported ValueOf (string p0)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;";
		// Converting p0 creates a Java string local reference owned here. The finally block frees
		// it even when Java throws, as it does for a name like "enable" that differs in case from
		// ENABLE.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.usesuppoorted']/class[@name='UseSupported']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported[] Values ()
	{
		const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported;";
		// Copies the Java array returned by values into a new managed array, wrapping each element
		// and freeing the array reference.
		return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Usesuppoorted.UseSupported));
	}

	/// <summary>
	/// Created once for the type. The class path, including the usesuppoorted package segment, must
	/// match the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/usesuppoorted/UseSupported", typeof (UseSupported));
}
