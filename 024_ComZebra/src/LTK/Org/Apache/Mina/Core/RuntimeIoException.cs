/*
 * Lets managed code create, throw and catch a Java runtime exception type through four
 * constructors that mirror the Java ones: no arguments, message, message with cause, and cause
 * alone. Each public constructor first chains to the base with a zero handle. If a handle is
 * already present it returns early; otherwise it starts creating the Java instance, stores the
 * returned local reference as this object's handle, and then finishes creation with the same
 * signature and arguments. The static _members table ties the managed type to the Java class for
 * all of these lookups.
 */
namespace Com.Zebra.LTK.Org.Apache.Mina.Core;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/RuntimeIoException", DoNotGenerateAcw=true)]
public class RuntimeIoException : global::Java.Lang.RuntimeException {

	/// <summary>
	/// Returns the JNI class handle for this exception class, resolved from _members.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base Throwable this class's table, so instance lookups resolve against this
		// Java class.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports this binding's Java class and managed type as the threshold, both read from
		// _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	
	/// <summary>
	/// Used when a Java exception of this class reaches managed code, so that the wrapper adopts
	/// the existing reference instead of creating a new Java object.
	/// </summary>
	protected RuntimeIoException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RuntimeIoException () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this wrapper is already bound to a Java object, so a second Java
		// instance must not be created.
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Passes the runtime type, which may be a managed subclass, rather than this class, so
			// that creation can account for the actual type being built.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference just returned, so
			// that reference must not be deleted separately.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it comes after
			// SetHandle because it works on this object's bound handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe RuntimeIoException (string? message) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		// Creates a Java string as a local reference; a null message gives a zero handle, so Java
		// receives a null message.
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// The local string reference is deleted whether or not construction succeeds, so
			// repeated construction does not fill the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe RuntimeIoException (string? message, global::Java.Lang.Throwable? cause) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// A null cause is sent as a zero handle, which Java sees as no cause; the cause is
			// kept alive in the finally block until the Java constructor has run.
			__args [1] = new global::Java.Interop.JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (cause);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
	public unsafe RuntimeIoException (global::Java.Lang.Throwable? cause) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		// This constructor carries no string, so only the cause needs guarding and there is no
		// local reference to delete.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// The class path string and typeof here must name the same class as the Register attribute,
	/// since every constructor key is resolved through this table.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/RuntimeIoException", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.RuntimeIoException));
}
