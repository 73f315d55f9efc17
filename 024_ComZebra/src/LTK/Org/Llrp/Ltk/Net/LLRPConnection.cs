/*
 * Wraps a Java connection class as an abstract managed peer so .NET code can reach its endpoint,
 * handler, connection-status check, send, transact and reconnect methods through JNI, and so Java
 * can call managed overrides of them. Managed calls look up each Java method by a
 * name-plus-signature string in the static _members table and invoke it, turning returned local
 * references into managed wrappers. Java calls arrive through static n_* callbacks, each reached
 * through a delegate created on first request and cached in a static field; the callback resolves
 * the managed instance from its handle and dispatches to the virtual member. LLRPConnectionInvoker
 * is a concrete subclass that can wrap an existing Java instance of the abstract class and
 * implements Reconnect by invoking the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net;

/// <summary>
/// Maps this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
/// produced for it, because the Java class itself is the peer.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/net/LLRPConnection", DoNotGenerateAcw=true)]
public abstract class LLRPConnection : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/field[@name='CONNECT_TIMEOUT']"
	[Register ("CONNECT_TIMEOUT")]
	public const int ConnectTimeout = 10000;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/field[@name='SYNC_MESSAGE_ANSWER']"
	[Register ("SYNC_MESSAGE_ANSWER")]
	public const string SyncMessageAnswer = "synchronousMessageAnswer";

	/// <summary>
	/// JNI handle of the bound Java class, taken from the shared _members table; `new` hides the
	/// inherited member of the same name so this type reports its own class rather than
	/// java.lang.Object.
	/// </summary>
	internal static new nint class_ref {
		get {
			return LLRPConnection._members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's table makes the inherited JNI helpers resolve method IDs against this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the Java.Lang.Object machinery which Java class and
	/// managed type this wrapper stands for; both read from _members so they cannot disagree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an already existing Java object; transfer decides whether the wrapper takes over the
	/// passed reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	protected LLRPConnection (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/constructor[@name='LLRPConnection' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe LLRPConnection ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument Java constructor.
		const string __id = "()V";
		// A nonzero handle means a Java peer already exists for this instance, so creating another
		// would leave two Java objects for one wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance allocates the Java object for the runtime type of this, so a
			// managed subclass maps to its own Java class; SetHandle then makes this wrapper own
			// the new local reference, and FinishCreateInstance completes construction for that
			// same instance.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the getEndpoint callback; stays null until GetGetEndpointHandler first
	/// runs.
	/// </summary>
	static Delegate? cb_getEndpoint_GetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Named in the Register attribute on the Endpoint getter, so the runtime calls it when
	/// registering native methods for a managed subclass. Keeping the delegate in a static field
	/// also keeps it reachable for as long as Java may call through it.
	/// </summary>
	static Delegate GetGetEndpointHandler ()
	{
		if (cb_getEndpoint_GetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_ == null)
			cb_getEndpoint_GetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_ = new _JniMarshal_PP_L (n_GetEndpoint);
		return cb_getEndpoint_GetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_;
	}

	/// <summary>
	/// Java entry point for getEndpoint on a managed subclass. If BeginMarshalMethod cannot enter
	/// the environment, Java gets a null reference; exceptions go to OnUserUnhandledException
	/// instead of unwinding across the native frame, and EndMarshalMethod runs on every path.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetEndpoint (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// DoNotTransfer because the this reference belongs to Java's call frame; the wrapper
			// must neither keep nor free it.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference it will own; a null Endpoint becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Endpoint);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the setEndpoint callback, filled on first request.
	/// </summary>
	static Delegate? cb_setEndpoint_SetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint__V;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Referenced by name from the Register attribute on the Endpoint setter.
	/// </summary>
	static Delegate GetSetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_Handler ()
	{
		if (cb_setEndpoint_SetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint__V == null)
			cb_setEndpoint_SetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint__V = new _JniMarshal_PPL_V (n_SetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_);
		return cb_setEndpoint_SetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint__V;
	}

	/// <summary>
	/// Same frame handling as n_GetEndpoint, without a return value. The endpoint is wrapped as the
	/// interface type without taking its reference, then assigned through the property so a managed
	/// setter override runs.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_ (nint jnienv, nint native__this, nint native_endpoint)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint? value = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint> (native_endpoint, JniHandleOwnership.DoNotTransfer)!;
			__this.Endpoint = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Both accessors forward to the Java getter and setter; a subclass override also changes what
	/// Java sees, since Java's calls land in n_GetEndpoint and n_SetEndpoint, which use this
	/// property.
	/// </summary>
	public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint? Endpoint {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/method[@name='getEndpoint' and count(parameter)=0]"
		[Register ("getEndpoint", "()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;", "GetGetEndpointHandler")]
		get {
			const string __id = "getEndpoint.()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;";
			try {
				// InvokeVirtualObjectMethod calls getEndpoint virtually when this is exactly the
				// bound type, and non-virtually for managed subclasses, so base.Endpoint from an
				// override reaches the Java code instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper to manage; a
				// null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setEndpoint", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;)V", "GetSetEndpoint_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint_Handler")]
		set {
			const string __id = "setEndpoint.(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null endpoint is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper, and with it the handle passed above, from being collected
				// before the Java call returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the getHandler callback, filled on first request.
	/// </summary>
	static Delegate? cb_getHandler_GetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Referenced by name from the Register attribute on the Handler getter.
	/// </summary>
	static Delegate GetGetHandlerHandler ()
	{
		if (cb_getHandler_GetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_ == null)
			cb_getHandler_GetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_ = new _JniMarshal_PP_L (n_GetHandler);
		return cb_getHandler_GetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_;
	}

	/// <summary>
	/// Same pattern as n_GetEndpoint: Java gets a null reference when the environment cannot be
	/// entered or the getter throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetHandler (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference is created for Java; a null Handler yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the setHandler callback.
	/// </summary>
	static Delegate? cb_setHandler_SetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter__V;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Referenced by name from the Register attribute on the Handler setter.
	/// </summary>
	static Delegate GetSetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_Handler ()
	{
		if (cb_setHandler_SetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter__V == null)
			cb_setHandler_SetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter__V = new _JniMarshal_PPL_V (n_SetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_);
		return cb_setHandler_SetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter__V;
	}

	/// <summary>
	/// The handler argument is wrapped without taking its reference and assigned through the
	/// property, so a subclass setter override sees it.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_ (nint jnienv, nint native__this, nint native_handler)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPIoHandlerAdapter? value = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPIoHandlerAdapter> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.Handler = value;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Mirrors Endpoint but with a concrete adapter class instead of an interface; the accessors
	/// forward to Java getHandler and setHandler.
	/// </summary>
	public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPIoHandlerAdapter? Handler {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/method[@name='getHandler' and count(parameter)=0]"
		[Register ("getHandler", "()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;", "GetGetHandlerHandler")]
		get {
			const string __id = "getHandler.()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;";
			try {
				// Virtual or non-virtual dispatch is chosen as in the Endpoint getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPIoHandlerAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setHandler", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V", "GetSetHandler_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPIoHandlerAdapter_Handler")]
		set {
			const string __id = "setHandler.(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the handler wrapper alive until the Java setter has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the Java callback of checkLLRPConnectionAttemptStatus.
	/// </summary>
	static Delegate? cb_checkLLRPConnectionAttemptStatus_CheckLLRPConnectionAttemptStatus_J_V;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Named in the Register attribute on CheckLLRPConnectionAttemptStatus.
	/// </summary>
	static Delegate GetCheckLLRPConnectionAttemptStatus_JHandler ()
	{
		if (cb_checkLLRPConnectionAttemptStatus_CheckLLRPConnectionAttemptStatus_J_V == null)
			cb_checkLLRPConnectionAttemptStatus_CheckLLRPConnectionAttemptStatus_J_V = new _JniMarshal_PPJ_V (n_CheckLLRPConnectionAttemptStatus_J);
		return cb_checkLLRPConnectionAttemptStatus_CheckLLRPConnectionAttemptStatus_J_V;
	}

	/// <summary>
	/// The timeout arrives as a JNI long and maps straight to a C# long, so it needs no conversion
	/// before dispatching to the managed override.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_CheckLLRPConnectionAttemptStatus_J (nint jnienv, nint native__this, long timeout)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckLLRPConnectionAttemptStatus (timeout);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/method[@name='checkLLRPConnectionAttemptStatus' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("checkLLRPConnectionAttemptStatus", "(J)V", "GetCheckLLRPConnectionAttemptStatus_JHandler")]
	protected virtual unsafe void CheckLLRPConnectionAttemptStatus (long timeout)
	{
		// "(J)V" is a single long argument with no return value.
		const string __id = "checkLLRPConnectionAttemptStatus.(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The timeout is passed as a JNI long without conversion; the shown code applies no
			// range check.
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the reconnect callback.
	/// </summary>
	static Delegate? cb_reconnect_Reconnect_Z;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Also named by the Invoker's Reconnect override, so both types register the same callback.
	/// </summary>
	static Delegate GetReconnectHandler ()
	{
		if (cb_reconnect_Reconnect_Z == null)
			cb_reconnect_Reconnect_Z = new _JniMarshal_PP_B (n_Reconnect);
		return cb_reconnect_Reconnect_Z;
	}

	/// <summary>
	/// Dispatches Java's reconnect call to the managed override; when the environment cannot be
	/// entered or the override throws, Java gets 0.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Reconnect (nint jnienv, nint native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Reconnect ();
			// JNI passes booleans as a byte, so true becomes 1 and false 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/method[@name='reconnect' and count(parameter)=0]"
	[Register ("reconnect", "()Z", "GetReconnectHandler")]
	public abstract bool Reconnect ();

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the send callback.
	/// </summary>
	static Delegate? cb_send_Send_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__V;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Named in the Register attribute on Send.
	/// </summary>
	static Delegate GetSend_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_Handler ()
	{
		if (cb_send_Send_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__V == null)
			cb_send_Send_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__V = new _JniMarshal_PPL_V (n_Send_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_);
		return cb_send_Send_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__V;
	}

	/// <summary>
	/// Wraps the incoming message without taking its reference and passes it to the managed Send.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Send_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ (nint jnienv, nint native__this, nint native_message)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage message = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.Send (message);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/method[@name='send' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPMessage']]"
	[Register ("send", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;)V", "GetSend_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_Handler")]
	public virtual unsafe void Send (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage message)
	{
		// The parameter is declared non-nullable, yet a null message is still passed on below as a
		// zero handle.
		const string __id = "send.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			// Calls Java send virtually when this is exactly the bound type and non-virtually for
			// a managed subclass, so base.Send inside an override reaches the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the message wrapper alive until Java has finished using its handle.
			global::System.GC.KeepAlive (message);
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the single-argument transact callback; the overload with a timeout has
	/// its own field.
	/// </summary>
	static Delegate? cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Named in the Register attribute on Transact(message).
	/// </summary>
	static Delegate GetTransact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_Handler ()
	{
		if (cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ == null)
			cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ = new _JniMarshal_PPL_L (n_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_);
		return cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage__Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_;
	}

	/// <summary>
	/// Returns the managed Transact result to Java as a new local reference, or a zero handle for
	/// null, when entry fails, or when the override throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ (nint jnienv, nint native__this, nint native_message)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage message = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage? __ret = __this.Transact (message);
			return JNIEnv.ToLocalJniHandle (__ret);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/method[@name='transact' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPMessage']]"
	[Register ("transact", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;", "GetTransact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_Handler")]
	public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage? Transact (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage message)
	{
		// The signature string must match Java exactly; it is what separates this overload from
		// the one taking a timeout.
		const string __id = "transact.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The reply arrives as a local reference that the wrapper takes over; a null reply
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (message);
		}
	}

#pragma warning disable 0649, 0169
	/// <summary>
	/// Cached delegate for the transact overload that takes a timeout.
	/// </summary>
	static Delegate? cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_J_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_;
#pragma warning restore 0649, 0169

	/// <summary>
	/// Named in the Register attribute on Transact(message, transactionTimeout).
	/// </summary>
	static Delegate GetTransact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_JHandler ()
	{
		if (cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_J_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ == null)
			cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_J_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ = new _JniMarshal_PPLJ_L (n_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_J);
		return cb_transact_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_J_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_;
	}

	/// <summary>
	/// Same as the single-argument callback, with the long timeout passed through unchanged.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_Transact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_J (nint jnienv, nint native__this, nint native_message, long transactionTimeout)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage message = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage? __ret = __this.Transact (message, transactionTimeout);
			return JNIEnv.ToLocalJniHandle (__ret);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnection']/method[@name='transact' and count(parameter)=2 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPMessage'] and parameter[2][@type='long']]"
	[Register ("transact", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;J)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;", "GetTransact_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_JHandler")]
	public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage? Transact (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage message, long transactionTimeout)
	{
		// "L…;J" means the message reference comes first and the long second.
		const string __id = "transact.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;J)Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;";
		try {
			// Two argument slots whose order must follow the signature: slot 0 is the message
			// handle and slot 1 the timeout.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			__args [1] = new JniArgumentValue (transactionTimeout);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The message wrapper is kept alive until Java returns, whether the call ends normally
			// or by exception.
			global::System.GC.KeepAlive (message);
		}
	}

	/// <summary>
	/// Shared lookup table for the bound Java class: every __id above is resolved against it. It
	/// must name the same Java class as the Register attribute on the type, or lookups would target
	/// the wrong class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPConnection", typeof (LLRPConnection));
}

/// <summary>
/// Concrete wrapper over the same Java class, so an existing Java instance can be wrapped even
/// though LLRPConnection is abstract.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/net/LLRPConnection", DoNotGenerateAcw=true)]
internal class LLRPConnectionInvoker : LLRPConnection {

	/// <summary>
	/// Adopts an existing Java handle; transfer decides whether this wrapper owns the reference.
	/// </summary>
	public LLRPConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Uses the Invoker's own table, whose managed type is LLRPConnectionInvoker, so calls from an
	/// Invoker count as calls on the exact bound type and go to Java virtually, reaching the Java
	/// object's own overrides.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Matches the Invoker's table so the type check behind virtual dispatch treats this wrapper as
	/// the bound type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Uses the same callback registration as the abstract declaration.
	/// </summary>
	[Android.Runtime.Register ("reconnect", "()Z", "GetReconnectHandler")]
	public override unsafe bool Reconnect ()
	{
		const string __id = "reconnect.()Z";
		try {
			// InvokeAbstractBooleanMethod always dispatches virtually, since an abstract Java
			// method has no base body to call non-virtually.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Same Java class as the base table, but tied to the Invoker's managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPConnection", typeof (LLRPConnectionInvoker));
}
