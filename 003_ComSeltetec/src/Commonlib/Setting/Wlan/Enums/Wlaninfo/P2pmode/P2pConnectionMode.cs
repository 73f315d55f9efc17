/*
 * Gives managed code access to a Java enum that exposes one constant here, Pcb, plus byte-code
 * conversion and lookup by name or as a list. All members share the static _members table and pass
 * it __id keys that pair a Java member name with its JNI signature. Each JNI local reference that
 * comes back is consumed by GetObject or GetArray under TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode;

[Register ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode", DoNotGenerateAcw=true)]
public sealed class P2pConnectionMode : global::Java.Lang.Enum {

	/// <summary>
	/// Fetched from the Java static field on each call. The wrapper keeps no copy, so it reflects
	/// what the Java class holds at the time of the call.
	/// </summary>
	[Register ("PCB")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode Pcb {
		get {
			const string __id = "PCB.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared _members table to the base Java.Lang.Object, so base members resolve
		// against the same Java class.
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
	/// Only the runtime creates wrappers, passing a raw reference and its ownership. Code outside
	/// the assembly gets instances through Pcb or the static lookups.
	/// </summary>
	internal P2pConnectionMode (IntPtr ptr, JniHandleOwnership transfer) : base (ptr, transfer)
	{}

	public unsafe sbyte ByteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.p2pmode']/class[@name='P2pConnectionMode']/method[@name='getByteValue' and count(parameter)=0]"
		[Register ("getByteValue", "()B", "")]
		get {
			const string __id = "getByteValue.()B";
			// Calls getByteValue on this object's Java instance. The sbyte type matches the ()B
			// signature, so values stay in -128 to 127.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.p2pmode']/class[@name='P2pConnectionMode']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode GetFromByte (sbyte p0)
	{
		const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// One JNI argument slot is stack-allocated for the byte. No Java object is created, so
		// unlike ValueOf there is no local reference to clean up.
		return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.p2pmode']/class[@name='P2pConnectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode ValueOf (string p0)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode;";
		// Java's valueOf matches the declared constant name exactly, so "PCB" resolves while "Pcb"
		// is rejected with an exception. The finally block still deletes the Java string made
		// here.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.p2pmode']/class[@name='P2pConnectionMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode[] Values ()
	{
		const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode;";
		// Returns a managed copy of the Java array. Each call makes a new JNI call and builds a
		// new array.
		return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.P2pmode.P2pConnectionMode));
	}

	/// <summary>
	/// Created once and shared by every member. The class path must match the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/p2pmode/P2pConnectionMode", typeof (P2pConnectionMode));
}
