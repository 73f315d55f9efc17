/*
 * Lets .NET code use the Java abstract class ResponseMsg, reading a response's message type and
 * response type, and lets Java call C# overrides of those getters. Managed getters go to Java
 * through JNI using the _members table, and the n_ callbacks go the other way: they find the
 * managed peer for a Java handle and return its property as a local JNI reference.
 * ResponseMsgInvoker is the concrete wrapper for Java objects that have no managed subclass, and
 * it sends the abstract ResponseType getter on to Java. Callback delegates are created on the
 * first request and kept in static fields.
 */
namespace Com.Zebra.Rfid.ZIOTC_SDK {

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ResponseMsg", DoNotGenerateAcw=true)]
	public abstract class ResponseMsg : global::Java.Lang.Object, global::Com.Zebra.Rfid.ZIOTC_SDK.IMsg {

			/// <summary>
			/// Holds the MsgType callback delegate. It stays null until GetGetMsgTypeHandler first
			/// runs and then keeps the same instance.
			/// </summary>
			static global::System.Delegate? cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_;

		/// <summary>
		/// JNI handle of the Java class, taken from _members. It hides the base member of the same
		/// name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected ResponseMsg (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ResponseMsg']/constructor[@name='ResponseMsg' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResponseMsg () : base (
			unchecked ((global::System.IntPtr) 0),
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// GetType() is passed so a managed subclass gets an instance of its own Java
				// class. The handle must be set before FinishCreateInstance runs the Java
				// constructor on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on MsgType names this method, so the runtime calls it to get the
		/// callback. The delegate is built only on the first call.
		/// </summary>
		static global::System.Delegate GetGetMsgTypeHandler ()
			=> cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_ ?? (cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_ = new _JniMarshal_PP_L (n_GetMsgType));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetMsgType (nint jnienv, nint native__this)
		{
			// If marshalling setup fails, Java gets 0, a null reference, and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// DoNotTransfer is used because the reference belongs to the Java caller and must
				// not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MsgType);
			} catch (global::System.Exception __e) {
				// Exceptions must not cross the JNI boundary, so they are passed to the runtime
				// and Java receives 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path once setup succeeds, which keeps the Begin and End calls
				// paired.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ResponseMsg']/method[@name='getMsgType' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.MSG_TYPE? MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ResponseMsg']/method[@name='getMsgType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMsgType", "()Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", "GetGetMsgTypeHandler")]
			get {
				// The lookup key is the Java method name and its JNI signature joined by a dot.
				const string __id = "getMsgType.()Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;";

				try {
					// A virtual call, so an override in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then takes care of releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.MSG_TYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

			/// <summary>
			/// Same lazy caching as the MsgType delegate, here for the ResponseType callback.
			/// </summary>
			static global::System.Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169

		static global::System.Delegate GetGetResponseTypeHandler ()
			=> cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ ?? (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetResponseType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed override's result is returned to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// A C# subclass must supply this getter. Java reaches that override through
		/// GetGetResponseTypeHandler and n_GetResponseType.
		/// </summary>
		public abstract global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE? ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ResponseMsg']/method[@name='getResponseType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get;
		}

		/// <summary>
		/// Member table keyed by the Java class name. Every JNI method lookup and class handle in
		/// ResponseMsg comes from it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ResponseMsg", typeof (ResponseMsg));

		/// <summary>
		/// These explicit IJavaPeerable members just return the base class values.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ResponseMsg']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ResponseMsg", DoNotGenerateAcw=true)]
	internal class ResponseMsgInvoker : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg {
		/// <summary>
		/// Used when a Java ResponseMsg object reaches .NET without a managed subclass. Ownership
		/// of the handle follows transfer.
		/// </summary>
		public ResponseMsgInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The invoker's override sends ResponseType to whichever Java implementation the wrapped
		/// object has.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE? ResponseType {
			[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;";

				try {
					// The abstract-method call is used because the Java method has no body in
					// ResponseMsg itself and dispatch must land on the object's concrete class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A separate table keyed to ResponseMsgInvoker, so ThresholdType and JniPeerMembers report
		/// the invoker as the managed peer type.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ResponseMsg", typeof (ResponseMsgInvoker));
	}
}
