/*
 * Wraps a Java connector object, and a managed subclass can take over its behaviour. Calls to
 * IsConnected, Connect, ConnectCom and DisConnect turn their arguments into JNI values and invoke
 * the Java method virtually. Each member also has a reverse path for calls from Java. Its
 * Get…Handler, which is named as the connector in the Register attribute, lazily builds a delegate
 * to a static n_ method. That method finds the managed peer from the Java handle, converts the
 * arguments back and calls the virtual C# member. Java booleans cross as sbyte 1 or 0, and an
 * exception on the reverse path is handed to the runtime and returns 0.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid']/class[@name='ReaderConnector']"
	[global::Android.Runtime.Register ("com/rfid/ReaderConnector", DoNotGenerateAcw=true)]
	public class ReaderConnector : Java.Lang.Object, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// This table is shared by every instance and resolves each method through its
		/// name-and-signature string against the Java class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/ReaderConnector", typeof (ReaderConnector));

		/// <summary>
		/// This is the JNI class handle of the Java class that _members describes.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer decides whether this object
		/// takes ownership of it.
		/// </summary>
		protected ReaderConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid']/class[@name='ReaderConnector']/constructor[@name='ReaderConnector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReaderConnector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// This runs the Java no-argument constructor for GetType(). The handle is set first so
			// that FinishCreateInstance has a target.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='ReaderConnector']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			// Links the Java method isConnected, with signature "()Z" for a boolean return, to the
			// handler factory below.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The call is virtual, so a Java subclass's override of isConnected is the one
				// that answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// The delegate lives in a static field so that it outlives the native pointer Java holds
		/// to it.
		/// </summary>
		static Delegate cb_isConnected_IsConnected_Z;
		#pragma warning restore 0169

		static Delegate GetIsConnectedHandler ()
		{
			// The delegate is created on the first request, and later requests get the same
			// instance.
			if (cb_isConnected_IsConnected_Z == null)
				cb_isConnected_IsConnected_Z = new _JniMarshal_PP_B (n_IsConnected);
			return cb_isConnected_IsConnected_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod returns false, no managed code runs and Java receives 0,
			// which is false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// DoNotTransfer leaves the reference owned by the Java caller. The lookup returns
				// the existing managed peer.
				global::Com.Rfid.ReaderConnector __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.ReaderConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java boolean crosses JNI as a byte, so true becomes 1 and false becomes 0.
				return __this.IsConnected ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime rather than thrown across the native
				// boundary, and 0 is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// The marshal scope closes on every path, including after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='ReaderConnector']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)Z", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe bool Connect (string? host, int port)
		{
			// The host string becomes a local reference that must outlive the call, so it is
			// deleted only in finally.
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				// The argument slots follow the order of the signature "(Ljava/lang/String;I)Z":
				// slot 0 holds the host and slot 1 holds the port.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (port);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connect.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_connect_Connect_Ljava_lang_String_I_Z;
		#pragma warning restore 0169

		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Connect_Ljava_lang_String_I_Z == null)
				cb_connect_Connect_Ljava_lang_String_I_Z = new _JniMarshal_PPLI_B (n_Connect_Ljava_lang_String_I);
			return cb_connect_Connect_Ljava_lang_String_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_host, int port)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Com.Rfid.ReaderConnector __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.ReaderConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is converted without taking ownership, because the caller still
				// owns native_host.
				string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
				return __this.Connect (host, port) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='ReaderConnector']/method[@name='connectCom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
		[Register ("connectCom", "(Ljava/lang/String;ILandroid/content/Context;)Z", "GetConnectCom_Ljava_lang_String_ILandroid_content_Context_Handler")]
		public virtual unsafe bool ConnectCom (string? port, int baud, global::Android.Content.Context? mContext)
		{
			// The port name is marshalled the same way as the host in Connect, and its local
			// reference is freed in finally.
			IntPtr native_port = JNIEnv.NewString (port);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_port);
				__args [1] = new JniArgumentValue (baud);
				// A null Context is passed as a zero handle, which Java sees as null.
				__args [2] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectCom.(Ljava/lang/String;ILandroid/content/Context;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_port);
				// KeepAlive keeps the managed Context wrapper from being collected, and its handle
				// from being released, until the Java call has returned.
				GC.KeepAlive (mContext);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_connectCom_ConnectCom_Ljava_lang_String_ILandroid_content_Context__Z;
		#pragma warning restore 0169

		static Delegate GetConnectCom_Ljava_lang_String_ILandroid_content_Context_Handler ()
		{
			if (cb_connectCom_ConnectCom_Ljava_lang_String_ILandroid_content_Context__Z == null)
				cb_connectCom_ConnectCom_Ljava_lang_String_ILandroid_content_Context__Z = new _JniMarshal_PPLIL_B (n_ConnectCom_Ljava_lang_String_ILandroid_content_Context_);
			return cb_connectCom_ConnectCom_Ljava_lang_String_ILandroid_content_Context__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ConnectCom_Ljava_lang_String_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port, int baud, IntPtr native_mContext)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Com.Rfid.ReaderConnector __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.ReaderConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
				// Finds or creates the managed wrapper for the Java Context without taking
				// ownership of the caller's reference.
				global::Android.Content.Context? mContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mContext, JniHandleOwnership.DoNotTransfer);
				return __this.ConnectCom (port, baud, mContext) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='ReaderConnector']/method[@name='disConnect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("disConnect", "(Landroid/content/Context;)V", "GetDisConnect_Landroid_content_Context_Handler")]
		public virtual unsafe void DisConnect (global::Android.Content.Context? mContext)
		{
			// No string is created here, so finally only has to keep the Context alive across the
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disConnect.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (mContext);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_disConnect_DisConnect_Landroid_content_Context__V;
		#pragma warning restore 0169

		static Delegate GetDisConnect_Landroid_content_Context_Handler ()
		{
			if (cb_disConnect_DisConnect_Landroid_content_Context__V == null)
				cb_disConnect_DisConnect_Landroid_content_Context__V = new _JniMarshal_PPL_V (n_DisConnect_Landroid_content_Context_);
			return cb_disConnect_DisConnect_Landroid_content_Context__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisConnect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mContext)
		{
			// Because the Java method is void, a failed BeginMarshalMethod simply returns.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Rfid.ReaderConnector __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.ReaderConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context? mContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mContext, JniHandleOwnership.DoNotTransfer);
				__this.DisConnect (mContext);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime, and there is no return value to fill in.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// These explicit interface members forward to the base class, so code that holds an
		/// IJavaPeerable sees the same identity hash, reference and runtime registration as code
		/// that holds the class.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
