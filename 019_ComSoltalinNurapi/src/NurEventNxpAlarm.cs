using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Provides information of alarm tag event in Nxp EAS alarm mode.</para>
/// </summary>
/// <remarks>
///   <para>Provides information of alarm tag event in Nxp EAS alarm mode.</para>
///   <para>
///         <para>NurCmdEventIOChange</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventNxpAlarm", DoNotGenerateAcw = true)]
public class NurEventNxpAlarm : global::Java.Lang.Object {

	internal static nint class_ref {
		get {
			// Handle of the Java class bound to this type.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	///<summary>State of the alarm.</summary>
	/// <java-name>armed</java-name>
	[Register ("armed")]
	public bool Armed {
		get {
			// Reflects the alarm state carried by this event, not a live reading from the tag.
			return _members.InstanceFields.GetBooleanValue ("armed.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("armed.Z", this, value);
		}
	}

	///<summary>This event is last event from the started Nxp alarm.</summary>
	/// <java-name>stopped</java-name>
	[Register ("stopped")]
	public bool Stopped {
		get {
			// True only on the last event of the started alarm, which marks where listening can
			// end.
			return _members.InstanceFields.GetBooleanValue ("stopped.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("stopped.Z", this, value);
		}
	}

	/// <summary>
	/// Class path key used for every field lookup on this type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventNxpAlarm", typeof (NurEventNxpAlarm));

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

	protected NurEventNxpAlarm (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventNxpAlarm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means the object is already bound, so no new Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The three creation steps must stay in this order so the peer is bound before the
		// constructor finishes.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
