/*
 * Gives the abstract ProtocolDecoderAdapter a concrete type, so the runtime can wrap a Java
 * instance of it even though the abstract class itself cannot be constructed.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolDecoderAdapter", DoNotGenerateAcw=true)]
internal partial class ProtocolDecoderAdapterInvoker : ProtocolDecoderAdapter {

	/// <summary>
	/// Only adopts an existing reference. There is no constructor that creates a new Java object.
	/// </summary>
	public ProtocolDecoderAdapterInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Passing typeof(ProtocolDecoderAdapterInvoker) makes ManagedPeerType report this concrete
	/// type, while the Java class name stays the abstract one.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolDecoderAdapter", typeof (ProtocolDecoderAdapterInvoker));
}
