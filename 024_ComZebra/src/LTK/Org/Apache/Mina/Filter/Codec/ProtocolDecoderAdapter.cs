/*
 * Binds the abstract Java class ProtocolDecoderAdapter for .NET, exposing only the plumbing a peer
 * needs and no protocol methods. Managed code subclasses it; the public constructor then creates
 * the matching Java object, and the protected constructor wraps one that already exists. All JNI
 * lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolDecoderAdapter", DoNotGenerateAcw=true)]
public abstract partial class ProtocolDecoderAdapter : global::Java.Lang.Object {

	/// <summary>
	/// Raw JNI class handle of ProtocolDecoderAdapter, resolved once by _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's table, so calls from base-class code resolve against
	/// ProtocolDecoderAdapter.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Both threshold values come from _members and identify this binding level's Java class and
	/// managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java instance. The transfer value decides who
	/// releases the reference.
	/// </summary>
	protected ProtocolDecoderAdapter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "()V", "")]
	public unsafe ProtocolDecoderAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached, as when Java built it and the
		// runtime activated this peer.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates an instance of the Java type for GetType(), so a managed subclass gets its own
		// Java class. The reference is then bound and the constructor run.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
	/// <summary>
	/// Per-class lookup table keyed by the Java class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolDecoderAdapter", typeof (ProtocolDecoderAdapter));
}
