/*
 * Wraps the Java ProtocolCodecSession class, which extends DummySession, so .NET code can read its
 * decoder and encoder output queues. Each property getter calls the matching Java getter through
 * the static _members table and wraps the returned reference as an IQueue. The Register attribute
 * on each getter names a handler method. That handler builds a cached delegate around an n_
 * callback, so a Java-side call can reach a managed override of the property. The public
 * constructor creates a new Java object, and the protected one adopts a reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec;

[global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolCodecSession", DoNotGenerateAcw = true)]
public partial class ProtocolCodecSession : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession
{

	/// <summary>
	/// Gives the JNI class handle that _members resolved for this Java class name, for code that
	/// needs the raw class reference.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's own _members, so calls made through base-class code resolve against
	/// this Java class and not the parent's.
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
	/// Threshold values tie this binding level to its Java class and managed type for the runtime's
	/// dispatch decisions; both are read from _members.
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
	/// Wraps an existing Java object. The transfer argument tells the wrapper whether it takes over
	/// the reference or leaves it to the caller.
	/// </summary>
	protected ProtocolCodecSession (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Caches the delegate for the Java-to-managed getDecoderOutputQueue callback, so it is built
	/// once and stays reachable while native code may call it.
	/// </summary>
	static Delegate? cb_getDecoderOutputQueue_GetDecoderOutputQueue_Ljava_util_Queue_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute. It builds the delegate around
	/// n_GetDecoderOutputQueue on first use and hands back the same instance on every later call.
	/// </summary>
	static Delegate GetGetDecoderOutputQueueHandler ()
	{
		if (cb_getDecoderOutputQueue_GetDecoderOutputQueue_Ljava_util_Queue_ == null)
			cb_getDecoderOutputQueue_GetDecoderOutputQueue_Ljava_util_Queue_ = new _JniMarshal_PP_L (n_GetDecoderOutputQueue);
		return cb_getDecoderOutputQueue_GetDecoderOutputQueue_Ljava_util_Queue_;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetDecoderOutputQueue (IntPtr jnienv, IntPtr native__this)
	{
		// If marshalling setup fails, a zero handle (Java null) is returned, and the managed
		// property is never touched.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			// Finds the managed peer for the Java object. DoNotTransfer applies because the
			// reference belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.ProtocolCodecSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override supplies the queue. Its
			// result is turned into a local handle for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.DecoderOutputQueue);
		} catch (global::System.Exception __e) {
			// Exceptions are handed to the runtime's handler instead of unwinding across the
			// native boundary. Java then gets a null result.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path, so each successful Begin call is paired with an End call.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public virtual unsafe global::Java.Util.IQueue? DecoderOutputQueue {
		[Register ("getDecoderOutputQueue", "()Ljava/util/Queue;", "GetGetDecoderOutputQueueHandler")]
		get {
			const string __id = "getDecoderOutputQueue.()Ljava/util/Queue;";
			try {
				// The id joins the Java method name and JNI signature, and the call dispatches
				// virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// care of releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Mirrors the decoder-queue path above for getEncoderOutputQueue, with its own cached delegate
	/// and callback.
	/// </summary>
	static Delegate? cb_getEncoderOutputQueue_GetEncoderOutputQueue_Ljava_util_Queue_;
#pragma warning disable 0169
	static Delegate GetGetEncoderOutputQueueHandler ()
	{
		if (cb_getEncoderOutputQueue_GetEncoderOutputQueue_Ljava_util_Queue_ == null)
			cb_getEncoderOutputQueue_GetEncoderOutputQueue_Ljava_util_Queue_ = new _JniMarshal_PP_L (n_GetEncoderOutputQueue);
		return cb_getEncoderOutputQueue_GetEncoderOutputQueue_Ljava_util_Queue_;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetEncoderOutputQueue (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec.ProtocolCodecSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncoderOutputQueue);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public virtual unsafe global::Java.Util.IQueue? EncoderOutputQueue {
		[Register ("getEncoderOutputQueue", "()Ljava/util/Queue;", "GetGetEncoderOutputQueueHandler")]
		get {
			const string __id = "getEncoderOutputQueue.()Ljava/util/Queue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Large surface area of APIs, mostly used by Java interfaces. Only C#-implemented APIs are called by Java code.")]
	[Register (".ctor", "()V", "")]
	public unsafe ProtocolCodecSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists and this peer is only being
		// attached to it. Creating a second object would orphan the first.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass get its own Java type instantiated instead of
		// the base class.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor. SetHandle comes first so this wrapper is already
		// bound to the instance when it does.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// The single per-class table of JNI class and method lookups that every member above goes
	/// through.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolCodecSession", typeof (ProtocolCodecSession));
}
