/*
 * Exposes a Java downloader class and its nested callback interface to managed code over JNI.
 * Managed calls to the two FirmwareDownload overloads and RegisterCallbackFunc turn their
 * arguments into JNI values and call the Java method by name and signature through the static
 * _members table. They then release the temporary local references. When Java calls one of those
 * methods on an object whose managed subclass overrides it, the runtime uses the matching
 * Get...Handler method to fetch a cached delegate to an n_ method, which rebuilds managed
 * arguments and dispatches to the override. The nested invoker works in both directions for the
 * four callback methods: it wraps Java objects that implement the interface and routes Java calls
 * to managed implementers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Downloader
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/downloader/XDownloader", DoNotGenerateAcw=true)]
	public class XDownloader : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class this peer binds to, read from the static
		/// _members table rather than looked up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so its lookups and the
		/// InvokeVirtual calls below resolve against the XDownloader Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type uses ThresholdClass and ThresholdType to know which binding level this is
		/// when it decides how to dispatch a Java call for an instance of this type or of a managed
		/// subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when the runtime turns a reference
		/// coming from Java into a managed peer; transfer says whether this wrapper takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected XDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// One static member table per class: it holds the Java class reference and caches method
		/// IDs looked up by the name-and-signature strings used below, so each lookup is done once
		/// and reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/downloader/XDownloader", typeof (XDownloader));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader']/constructor[@name='XDownloader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XDownloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle is already set when the Java side created the object first and the runtime
			// is attaching this managed peer to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() rather than typeof(XDownloader) lets a managed subclass be created
			// as its own Java type; "()V" picks the Java constructor that takes no arguments.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef lets this peer take over the local reference returned above, so it
			// is not deleted separately here.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only in this second step, after the handle is set, so a
			// Java constructor that calls overridden methods already finds this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed entry of the byte-array FirmwareDownload
		/// overload; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_Z_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the byte-array FirmwareDownload below; the runtime
		/// calls it when a managed subclass overrides that method and needs a native entry point.
		/// The delegate is kept in a static field so it is built once and stays reachable while
		/// Java may call it.
		/// </summary>
		static Delegate GetFirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_ZHandler ()
		{
			if (cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_Z_J == null)
				cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_Z_J = new _JniMarshal_PPLLLB_J (n_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_Z);
			return cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_Z_J;
		}

		/// <summary>
		/// Entry point Java reaches when it calls the byte-array FirmwareDownload on an object
		/// whose managed class overrides it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivityManager, IntPtr native_firmware, IntPtr native_modelName, sbyte native_isBypass)
		{
			// If the runtime cannot enter managed code for this JNI environment, the Java caller
			// gets 0 and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				// Finds the existing managed peer for the Java receiver; DoNotTransfer leaves
				// ownership of the incoming reference with JNI.
				XDownloader __this = global::Java.Lang.Object.GetObject<XDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager? connectivityManager = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager> (native_connectivityManager, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array into a new managed array, so the override works on a copy
				// rather than on the Java array itself.
				byte[]? firmware = (byte[]?) JNIEnv.GetArray (native_firmware, JniHandleOwnership.DoNotTransfer, typeof (byte));
				string? modelName = JNIEnv.GetString (native_modelName, JniHandleOwnership.DoNotTransfer);
				// A JNI boolean arrives as one byte; any nonzero value counts as true, so 1
				// becomes true and 0 becomes false.
				bool isBypass = native_isBypass != 0;
				var __ret = __this.FirmwareDownload (connectivityManager, firmware, modelName, isBypass);
				// Writes the managed copy back into the Java array after the call, so changes the
				// override made to the bytes reach the Java caller; a null array has nothing to
				// copy.
				if (firmware is not null)
					JNIEnv.CopyArray (firmware, native_firmware);
				return __ret;
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime so it surfaces on the Java side instead of
				// unwinding through native frames; the 0 returned then is only a placeholder.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the exception path, to close what
				// BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader']/method[@name='FirmwareDownload' and count(parameter)=4 and parameter[1][@type='com.seltetec.commonlib.connectivity.ConnectivityManager'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("FirmwareDownload", "(Lcom/seltetec/commonlib/connectivity/ConnectivityManager;[BLjava/lang/String;Z)J", "GetFirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_arrayBLjava_lang_String_ZHandler")]
		public virtual unsafe long FirmwareDownload (global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager? connectivityManager, byte[]? firmware, string? modelName, bool isBypass)
		{
			// Creates a Java local copy of the managed byte array to pass as the JNI argument; the
			// copy-back in the finally block relies on this reference.
			IntPtr native_firmware = JNIEnv.NewArray (firmware);
			// Creates a Java string local reference for the model name; both new references are
			// released in the finally block.
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			try {
				// Four argument slots on the stack, filled in the order of the Java signature:
				// ConnectivityManager, byte[], String, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null manager becomes a null Java reference; otherwise the peer's existing
				// handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((connectivityManager is null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityManager).Handle);
				__args [1] = new JniArgumentValue (native_firmware);
				__args [2] = new JniArgumentValue (native_modelName);
				__args [3] = new JniArgumentValue ((sbyte) (isBypass ? 1 : 0));
				// The key combines the Java method name with its JNI signature; the trailing J
				// means the Java method returns a long, which becomes this method's result.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("FirmwareDownload.(Lcom/seltetec/commonlib/connectivity/ConnectivityManager;[BLjava/lang/String;Z)J", this, __args);
			} finally {
				// Copies the Java array back into the managed one even when the call threw, so
				// bytes the Java method wrote into it show up in the caller's array.
				if (firmware != null) {
					JNIEnv.CopyArray (native_firmware, firmware);
					JNIEnv.DeleteLocalRef (native_firmware);
				}
				// Local references take slots in a limited per-thread JNI table, so each one made
				// for this call is deleted rather than left to pile up over repeated calls.
				JNIEnv.DeleteLocalRef (native_modelName);
				// Keeps the manager and the array reachable until the Java call has returned, so
				// the garbage collector cannot reclaim the manager's peer while Java is still
				// using its handle.
				GC.KeepAlive (connectivityManager);
				GC.KeepAlive (firmware);
			}
		}

		/// <summary>
		/// Delegate cache for the file-path overload; both overloads use the same marshal delegate
		/// type because every argument except the boolean is a reference.
		/// </summary>
		static Delegate? cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_Z_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the file-path overload; builds its delegate on first
		/// request and caches it.
		/// </summary>
		static Delegate GetFirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_Z_J == null)
				cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_Z_J = new _JniMarshal_PPLLLB_J (n_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_FirmwareDownload_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_Z_J;
		}

		/// <summary>
		/// Java-to-managed entry for the overload that takes a file path string instead of bytes;
		/// unlike the array overload, it has nothing to copy back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_FirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivityManager, IntPtr native_filePath, IntPtr native_modelName, sbyte native_isBypass)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}

			try {
				XDownloader __this = global::Java.Lang.Object.GetObject<XDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager? connectivityManager = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager> (native_connectivityManager, JniHandleOwnership.DoNotTransfer);
				// Both Java strings are copied into new managed strings before the override is
				// called.
				string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				string? modelName = JNIEnv.GetString (native_modelName, JniHandleOwnership.DoNotTransfer);
				bool isBypass = native_isBypass != 0;
				return __this.FirmwareDownload (connectivityManager, filePath, modelName, isBypass);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader']/method[@name='FirmwareDownload' and count(parameter)=4 and parameter[1][@type='com.seltetec.commonlib.connectivity.ConnectivityManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("FirmwareDownload", "(Lcom/seltetec/commonlib/connectivity/ConnectivityManager;Ljava/lang/String;Ljava/lang/String;Z)J", "GetFirmwareDownload_Lcom_seltetec_commonlib_connectivity_ConnectivityManager_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe long FirmwareDownload (global::Com.Seltetec.Commonlib.Connectivity.ConnectivityManager? connectivityManager, string? filePath, string? modelName, bool isBypass)
		{
			// Converts both strings into Java local references before the call; with no array
			// involved, the finally block only deletes these and keeps the manager alive.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((connectivityManager is null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityManager).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (native_modelName);
				__args [3] = new JniArgumentValue ((sbyte) (isBypass ? 1 : 0));
				// Same key format as the array overload; only the second type in the signature
				// differs, which is how Java tells the two overloads apart.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("FirmwareDownload.(Lcom/seltetec/commonlib/connectivity/ConnectivityManager;Ljava/lang/String;Ljava/lang/String;Z)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_modelName);
				GC.KeepAlive (connectivityManager);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed entry of registerCallbackFunc.
		/// </summary>
		static Delegate? cb_registerCallbackFunc_RegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RegisterCallbackFunc; builds the delegate once and
		/// then reuses it.
		/// </summary>
		static Delegate GetRegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc_Handler ()
		{
			if (cb_registerCallbackFunc_RegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc__V == null)
				cb_registerCallbackFunc_RegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc__V = new _JniMarshal_PPL_V (n_RegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc_);
			return cb_registerCallbackFunc_RegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc__V;
		}

		/// <summary>
		/// Runs when Java calls registerCallbackFunc on an object whose managed class overrides
		/// RegisterCallbackFunc.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareCallbackFunc)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				XDownloader __this = global::Java.Lang.Object.GetObject<XDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the Java callback to a managed IFirmwareCallbackFunc: the managed
				// implementer if it came from one, otherwise an IFirmwareCallbackFuncInvoker
				// wrapping the Java object, as named in the interface's Register attribute.
				global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc? firmwareCallbackFunc = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc> (native_firmwareCallbackFunc, JniHandleOwnership.DoNotTransfer);
				__this.RegisterCallbackFunc (firmwareCallbackFunc);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader']/method[@name='registerCallbackFunc' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.downloader.XDownloader.FirmwareCallbackFunc']]"
		[Register ("registerCallbackFunc", "(Lcom/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc;)V", "GetRegisterCallbackFunc_Lcom_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc_Handler")]
		public virtual unsafe void RegisterCallbackFunc (global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc? firmwareCallbackFunc)
		{
			// The Java method name starts with a lower-case r while the managed name is
			// capitalised; the lookup key below must use the Java spelling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing the existing handle gives Java the same object; for a managed
				// implementer that is its Java peer, so later callbacks come back to it.
				__args [0] = new JniArgumentValue (firmwareCallbackFunc == null ? IntPtr.Zero : ((global::Java.Lang.Object) firmwareCallbackFunc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerCallbackFunc.(Lcom/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc;)V", this, __args);
			} finally {
				// Keeps the callback object reachable until the Java call has returned.
				GC.KeepAlive (firmwareCallbackFunc);
			}
		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the callback interface without a
		/// managed implementation of its own; each method forwards the call to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc", DoNotGenerateAcw=true)]
		internal class IFirmwareCallbackFuncInvoker : global::Java.Lang.Object, IFirmwareCallbackFunc {
			/// <summary>
			/// Member table for the Java interface itself, separate from the outer class's
			/// _members, so method IDs are looked up on the interface type.
			/// </summary>
			static readonly JniPeerMembers _members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc = new XAPeerMembers ("com/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc", typeof (IFirmwareCallbackFuncInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc; }
			}

			/// <summary>
			/// Both threshold values point at the interface type, so calls made through this
			/// invoker are resolved against it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an incoming Java reference; transfer says whether this
			/// wrapper owns that reference.
			/// </summary>
			public IFirmwareCallbackFuncInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for the delayUpdate entry point, built on first request.
			/// </summary>
			static Delegate? cb_delayUpdate_DelayUpdate_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IFirmwareCallbackFunc.DelayUpdate; the runtime
			/// asks for it when a managed class implements the interface, so Java calls reach that
			/// class.
			/// </summary>
			static Delegate GetDelayUpdate_IHandler ()
			{
				if (cb_delayUpdate_DelayUpdate_I_V == null)
					cb_delayUpdate_DelayUpdate_I_V = new _JniMarshal_PPI_V (n_DelayUpdate_I);
				return cb_delayUpdate_DelayUpdate_I_V;
			}

			/// <summary>
			/// Java-to-managed entry for delayUpdate: finds the managed implementer behind the Java
			/// receiver and passes the int on unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DelayUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return;
				}

				try {
					// The receiver is resolved through the interface, so the call reaches
					// whichever managed class implements it rather than this invoker.
					IFirmwareCallbackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.DelayUpdate (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader.FirmwareCallbackFunc']/method[@name='delayUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void DelayUpdate (int p0)
			{
				// Key made of the Java method name and signature; (I)V takes one int and returns
				// nothing.
				const string __id = "delayUpdate.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// An abstract invocation goes through Java's own method lookup on the object,
				// because the interface method has no body of its own to call directly.
				_members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for the exceptionUpdate entry point, built on first request.
			/// </summary>
			static Delegate? cb_exceptionUpdate_ExceptionUpdate_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IFirmwareCallbackFunc.ExceptionUpdate and used in
			/// the same way as the delayUpdate handler.
			/// </summary>
			static Delegate GetExceptionUpdate_Ljava_lang_String_Handler ()
			{
				if (cb_exceptionUpdate_ExceptionUpdate_Ljava_lang_String__V == null)
					cb_exceptionUpdate_ExceptionUpdate_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ExceptionUpdate_Ljava_lang_String_);
				return cb_exceptionUpdate_ExceptionUpdate_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java-to-managed entry for exceptionUpdate: converts the Java string to a managed
			/// string before calling the implementer.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ExceptionUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return;
				}

				try {
					IFirmwareCallbackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ExceptionUpdate (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader.FirmwareCallbackFunc']/method[@name='exceptionUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void ExceptionUpdate (string? p0)
			{
				const string __id = "exceptionUpdate.(Ljava/lang/String;)V";
				// The Java string is a local reference owned by this method and deleted in the
				// finally block, even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for firmwareUpdateCompleted; the method takes no arguments, so its
			/// marshal type carries only the environment and the receiver.
			/// </summary>
			static Delegate? cb_firmwareUpdateCompleted_FirmwareUpdateCompleted_V;
#pragma warning disable 0169
			static Delegate GetFirmwareUpdateCompletedHandler ()
			{
				if (cb_firmwareUpdateCompleted_FirmwareUpdateCompleted_V == null)
					cb_firmwareUpdateCompleted_FirmwareUpdateCompleted_V = new _JniMarshal_PP_V (n_FirmwareUpdateCompleted);
				return cb_firmwareUpdateCompleted_FirmwareUpdateCompleted_V;
			}

			/// <summary>
			/// Java-to-managed entry for firmwareUpdateCompleted; with no arguments, only the
			/// receiver needs resolving.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_FirmwareUpdateCompleted (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return;
				}

				try {
					IFirmwareCallbackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.FirmwareUpdateCompleted ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader.FirmwareCallbackFunc']/method[@name='firmwareUpdateCompleted' and count(parameter)=0]"
			public unsafe void FirmwareUpdateCompleted ()
			{
				const string __id = "firmwareUpdateCompleted.()V";
				// There are no arguments, so null is passed in place of an argument array.
				_members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for progressUpdate, whose Java signature takes a string and two
			/// ints.
			/// </summary>
			static Delegate? cb_progressUpdate_ProgressUpdate_Ljava_lang_String_II_V;
#pragma warning disable 0169
			static Delegate GetProgressUpdate_Ljava_lang_String_IIHandler ()
			{
				if (cb_progressUpdate_ProgressUpdate_Ljava_lang_String_II_V == null)
					cb_progressUpdate_ProgressUpdate_Ljava_lang_String_II_V = new _JniMarshal_PPLII_V (n_ProgressUpdate_Ljava_lang_String_II);
				return cb_progressUpdate_ProgressUpdate_Ljava_lang_String_II_V;
			}

			/// <summary>
			/// Java-to-managed entry for progressUpdate: the string is converted, and the two ints
			/// are passed through unchanged and in the same order.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ProgressUpdate_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
					return;
				}

				try {
					IFirmwareCallbackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ProgressUpdate (p0, p1, p2);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/class[@name='XDownloader.FirmwareCallbackFunc']/method[@name='progressUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			public unsafe void ProgressUpdate (string? p0, int p1, int p2)
			{
				const string __id = "progressUpdate.(Ljava/lang/String;II)V";
				// Only the string needs a local reference; the two ints go into the argument array
				// by value.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Three slots in signature order: the string first, then p1, then p2.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members_com_seltetec_commonlib_downloader_XDownloader_FirmwareCallbackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The three IJavaPeerable members are implemented explicitly and forward to the base
			/// Java.Lang.Object, so using this invoker through the interface gives the same
			/// identity hash, peer reference and unregistration as using it as an object.
			/// </summary>
			int IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			JniObjectReference IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			/// <summary>
			/// Forwards to the base, so removing the peer from the runtime's table works the same
			/// when reached through the interface.
			/// </summary>
			void IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/interface[@name='XDownloader.FirmwareCallbackFunc']"
		[Register ("com/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc", "", "Com.Seltetec.Commonlib.Downloader.XDownloader/IFirmwareCallbackFuncInvoker")]
		public interface IFirmwareCallbackFunc : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/interface[@name='XDownloader.FirmwareCallbackFunc']/method[@name='delayUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("delayUpdate", "(I)V", "GetDelayUpdate_IHandler:Com.Seltetec.Commonlib.Downloader.XDownloader/IFirmwareCallbackFuncInvoker, ZenroNex")]
			void DelayUpdate (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/interface[@name='XDownloader.FirmwareCallbackFunc']/method[@name='exceptionUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("exceptionUpdate", "(Ljava/lang/String;)V", "GetExceptionUpdate_Ljava_lang_String_Handler:Com.Seltetec.Commonlib.Downloader.XDownloader/IFirmwareCallbackFuncInvoker, ZenroNex")]
			void ExceptionUpdate (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/interface[@name='XDownloader.FirmwareCallbackFunc']/method[@name='firmwareUpdateCompleted' and count(parameter)=0]"
			[Register ("firmwareUpdateCompleted", "()V", "GetFirmwareUpdateCompletedHandler:Com.Seltetec.Commonlib.Downloader.XDownloader/IFirmwareCallbackFuncInvoker, ZenroNex")]
			void FirmwareUpdateCompleted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.downloader']/interface[@name='XDownloader.FirmwareCallbackFunc']/method[@name='progressUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("progressUpdate", "(Ljava/lang/String;II)V", "GetProgressUpdate_Ljava_lang_String_IIHandler:Com.Seltetec.Commonlib.Downloader.XDownloader/IFirmwareCallbackFuncInvoker, ZenroNex")]
			void ProgressUpdate (string? p0, int p1, int p2);

		}
	}
}
