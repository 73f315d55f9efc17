/*
 * Exposes the five static instances of a Java class, each of the class's own type, to C# as
 * read-only properties. Each getter asks the shared _members table for a static field by its name
 * and JNI type signature. It then wraps the returned local reference in a managed DLRFIDPort.
 * Nothing is cached on the managed side, so every property read makes a fresh JNI static-field
 * call.
 */
using Android.Runtime;
using System.ComponentModel;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary;

/// <summary>
/// DoNotGenerateAcw stops the build from emitting an Android callable wrapper, because the Java
/// class already exists and this type only binds to it.
/// </summary>
[global::Android.Runtime.Register("com/velrara/RFIDLibrary/DLRFIDPort", DoNotGenerateAcw=true)]
public sealed class DLRFIDPort : global::Java.Lang.Object {
	/// <summary>
	/// Returns the JNI class handle held by _members, so other binding code can reach the Java
	/// class without looking it up again.
	/// </summary>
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
	/// Single table that resolves the Java class by its slash-separated name and ties it to this
	/// managed type; every getter below reads through it, so this string must match the Register
	/// attribute exactly.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDPort", typeof (DLRFIDPort));

	/// <summary>
	/// The lookup key is the Java field name, a dot, then its JNI type signature; TransferLocalRef
	/// hands the local reference to GetObject, which releases it, so repeated reads do not pile up
	/// local references, and a null Java field yields null.
	/// </summary>
	[global::Android.Runtime.Register("DLRFID_BT")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDPort? DlrfidBt {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDPort>(_members.StaticFields.GetObjectValue("DLRFID_BT.Lcom/velrara/RFIDLibrary/DLRFIDPort;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_RS232")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDPort? DlrfidRs232 {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDPort>(_members.StaticFields.GetObjectValue("DLRFID_RS232.Lcom/velrara/RFIDLibrary/DLRFIDPort;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_RS485")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDPort? DlrfidRs485 {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDPort>(_members.StaticFields.GetObjectValue("DLRFID_RS485.Lcom/velrara/RFIDLibrary/DLRFIDPort;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_TCP")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDPort? DlrfidTcp {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDPort>(_members.StaticFields.GetObjectValue("DLRFID_TCP.Lcom/velrara/RFIDLibrary/DLRFIDPort;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("DLRFID_USB")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDPort? DlrfidUsb {
		get => global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDPort>(_members.StaticFields.GetObjectValue("DLRFID_USB.Lcom/velrara/RFIDLibrary/DLRFIDPort;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Activation constructor the runtime uses when it must wrap an existing Java object of this
	/// class, such as the values the getters return; being internal, outside code cannot make new
	/// port values.
	/// </summary>
	internal DLRFIDPort (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
