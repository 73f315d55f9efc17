/*
 * Wraps a Java tag-tracking change event as a managed peer with counts, a read source, an event
 * mask and a stopped flag, each read or written through JNI on access. The bits of the mask are
 * not decoded here, and callers get the raw int. All access goes through the static _members
 * table, and wrappers come either from the runtime constructor or from the public one that creates
 * the Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <remarks>
///   <para>
///         <para>NurCmdEventTagTrackingChange</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventTagTrackingChange", DoNotGenerateAcw = true)]
public class NurEventTagTrackingChange : global::Java.Lang.Object {

	/// <summary>
	/// Java class handle for this event type, resolved through _members.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <java-name>changedCount</java-name>
	[Register ("changedCount")]
	public int ChangedCount {
		get {
			// Each get is a separate JNI field read, so two reads in a row may differ if Java
			// updates the object in between.
			return _members.InstanceFields.GetInt32Value ("changedCount.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("changedCount.I", this, value);
		}
	}

	/// <java-name>changedEventMask</java-name>
	[Register ("changedEventMask")]
	public int ChangedEventMask {
		get {
			// Returned as a plain int; any bit meaning is left to the caller.
			return _members.InstanceFields.GetInt32Value ("changedEventMask.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("changedEventMask.I", this, value);
		}
	}

	///<summary>Source from where the event came.</summary>
	/// <java-name>readSource</java-name>
	[Register ("readSource")]
	public int ReadSource {
		get {
			return _members.InstanceFields.GetInt32Value ("readSource.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("readSource.I", this, value);
		}
	}

	/// <java-name>stopped</java-name>
	[Register ("stopped")]
	public bool Stopped {
		get {
			// "Z" is the JNI code for boolean, and the value maps directly to a C# bool.
			return _members.InstanceFields.GetBooleanValue ("stopped.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("stopped.Z", this, value);
		}
	}

	/// <summary>
	/// Static table tying this type to its Java class; it caches the field ids used by the id
	/// strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventTagTrackingChange", typeof (NurEventTagTrackingChange));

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

	/// <summary>
	/// Used by the runtime when a Java event object reaches managed code, so that no new Java
	/// instance is created.
	/// </summary>
	protected NurEventTagTrackingChange (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventTagTrackingChange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if the Java side already attached an object to this wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef lets the wrapper take over the local reference returned by
		// StartCreateInstance.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
