/*
 * Wraps a Java enum whose five constants are exposed here as static properties, with conversion
 * between a constant and its signed byte code and lookup by name or over all constants. Calls
 * funnel through the static _members table, which looks up each Java field or method by the key in
 * its __id string and runs it over JNI. Returned local references are passed to GetObject or
 * GetArray with TransferLocalRef, so none outlive the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode;

[Register ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode", DoNotGenerateAcw=true)]
public sealed class RfNode : global::Java.Lang.Enum {

	/// <summary>
	/// Each of the five constant properties repeats this shape: a key of field name plus type
	/// signature, a JNI static field read, and wrapping of the result.
	/// </summary>
	[Register ("NOT_SUPPORTED")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode NotSupported {
		get {
			const string __id = "NOT_SUPPORTED.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RF_2_4")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode Rf24 {
		get {
			const string __id = "RF_2_4.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The property name drops the underscores of the Java field RF_2_4_AND_5_PRIORITY. Only the
	/// Register name and the __id key have to match Java.
	/// </summary>
	[Register ("RF_2_4_AND_5_PRIORITY")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode Rf24And5Priority {
		get {
			const string __id = "RF_2_4_AND_5_PRIORITY.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RF_2_4_PRIORITY_AND_5_DUAL")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode Rf24PriorityAnd5Dual {
		get {
			const string __id = "RF_2_4_PRIORITY_AND_5_DUAL.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RF_5")]
	public static global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode Rf5 {
		get {
			const string __id = "RF_5.Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Class handle owned by _members for the life of the type, so callers must not delete it.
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
	/// These overrides give the base class the Java class handle and the managed type from
	/// _members, so both describe RfNode.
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
	/// Invoked by the runtime with a Java reference and its ownership mode. It creates only a
	/// managed wrapper; the constants themselves exist on the Java side.
	/// </summary>
	internal RfNode (IntPtr ptr, JniHandleOwnership transfer) : base (ptr, transfer)
	{}

	public unsafe sbyte ByteValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.rfmode']/class[@name='RfNode']/method[@name='getByteValue' and count(parameter)=0]"
		[Register ("getByteValue", "()B", "")]
		get {
			const string __id = "getByteValue.()B";
			// The Java method is called on this instance and its byte result is returned as is.
			// Because the type is signed, a code of 200 in unsigned terms reads here as -56.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.rfmode']/class[@name='RfNode']/method[@name='getFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("getFromByte", "(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode GetFromByte (sbyte p0)
	{
		const string __id = "getFromByte.(B)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The lookup runs entirely in Java. This wrapper passes p0 as one stack-allocated argument
		// and wraps the returned reference, giving null when Java returns null.
		return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.rfmode']/class[@name='RfNode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode ValueOf (string p0)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
		// NewString copies p0 into a Java string. Because this method owns that local reference,
		// the finally block deletes it on both the normal and the exception path.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.setting.wlan.enums.wlaninfo.rfmode']/class[@name='RfNode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;", "")]
	public static unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode[] Values ()
	{
		const string __id = "values.()[Lcom/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode;";
		// A new managed array is built from the Java result on each call. Its order is whatever
		// order the Java values method returns.
		return (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Wlaninfo.Rfmode.RfNode));
	}

	/// <summary>
	/// One static table for the class. Every key in the members above resolves against the Java
	/// class named here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/enums/wlaninfo/rfmode/RfNode", typeof (RfNode));
}
