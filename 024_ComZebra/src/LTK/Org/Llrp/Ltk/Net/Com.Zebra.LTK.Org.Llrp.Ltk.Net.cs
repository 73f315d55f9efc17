/*
 * Lets managed code call a Java object that implements the LLRPEndpoint interface, and lets Java
 * call a managed implementation of that interface. Outgoing calls go through ErrorOccured and
 * MessageReceived. Each one packs its argument into a JNI argument slot and asks the shared
 * peer-members table to dispatch the named Java method on the wrapped object. Incoming calls enter
 * through the static n_ handlers, which are obtained through the Get…Handler methods. Each handler
 * resolves the managed peer, converts the argument, and forwards to the interface method.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net
{
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint", DoNotGenerateAcw=true)]
	internal class ILLRPEndpointInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint {

		/// <summary>
		/// A single static table shared by every instance, keyed to the Java interface name,
		/// resolves the Java class and method IDs used by both directions of call.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint", typeof (ILLRPEndpointInvoker));

		/// <summary>
		/// Returns the JNI class handle from the shared members table, the same value
		/// ThresholdClass reports.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, and transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		public ILLRPEndpointInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate once it is built, so later requests reuse it and native code keeps
		/// pointing at a live delegate.
		/// </summary>
		static Delegate? cb_errorOccured_ErrorOccured_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetErrorOccured_Ljava_lang_String_Handler ()
		{
			// The delegate is created only on the first request, then returned from the field on
			// every later call.
			if (cb_errorOccured_ErrorOccured_Ljava_lang_String_ == null)
				cb_errorOccured_ErrorOccured_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_ErrorOccured_Ljava_lang_String_);
			return cb_errorOccured_ErrorOccured_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// When the marshal transition cannot be started, the handler returns without touching
			// any managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime __r)) {
				return;
			}
			try {
				// DoNotTransfer leaves the incoming reference owned by the JNI caller, and the
				// null-forgiving operator assumes a peer exists for this.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string without taking ownership of the
				// caller's reference.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ErrorOccured (p0);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime here rather than unwinding across the JNI
				// boundary into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path, including after a caught exception, so each begun transition
				// is always ended.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ErrorOccured (string? p0)
		{
			// Creates a JNI local reference that must be released after the call.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name, a dot, then its JNI signature, and it is
				// dispatched on this object's Java handle.
				_members_com_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint.InstanceMethods.InvokeAbstractVoidMethod ("errorOccured.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_messageReceived_MessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_;
#pragma warning disable 0169
		static Delegate GetMessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_Handler ()
		{
			if (cb_messageReceived_MessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ == null)
				cb_messageReceived_MessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ = new _JniMarshal_PPL_V (n_MessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_);
			return cb_messageReceived_MessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_MessageReceived_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime __r)) {
				return;
			}
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java message arrives as a null managed reference and is passed through
				// unchanged.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageReceived (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void MessageReceived (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_LTK_org_llrp_ltk_net_LLRPEndpoint.InstanceMethods.InvokeAbstractVoidMethod ("messageReceived.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPMessage;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
