/*
 * Binds the Java exception ProtocolDecoderException, a ProtocolCodecException subtype, and adds a
 * read-write Hexdump string property. Managed reads and writes of Hexdump call Java's getHexdump
 * and setHexdump through the static _members table. The Register attributes name handler methods
 * that build cached delegates around n_ callbacks, so Java calls to those methods can reach a
 * managed override. Four public constructors mirror the Java ones: none, message, message and
 * cause, and cause. Each turns its arguments into JNI values, creates the Java object, and
 * releases what it allocated in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolDecoderException", DoNotGenerateAcw=true)]
public partial class ProtocolDecoderException : global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.ProtocolCodecException {

	/// <summary>
	/// JNI class handle for ProtocolDecoderException, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's table rather than the parent's, so inherited calls resolve against this
	/// Java class.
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
	/// Both threshold values are read from _members and describe this binding level's Java class
	/// and managed type.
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
	/// Adopts an existing Java exception object. The transfer argument sets ownership of the
	/// reference.
	/// </summary>
	protected ProtocolDecoderException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for Java calls into getHexdump, built once and held so it stays alive for
	/// native callers.
	/// </summary>
	static Delegate? cb_getHexdump_GetHexdump_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the getter's Register attribute. It creates the delegate on first request
	/// and reuses it afterwards.
	/// </summary>
	static Delegate GetGetHexdumpHandler ()
	{
		if (cb_getHexdump_GetHexdump_Ljava_lang_String_ == null)
			cb_getHexdump_GetHexdump_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHexdump);
		return cb_getHexdump_GetHexdump_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetHexdump (IntPtr jnienv, IntPtr native__this)
	{
		// A failed marshalling setup returns a zero handle to Java without reading Hexdump.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			// Resolves the managed peer without taking ownership, since the Java caller holds the
			// this-reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.ProtocolDecoderException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override's string is what Java sees. NewString
			// creates a new Java string reference for the return.
			return JNIEnv.NewString (__this.Hexdump);
		} catch (global::System.Exception __e) {
			// Exceptions go to the runtime handler instead of crossing into native code. Java then
			// gets a null string.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Always closes the marshalling scope opened by BeginMarshalMethod.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setHexdump callback. The _V suffix on its delegate type matches the
	/// void return.
	/// </summary>
	static Delegate? cb_setHexdump_SetHexdump_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the setter's Register attribute. It lazily wraps
	/// n_SetHexdump_Ljava_lang_String_.
	/// </summary>
	static Delegate GetSetHexdump_Ljava_lang_String_Handler ()
	{
		if (cb_setHexdump_SetHexdump_Ljava_lang_String__V == null)
			cb_setHexdump_SetHexdump_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetHexdump_Ljava_lang_String_);
		return cb_setHexdump_SetHexdump_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetHexdump_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexdump)
	{
		// Returns early with nothing assigned if marshalling setup fails.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.ProtocolDecoderException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking its reference. The
			// trailing ! only quiets nullability analysis and performs no check.
			var hexdump = JNIEnv.GetString (native_hexdump, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a managed override of the setter receives
			// the value.
			__this.Hexdump = hexdump;
		} catch (global::System.Exception __e) {
			// A managed exception is reported through the runtime handler, and the call returns
			// normally to Java.
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public virtual unsafe string? Hexdump {
		[Register ("getHexdump", "()Ljava/lang/String;", "GetGetHexdumpHandler")]
		get {
			const string __id = "getHexdump.()Ljava/lang/String;";
			try {
				// Virtual Java call keyed by name and signature. Its local result reference is
				// consumed by GetString through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setHexdump", "(Ljava/lang/String;)V", "GetSetHexdump_Ljava_lang_String_Handler")]
		set {
			// Creates a temporary Java string for the argument. The finally block below releases
			// it.
			nint native_value = JNIEnv.NewString (value);
			const string __id = "setHexdump.(Ljava/lang/String;)V";
			try {
				// A one-slot argument array on the stack carries the string handle for the void
				// call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference whether or not the Java call threw, so
				// local references do not pile up.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "()V", "")]
	public unsafe ProtocolDecoderException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Leaves an already attached Java object alone instead of creating another.
		if (Handle != IntPtr.Zero)
			return;

		// Uses GetType() so a managed subclass creates its own Java type. The handle is bound
		// before the Java constructor runs.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe ProtocolDecoderException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Converts the message into a temporary Java string, which is deleted in the finally block
		// after construction.
		nint native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			// The String constructor signature selects the matching Java constructor, and __args
			// supplies the message handle.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe ProtocolDecoderException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when the peer already has a Java object.
		if (Handle != IntPtr.Zero)
			return;

		nint native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			// A null cause is passed to Java as a zero handle, meaning no cause.
			__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			// Keeps the cause wrapper reachable until the Java constructor has returned, so its
			// handle is not released while still in use.
			global::System.GC.KeepAlive (cause);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
	public unsafe ProtocolDecoderException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// There is no string to allocate here, so the finally block only keeps the cause alive.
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
	/// Lookup table for this Java class, shared by every member above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolDecoderException", typeof (ProtocolDecoderException));
}
