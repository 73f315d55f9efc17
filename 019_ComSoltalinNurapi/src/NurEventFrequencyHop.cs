/*
 * Wraps a Java frequency-hop event object as a managed peer with two int fields, index and
 * regionId, each read and written through JNI on every access. Index refers to a position in a
 * frequency table that is not held here, so it only has meaning together with the region id. All
 * lookups resolve through the static _members table, and the public constructor creates the Java
 * object itself.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Information for operating frequency change.</para>
/// </summary>
/// <remarks>
///   <para>Information for operating frequency change.</para>
///   <para>
///         <para>NurCmdEventFreqHop</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventFrequencyHop", DoNotGenerateAcw = true)]
public class NurEventFrequencyHop : global::Java.Lang.Object {

	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	///<summary>Index of frequency in frequency table.</summary>
	/// <java-name>index</java-name>
	[Register ("index")]
	public int Index {
		get {
			// Each read goes to the Java object, so a value changed from Java is seen at once.
			return _members.InstanceFields.GetInt32Value ("index.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("index.I", this, value);
		}
	}

	///<summary>Region that frequency change took place.</summary>
	/// <java-name>regionId</java-name>
	[Register ("regionId")]
	public int RegionId {
		get {
			return _members.InstanceFields.GetInt32Value ("regionId.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("regionId.I", this, value);
		}
	}

	/// <summary>
	/// Binds this managed type to the Java class name; the field ids behind "index.I" and
	/// "regionId.I" are resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventFrequencyHop", typeof (NurEventFrequencyHop));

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
	/// Runtime entry point that wraps an existing Java object instead of creating one.
	/// </summary>
	protected NurEventFrequencyHop (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventFrequencyHop () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java side created this object first, so it must not be
		// constructed again.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Order matters here: create the instance, attach its handle with SetHandle, then run the
		// "()V" Java constructor with FinishCreateInstance.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
