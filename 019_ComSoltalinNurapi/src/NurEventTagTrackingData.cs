/*
 * Wraps a Java tag-tracking data event, with an antenna mask and a started flag, as a managed
 * peer. Both properties read and write the Java fields through JNI on each access. Lookups go
 * through the static _members table bound to the Java class name, and construction either adopts
 * an existing Java object or creates one with the no-argument constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Tag tracking data, not EPC data.</para>
/// </summary>
/// <remarks>
///   <para>Tag tracking data, not EPC data.</para>
///   <para>
///         <para>NurCmdEventTagTrackingData</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventTagTrackingData", DoNotGenerateAcw = true)]
public class NurEventTagTrackingData : global::Java.Lang.Object {

	/// <summary>
	/// Raw Java class handle, taken from the peer type that _members resolved.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	///<summary>Selected antennas in this operation.</summary>
	/// <java-name>antennaMask</java-name>
	[Register ("antennaMask")]
	public int AntennaMask {
		get {
			// Returned as the raw int mask; it is not split into separate antennas here.
			return _members.InstanceFields.GetInt32Value ("antennaMask.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("antennaMask.I", this, value);
		}
	}

	/// <java-name>started</java-name>
	[Register ("started")]
	public bool Started {
		get {
			// JNI boolean field, code "Z", converted directly to a C# bool.
			return _members.InstanceFields.GetBooleanValue ("started.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("started.Z", this, value);
		}
	}

	/// <summary>
	/// Shared per-class member table; every field id in this type is resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventTagTrackingData", typeof (NurEventTagTrackingData));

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

	protected NurEventTagTrackingData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventTagTrackingData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, so a managed subclass maps to its own Java
		// class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor only after the handle has been attached.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
