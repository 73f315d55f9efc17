/*
 * Lets managed code create and catch a Java decoder exception that extends the protocol decoder
 * exception binding, through four constructors: no arguments, message, message with cause, and
 * cause alone. Each constructor first chains to the base with a zero handle so that the base
 * creates no Java object of its own. If a handle is already present it stops there; otherwise it
 * starts creating the Java instance, adopts the returned local reference, and finishes
 * construction with the same signature. The static _members table links the managed type to its
 * Java class for every lookup.
 */
namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec;

[global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/filter/codec/RecoverableProtocolDecoderException", DoNotGenerateAcw = true)]
public class RecoverableProtocolDecoderException : global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.ProtocolDecoderException
{

	/// <summary>
	/// Returns the JNI class handle of this exception class from _members, hiding the base class's
	/// own handle.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Overrides the base exception's table so that instance lookups resolve against this
		// subclass rather than its parent.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// The threshold class and type point at this subclass, both taken from _members, not at
		// the parent decoder exception.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	
	/// <summary>
	/// Wraps an existing Java exception of this class, passing the reference and its ownership mode
	/// up to the base.
	/// </summary>
	protected RecoverableProtocolDecoderException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RecoverableProtocolDecoderException ()
		: base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Passing a zero handle to the base leaves the handle empty unless something has already
		// bound this wrapper; a bound wrapper must not get a second Java object.
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// The no-argument signature takes no argument buffer, so null is passed for the
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopting the local reference here is what makes the handle check at the top of this
			// constructor true from now on.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe RecoverableProtocolDecoderException (string? message)
		: base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		// A null message yields a zero handle and reaches Java as a null message; the local string
		// is freed in the finally block.
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Freed on success and failure alike, since the string was only needed for the
			// constructor call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe RecoverableProtocolDecoderException (string? message, global::Java.Lang.Throwable? cause)
		: base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// A null cause becomes a zero handle, which Java treats as no cause.
			__args [1] = new global::Java.Interop.JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			// Keeps the cause wrapper alive until the Java constructor has finished using its raw
			// handle.
			global::System.GC.KeepAlive (cause);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
	public unsafe RecoverableProtocolDecoderException (global::Java.Lang.Throwable? cause)
		: base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Only a handle for the cause is passed, so no local reference is created here and
			// only the keep-alive is needed afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// The Java class path and typeof must agree with the Register attribute on the class, or the
	/// constructor keys will not resolve.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/codec/RecoverableProtocolDecoderException", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.RecoverableProtocolDecoderException));
}
