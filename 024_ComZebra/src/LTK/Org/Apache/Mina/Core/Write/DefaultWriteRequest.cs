/*
 * Wraps a Java write-request object that is built around a message, and gives read access to its
 * destination, its encoded flag and its message. Each property getter calls the Java virtual
 * method by key. Each getter is also paired with a static n_ callback that Java can call for a
 * managed subclass: the callback finds the managed wrapper for the Java this and returns the
 * property value as a JNI handle or a byte. The Get...Handler methods build each callback delegate
 * on first request and cache it in a static field, which keeps the delegate alive while Java may
 * call it.
 */
namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Write;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/write/DefaultWriteRequest", DoNotGenerateAcw=true)]
public class DefaultWriteRequest : global::Java.Lang.Object {
	/// <summary>
	/// These three fields stay null until the matching handler method first runs and stores its
	/// delegate.
	/// </summary>
	static global::System.Delegate? cb_getDestination_GetDestination_Ljava_net_SocketAddress_;
	static global::System.Delegate? cb_isEncoded_IsEncoded_Z;
	static global::System.Delegate? cb_getMessage_GetMessage_Ljava_lang_Object_;
	[global::Android.Runtime.Register ("EMPTY_MESSAGE")]
	public static global::System.Collections.Generic.IList<byte> EmptyMessage {
		// Each read fetches the Java static byte-array field anew by its name and array
		// descriptor, and the wrapper takes ownership of the returned local reference.
		get { return (global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("EMPTY_MESSAGE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef))!; }
	}

	/// <summary>
	/// Returns the JNI class handle for the bound Java class from _members.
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
		// Gives the base Object this class's table, so instance calls resolve against this Java
		// class.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports this binding's Java class and managed type as the threshold, both taken from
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
	/// Adopts an existing Java reference; transfer decides whether this wrapper owns the handle.
	/// </summary>
	protected DefaultWriteRequest (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
	public unsafe DefaultWriteRequest (global::Java.Lang.Object? message) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means the wrapper is already bound, so no new Java object is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null message is passed as a zero handle, so the Java constructor receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __args);
			// The wrapper takes over the returned local reference before FinishCreateInstance runs
			// the Java constructor on it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (message);
		}
	}

	/// <summary>
	/// The Register attribute on Destination names this handler, so renaming it means changing that
	/// attribute too.
	/// </summary>
	static global::System.Delegate GetGetDestinationHandler ()
	{
		if (cb_getDestination_GetDestination_Ljava_net_SocketAddress_ == null)
			cb_getDestination_GetDestination_Ljava_net_SocketAddress_ = new _JniMarshal_PP_L (n_GetDestination);
		return cb_getDestination_GetDestination_Ljava_net_SocketAddress_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetDestination (nint jnienv, nint native__this)
	{
		// If the runtime cannot enter managed code, the callback returns a zero handle, which Java
		// sees as null.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper must neither take nor release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.DefaultWriteRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which goes to a managed override when there is one, and gives
			// Java a fresh local reference; a null destination becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Destination);
		} catch (global::System.Exception __e) {
			// A managed exception must not cross into Java, so it is handed to the runtime and a
			// zero handle is returned in its place.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path after a successful begin, keeping each BeginMarshalMethod paired
			// with an EndMarshalMethod.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public virtual unsafe global::Java.Net.SocketAddress? Destination {
		[global::Android.Runtime.Register ("getDestination", "()Ljava/net/SocketAddress;", "GetGetDestinationHandler")]
		get {
			const string __id = "getDestination.()Ljava/net/SocketAddress;";
			try {
					// A virtual call dispatches to the most derived Java implementation, and a
					// null Java result becomes a null managed value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static global::System.Delegate GetIsEncodedHandler ()
	{
		// Cached like the other handlers and named in the Register attribute on IsEncoded.
		if (cb_isEncoded_IsEncoded_Z == null)
			cb_isEncoded_IsEncoded_Z = new _JniMarshal_PP_B (n_IsEncoded);
		return cb_isEncoded_IsEncoded_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsEncoded (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.DefaultWriteRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java boolean travels as a byte, so true is sent as 1 and false as 0; the default
			// on failure is 0, which Java reads as false.
			return __this.IsEncoded ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public virtual unsafe bool IsEncoded {
		[global::Android.Runtime.Register ("isEncoded", "()Z", "GetIsEncodedHandler")]
		get {
			const string __id = "isEncoded.()Z";
			try {
					// Returns the Java boolean directly, with no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
		}
	}

	static global::System.Delegate GetGetMessageHandler ()
	{
		if (cb_getMessage_GetMessage_Ljava_lang_Object_ == null)
			cb_getMessage_GetMessage_Ljava_lang_Object_ = new _JniMarshal_PP_L (n_GetMessage);
		return cb_getMessage_GetMessage_Ljava_lang_Object_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetMessage (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.DefaultWriteRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the message as a new local reference for Java; a null message gives a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Message);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public virtual unsafe global::Java.Lang.Object? Message {
		[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/Object;", "GetGetMessageHandler")]
		get {
			const string __id = "getMessage.()Ljava/lang/Object;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over by the wrapper, and a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Every key in this file, including the static field and the callbacks' virtual calls,
	/// resolves through this table built from the Java class path.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/write/DefaultWriteRequest", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.DefaultWriteRequest));
}
