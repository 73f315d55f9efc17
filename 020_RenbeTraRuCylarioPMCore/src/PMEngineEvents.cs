/*
 * Binds the Java class ru/cylario/PMCore/PMEngineEvents so that .NET code can call its seven
 * callbacks on a Java instance, and so that a managed subclass can override them and receive calls
 * from Java. Each callback is built from three parts. A public virtual method turns managed
 * arguments into JNI values and invokes the Java method virtually. A static n_ method turns JNI
 * handles back into managed objects and calls that virtual method on the managed peer. A handler
 * getter, named in the Register attribute, hands that n_ method to the runtime as a cached
 * delegate. Every JNI lookup goes through the single static _members table, keyed by
 * "name.signature" ids.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore {

	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class of that name rather than
	/// producing a separate Java wrapper class for it.
	/// </summary>
	[Register ("ru/cylario/PMCore/PMEngineEvents", DoNotGenerateAcw=true)]
	public class PMEngineEvents : Java.Lang.Object {
		/// <summary>
		/// `new` hides the base class_ref so this type exposes the JNI class handle of
		/// ru/cylario/PMCore/PMEngineEvents, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PMEngineEvents (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Initialized when the type is first used, before any member below runs; it pairs the Java
		/// class name with this managed type, and the method ids are looked up and cached through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/PMEngineEvents", typeof (PMEngineEvents));


		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PMEngineEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this peer, so
			// allocating another would create a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so a managed subclass gets an instance of its own Java class;
			// the returned local reference must be adopted by SetHandle before
			// FinishCreateInstance runs the no-argument constructor against this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the errorOccured handler; afterwards the
		/// stored delegate is reused and kept reachable while native code may still call it.
		/// </summary>
		static Delegate? cb_errorOccured_ErrorOccured_ILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ErrorOccured; creates the delegate over
		/// n_ErrorOccured on first request and returns the same instance after that. The delegate
		/// type's parameter list must match n_ErrorOccured exactly: two pointers, an int and a
		/// reference.
		/// </summary>
		static Delegate GetErrorOccured_ILjava_lang_String_Handler ()
		{
			if (cb_errorOccured_ErrorOccured_ILjava_lang_String__V is null)
				cb_errorOccured_ErrorOccured_ILjava_lang_String__V = new _JniMarshal_PPIL_V (n_ErrorOccured_ILjava_lang_String_);
			return cb_errorOccured_ErrorOccured_ILjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ErrorOccured_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_desc)
		{
			// When BeginMarshalMethod reports false, the callback returns without running any
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer is used because the incoming handles are local references owned by
				// the calling Java frame; GetObject finds or creates the managed peer for
				// native__this.
				var __this = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only silences the nullability warning and performs no check, so a null
				// Java string reaches ErrorOccured as it is.
				var desc = Android.Runtime.JNIEnv.GetString (native_desc, JniHandleOwnership.DoNotTransfer);
				__this.ErrorOccured (code, desc!);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind back into Java frames, so each one is passed to the
				// runtime's unhandled-exception path instead of propagating.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Placed in finally so the environment scope opened by BeginMarshalMethod is
				// closed on both the normal path and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='errorOccured' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("errorOccured", "(ILjava/lang/String;)V", "GetErrorOccured_ILjava_lang_String_Handler")]
		public virtual unsafe void ErrorOccured (int code, string? desc)
		{
			// The "name.signature" id is the key _members uses to find and cache the Java method;
			// the signature's parameter order, int then String, fixes the order of __args.
			const string __id = "errorOccured.(ILjava/lang/String;)V";
			// NewString creates a local reference that the finally block deletes; skipping that
			// deletion would leave slots in the thread's local-reference table filled across
			// repeated calls.
			IntPtr native_desc = JNIEnv.NewString (desc);
			try {
				// Two arguments on the stack in signature order: for example code 5 goes into slot
				// 0 and the string handle into slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_desc);
				// Virtual dispatch means an override in a Java subclass of PMEngineEvents runs
				// instead of the base Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_desc);
			}
		}

		/// <summary>
		/// Delegate cache for the getPaymentsResult callback, filled lazily by the getter below.
		/// </summary>
		static Delegate? cb_getPaymentsResult_GetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate over n_GetPaymentsResult, creating it on the first request;
		/// its parameter list is two pointers and one reference.
		/// </summary>
		static Delegate GetGetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse_Handler ()
		{
			if (cb_getPaymentsResult_GetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse__V is null)
				cb_getPaymentsResult_GetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse__V = new _JniMarshal_PPL_V (n_GetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse_);
			return cb_getPaymentsResult_GetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_GetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			// As with errorOccured, nothing is dispatched when the marshal scope cannot be
			// entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_result yields a null result despite the !, so overrides of
				// GetPaymentsResult must accept null.
				var result = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.GetPaymentsResponse> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.GetPaymentsResult (result);
			} catch (global::System.Exception __e) {
				// Exceptions thrown by an override are routed to the runtime instead of reaching
				// Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='getPaymentsResult' and count(parameter)=1 and parameter[1][@type='ru.cylario.PMCore.Network.Rest.Models.Responses.GetPaymentsResponse']]"
		[Register ("getPaymentsResult", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/GetPaymentsResponse;)V", "GetGetPaymentsResult_Lru_cylario_PMCore_Network_Rest_Models_Responses_GetPaymentsResponse_Handler")]
		public virtual unsafe void GetPaymentsResult (RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.GetPaymentsResponse? result)
		{
			// The signature names the Java response class, so overload resolution on the Java side
			// depends on this exact string.
			const string __id = "getPaymentsResult.(Lru/cylario/PMCore/Network/Rest/Models/Responses/GetPaymentsResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps result reachable until the Java call returns; without it the
				// wrapper could be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Delegate cache for the giftDataReceived callback.
		/// </summary>
		static Delegate? cb_giftDataReceived_GiftDataReceived_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_GiftDataReceived on first use and then reuses it.
		/// </summary>
		static Delegate GetGiftDataReceived_Ljava_lang_String_Handler ()
		{
			if (cb_giftDataReceived_GiftDataReceived_Ljava_lang_String__V is null)
				cb_giftDataReceived_GiftDataReceived_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_GiftDataReceived_Ljava_lang_String_);
			return cb_giftDataReceived_GiftDataReceived_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_GiftDataReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_giftData)
		{
			// Returns early, with no managed call, when BeginMarshalMethod fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string; the reference itself stays
				// owned by the caller.
				var giftData = Android.Runtime.JNIEnv.GetString (native_giftData, JniHandleOwnership.DoNotTransfer);
				__this.GiftDataReceived (giftData!);
			} catch (global::System.Exception __e) {
				// Exceptions thrown by an override of GiftDataReceived are routed to the runtime
				// instead of reaching Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='giftDataReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("giftDataReceived", "(Ljava/lang/String;)V", "GetGiftDataReceived_Ljava_lang_String_Handler")]
		public virtual unsafe void GiftDataReceived (string? giftData)
		{
			const string __id = "giftDataReceived.(Ljava/lang/String;)V";
			// The local reference created here is released in finally even if the Java method
			// throws.
			IntPtr native_giftData = JNIEnv.NewString (giftData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_giftData);
				// Single-argument call; the id and the one-slot array must agree with
				// "(Ljava/lang/String;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_giftData);
			}
		}

		/// <summary>
		/// Delegate cache for the loginSuccess callback.
		/// </summary>
		static Delegate? cb_loginSuccess_LoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_LoginSuccess on first use and then reuses it.
		/// </summary>
		static Delegate GetLoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse_Handler ()
		{
			if (cb_loginSuccess_LoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse__V is null)
				cb_loginSuccess_LoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse__V = new _JniMarshal_PPL_V (n_LoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse_);
			return cb_loginSuccess_LoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfo)
		{
			// Returns early, with no managed call, when BeginMarshalMethod fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// userInfo is wrapped without taking ownership; a Java null produces a null
				// argument for LoginSuccess.
				var userInfo = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.LoginResponse> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
				__this.LoginSuccess (userInfo);
			} catch (global::System.Exception __e) {
				// Exceptions thrown by an override of LoginSuccess are routed to the runtime
				// instead of reaching Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='loginSuccess' and count(parameter)=1 and parameter[1][@type='ru.cylario.PMCore.Network.Rest.Models.Responses.LoginResponse']]"
		[Register ("loginSuccess", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse;)V", "GetLoginSuccess_Lru_cylario_PMCore_Network_Rest_Models_Responses_LoginResponse_Handler")]
		public virtual unsafe void LoginSuccess (RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.LoginResponse? userInfo)
		{
			const string __id = "loginSuccess.(Lru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null userInfo is sent as a Java null.
				__args [0] = new JniArgumentValue (userInfo == null ? IntPtr.Zero : userInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps userInfo alive until after the Java call, for the same reason as in
				// GetPaymentsResult.
				global::System.GC.KeepAlive (userInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the paymentDataReceived callback.
		/// </summary>
		static Delegate? cb_paymentDataReceived_PaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_PaymentDataReceived on first use and then reuses it.
		/// </summary>
		static Delegate GetPaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult_Handler ()
		{
			if (cb_paymentDataReceived_PaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult__V is null)
				cb_paymentDataReceived_PaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult__V = new _JniMarshal_PPL_V (n_PaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult_);
			return cb_paymentDataReceived_PaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			// Returns early, with no managed call, when BeginMarshalMethod fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming reference is wrapped as a PurchaseResult peer; ownership stays with
				// the Java caller.
				var result = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.PurchaseResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.PaymentDataReceived (result);
			} catch (global::System.Exception __e) {
				// Exceptions thrown by an override of PaymentDataReceived are routed to the
				// runtime instead of reaching Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='paymentDataReceived' and count(parameter)=1 and parameter[1][@type='ru.cylario.PMCore.Network.Rest.Models.Responses.PurchaseResult']]"
		[Register ("paymentDataReceived", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult;)V", "GetPaymentDataReceived_Lru_cylario_PMCore_Network_Rest_Models_Responses_PurchaseResult_Handler")]
		public virtual unsafe void PaymentDataReceived (RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.PurchaseResult? result)
		{
			const string __id = "paymentDataReceived.(Lru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps result alive until after the Java call returns.
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Delegate cache for the paymentStatusUpdated callback, whose delegate takes two reference
		/// arguments.
		/// </summary>
		static Delegate? cb_paymentStatusUpdated_PaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_PaymentStatusUpdated on first use and then reuses it.
		/// </summary>
		static Delegate GetPaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object_Handler ()
		{
			if (cb_paymentStatusUpdated_PaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object__V is null)
				cb_paymentStatusUpdated_PaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object__V = new _JniMarshal_PPLL_V (n_PaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object_);
			return cb_paymentStatusUpdated_PaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_addInfo)
		{
			// Returns early, with no managed call, when BeginMarshalMethod fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The status wrapper is typed as the nested PMEngine.PMStatus class, matching the
				// $ in the Java signature.
				var status = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
				// addInfo has no ! and is typed only as Java.Lang.Object, so an override gets a
				// possibly null value and must inspect its runtime type itself.
				var addInfo = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_addInfo, JniHandleOwnership.DoNotTransfer);
				__this.PaymentStatusUpdated (status, addInfo);
			} catch (global::System.Exception __e) {
				// Exceptions thrown by an override of PaymentStatusUpdated are routed to the
				// runtime instead of reaching Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='paymentStatusUpdated' and count(parameter)=2 and parameter[1][@type='ru.cylario.PMCore.PMEngine.PMStatus'] and parameter[2][@type='java.lang.Object']]"
		[Register ("paymentStatusUpdated", "(Lru/cylario/PMCore/PMEngine$PMStatus;Ljava/lang/Object;)V", "GetPaymentStatusUpdated_Lru_cylario_PMCore_PMEngine_PMStatus_Ljava_lang_Object_Handler")]
		public virtual unsafe void PaymentStatusUpdated (RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus? status, Java.Lang.Object? addInfo)
		{
			// The $ in "PMEngine$PMStatus" is the JNI form of a nested class name and must stay in
			// this id.
			const string __id = "paymentStatusUpdated.(Lru/cylario/PMCore/PMEngine$PMStatus;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null; each is sent as IntPtr.Zero on its own.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : status.Handle);
				__args [1] = new JniArgumentValue (addInfo == null ? IntPtr.Zero : addInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay reachable until the Java call has returned, so each gets
				// its own KeepAlive.
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (addInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the reversalPaymentResult callback.
		/// </summary>
		static Delegate? cb_reversalPaymentResult_ReversalPaymentResult_Ljava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_ReversalPaymentResult on first use; its parameter list is
		/// two pointers, one reference and an int.
		/// </summary>
		static Delegate GetReversalPaymentResult_Ljava_lang_String_IHandler ()
		{
			if (cb_reversalPaymentResult_ReversalPaymentResult_Ljava_lang_String_I_V is null)
				cb_reversalPaymentResult_ReversalPaymentResult_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_ReversalPaymentResult_Ljava_lang_String_I);
			return cb_reversalPaymentResult_ReversalPaymentResult_Ljava_lang_String_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReversalPaymentResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_trans_id, int result)
		{
			// Returns early, with no managed call, when BeginMarshalMethod fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// trans_id is copied into a managed string; the ! performs no null check.
				var trans_id = Android.Runtime.JNIEnv.GetString (native_trans_id, JniHandleOwnership.DoNotTransfer);
				__this.ReversalPaymentResult (trans_id!, result);
			} catch (global::System.Exception __e) {
				// Exceptions thrown by an override of ReversalPaymentResult are routed to the
				// runtime instead of reaching Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngineEvents']/method[@name='reversalPaymentResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("reversalPaymentResult", "(Ljava/lang/String;I)V", "GetReversalPaymentResult_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReversalPaymentResult (string? trans_id, int result)
		{
			// Here the string comes first and the int second, the reverse of errorOccured, so the
			// slot order below differs.
			const string __id = "reversalPaymentResult.(Ljava/lang/String;I)V";
			// The local string reference is deleted in finally after the call.
			IntPtr native_trans_id = JNIEnv.NewString (trans_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// trans_id goes into slot 0 and result into slot 1, matching
				// "(Ljava/lang/String;I)V".
				__args [0] = new JniArgumentValue (native_trans_id);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even when InvokeVirtualVoidMethod throws.
				JNIEnv.DeleteLocalRef (native_trans_id);
			}
		}

	}
}
