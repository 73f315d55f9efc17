using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Provides information about input or output change</para>
/// </summary>
/// <remarks>
///   <para>Provides information about input or output change</para>
///   <para>
///         <para>NurCmdEventIOChange</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventIOChange", DoNotGenerateAcw = true)]
public class NurEventIOChange : global::Java.Lang.Object {

	internal static nint class_ref {
		get {
			// Handle of the Java class bound to this type.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	///<summary>IO direction.</summary>
	/// <java-name>direction</java-name>
	[Register ("direction")]
	public int Direction {
		get {
			// Raw int exactly as given by Java; the meaning of its values is not defined here.
			return _members.InstanceFields.GetInt32Value ("direction.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("direction.I", this, value);
		}
	}

	///<summary>IO state of the level sensor.</summary>
	/// <java-name>sensor</java-name>
	[Register ("sensor")]
	public bool Sensor {
		get {
			// Z is the JNI signature for boolean; it must match the Java field type.
			return _members.InstanceFields.GetBooleanValue ("sensor.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("sensor.Z", this, value);
		}
	}

	///<summary>The source pin which triggered the event.</summary>
	/// <java-name>source</java-name>
	[Register ("source")]
	public int Source {
		get {
			// Pin number as reported, with no validation on the managed side.
			return _members.InstanceFields.GetInt32Value ("source.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("source.I", this, value);
		}
	}

	/// <summary>
	/// The JNI class name must match the Java package path for the lookups to resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventIOChange", typeof (NurEventIOChange));

	///<summary>The class to which this managed type peers with in Java. This field may be null.</summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected NurEventIOChange (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventIOChange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A wrapped or already created instance keeps its handle, so the Java constructor is
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
