/*
 * Mirrors a Java class whose six static fields each hold one protocol value of that same class, so
 * C# code can read them as properties. Each getter looks its field up through the shared _members
 * table by name and JNI signature. It then wraps the returned local reference in a managed
 * DLRFIDProtocol. No value is cached, so each read is a separate JNI call. With no public
 * constructor, callers can only use the values the Java class provides.
 */
using Android.Runtime;
using System.ComponentModel;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary;

/// <summary>
/// As with the port type, no callable wrapper is generated; the attribute only binds this C# type
/// to the existing Java class name.
/// </summary>
[global::Android.Runtime.Register("com/velrara/RFIDLibrary/DLRFIDProtocol", DoNotGenerateAcw=true)]
public sealed class DLRFIDProtocol : global::Java.Lang.Object {
	internal static new nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Shared by every getter in this class; the class name string must match the Register
	/// attribute above so both refer to the same Java class.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDProtocol", typeof (DLRFIDProtocol));

	[global::Android.Runtime.Register("DLRFID_EPC119")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? DlrfidEpc119 {
		// The signature string reads as field DLRFID_EPC119 whose type is DLRFIDProtocol;
		// GetObject takes over the local reference it is given, and a field holding null gives
		// back null.
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol>(_members.StaticFields.GetObjectValue("DLRFID_EPC119.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_EPC_C1G1")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? DlrfidEpcC1g1 {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol>(_members.StaticFields.GetObjectValue("DLRFID_EPC_C1G1.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_EPC_C1G2")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? DlrfidEpcC1g2 {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol>(_members.StaticFields.GetObjectValue("DLRFID_EPC_C1G2.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The Register value keeps the Java field name exactly, lowercase suffix included, while the
	/// C# property name may differ; only the string passed in the getter decides which field is
	/// read.
	/// </summary>
	[global::Android.Runtime.Register("DLRFID_ISO18000_6a")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? DLRFIDISO180006a {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol>(_members.StaticFields.GetObjectValue("DLRFID_ISO18000_6a.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_ISO18000_6b")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? DLRFIDISO180006b {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol>(_members.StaticFields.GetObjectValue("DLRFID_ISO18000_6b.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_MULTYPROTOCOL")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? DlrfidMultyprotocol {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol>(_members.StaticFields.GetObjectValue("DLRFID_MULTYPROTOCOL.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Internal activation constructor used when the runtime wraps a Java protocol object; transfer
	/// tells the base class whether to take over javaReference or make its own reference.
	/// </summary>
	internal DLRFIDProtocol (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
