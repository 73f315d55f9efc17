using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Inventory event data.</para>
/// </summary>
/// <remarks>
///   <para>Inventory event data.</para>
///   <para>
///         <para>NurCmdEventInventoryDone</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventInventory", DoNotGenerateAcw = true)]
public class NurEventInventory : global::Java.Lang.Object {

	internal static nint class_ref {
		get {
			// Handle of the Java class bound to this type.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	///<summary>Collisions happened during round.</summary>
	/// <java-name>collisions</java-name>
	[Register ("collisions")]
	public int Collisions {
		get {
			return _members.InstanceFields.GetInt32Value ("collisions.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("collisions.I", this, value);
		}
	}

	///<summary>Q value used for the last round.</summary>
	/// <java-name>Q</java-name>
	[Register ("Q")]
	public int Q {
		get {
			// Holds the value from the last round only, not a running figure across rounds.
			return _members.InstanceFields.GetInt32Value ("Q.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("Q.I", this, value);
		}
	}

	///<summary>Inventory rounds done so far.</summary>
	/// <java-name>roundsDone</java-name>
	[Register ("roundsDone")]
	public int RoundsDone {
		get {
			// A cumulative count across the started inventory, unlike Q and Collisions, which
			// cover one round.
			return _members.InstanceFields.GetInt32Value ("roundsDone.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("roundsDone.I", this, value);
		}
	}

	///<summary>This event is last event from the started inventory.</summary>
	/// <java-name>stopped</java-name>
	[Register ("stopped")]
	public bool Stopped {
		get {
			// True only on the final event of the inventory, so cleanup can key off this flag.
			return _members.InstanceFields.GetBooleanValue ("stopped.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("stopped.Z", this, value);
		}
	}

	///<summary>Count of new tags added to readlist (see NUR_OPFLAGS_EXT_REPORT_TAG_COUNT_CHANGED).</summary>
	/// <java-name>tagsAdded</java-name>
	[Register ("tagsAdded")]
	public int TagsAdded {
		get {
			// Reported only when the extended tag-count-changed option is enabled; otherwise it
			// need not reflect new tags.
			return _members.InstanceFields.GetInt32Value ("tagsAdded.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("tagsAdded.I", this, value);
		}
	}

	/// <summary>
	/// Class path key for all field and constructor lookups on this type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventInventory", typeof (NurEventInventory));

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

	protected NurEventInventory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle already exists, which avoids creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
