/*
 * Binds the Java exception ProtocolEncoderException, a ProtocolCodecException subtype, and adds no
 * members beyond construction. Four public constructors mirror the Java ones: none, message,
 * message and cause, and cause. Each converts its arguments to JNI values, creates the Java object
 * through the static _members table, and frees temporaries in a finally block. The protected
 * constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolEncoderException", DoNotGenerateAcw=true)]
public partial class ProtocolEncoderException : global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.ProtocolCodecException {

	/// <summary>
	/// JNI class handle for ProtocolEncoderException, from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's table, so inherited calls resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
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
	/// Adopts an existing Java exception. The transfer argument decides ownership of the reference.
	/// </summary>
	protected ProtocolEncoderException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "()V", "")]
	public unsafe ProtocolEncoderException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Avoids creating a second Java object when one is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java type matching GetType() and binds it before the Java constructor
		// runs.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe ProtocolEncoderException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Temporary Java string for the message, released in the finally block once construction
		// is done.
		nint native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			// The String signature picks the Java constructor that takes a message.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe ProtocolEncoderException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction if the peer is already bound.
		if (Handle != IntPtr.Zero)
			return;

		nint native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			// A null cause becomes a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			// Holds the cause wrapper alive until the Java constructor returns, so its handle
			// stays valid during the call.
			global::System.GC.KeepAlive (cause);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
	public unsafe ProtocolEncoderException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Only the cause needs handling here, so the finally block just keeps it reachable.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// Per-class lookup table used by every constructor and property above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolEncoderException", typeof (ProtocolEncoderException));
}
