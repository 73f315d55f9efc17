using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Provides information on the progress of EAS alarm mode programming.</para>
/// </summary>
/// <remarks>
///   <para>Provides information on the progress of EAS alarm mode programming.</para>
///   <para>
///         <para>NurCmdEventProgrammingProgress</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventProgrammingProgress", DoNotGenerateAcw = true)]
public class NurEventProgrammingProgress : global::Java.Lang.Object {

	internal static nint class_ref {
		get {
			// Handle of the Java class bound to this type.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <java-name>currentPage</java-name>
	[Register ("currentPage")]
	public int CurrentPage {
		get {
			// Read alongside TotalPages to show progress; for example, 3 of 12 pages.
			return _members.InstanceFields.GetInt32Value ("currentPage.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("currentPage.I", this, value);
		}
	}

	///<summary>Protocol error. If not zero, something wrong happened and the operation was not complete successfully.</summary>
	/// <java-name>error</java-name>
	[Register ("error")]
	public int Error {
		get {
			// Zero means success; any other value means the operation did not complete, whatever
			// the page counts show.
			return _members.InstanceFields.GetInt32Value ("error.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("error.I", this, value);
		}
	}

	///<summary>The number of pages to program for the tag.</summary>
	/// <java-name>totalPages</java-name>
	[Register ("totalPages")]
	public int TotalPages {
		get {
			// Zero is not guarded, so any progress ratio computed from it must check for division
			// by zero.
			return _members.InstanceFields.GetInt32Value ("totalPages.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("totalPages.I", this, value);
		}
	}

	/// <summary>
	/// The JNI class name must match the Java class path exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventProgrammingProgress", typeof (NurEventProgrammingProgress));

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

	protected NurEventProgrammingProgress (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventProgrammingProgress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle already exists, avoiding a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
