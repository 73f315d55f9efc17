/*
 * Exposes a Java manager object and its nested Java enum of module kinds to managed code through
 * JNI. Each managed call looks up the Java member by name and JNI signature in a per-class
 * JniPeerMembers cache, packs its arguments into a stack array, invokes the Java method and wraps
 * any returned reference as a managed peer. Instance gets the manager from the Java getInstance
 * method. GetModuleManager and the two Release overloads take a MODULE_TYPE value, which comes
 * from the enum's static fields, ValueOf or Values. For managed subclasses, the cached handler
 * delegates and the n_ methods route calls made from Java back into the overridden virtual
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms']/class[@name='HDMSManager']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/HDMSManager", DoNotGenerateAcw=true)]
	public class HDMSManager : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms']/class[@name='HDMSManager.MODULE_TYPE']"
		[global::Android.Runtime.Register ("com/pelrodex/hdms/HDMSManager$MODULE_TYPE", DoNotGenerateAcw=true)]
		public sealed class MODULE_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// The enum's own member cache, keyed by the nested Java class name with its "$"
			/// separator, so field and method lookups resolve against the enum class rather than
			/// the outer manager class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/HDMSManager$MODULE_TYPE", typeof (MODULE_TYPE));

			[Register ("APPLICATION")]
			public static global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE Application {
				get {
					// Each constant getter reads the Java static field on every access and wraps
					// the returned local reference with TransferLocalRef, so the wrapper takes
					// ownership of that reference and the caller must not delete it; the "!" only
					// silences the nullable warning, because an enum constant field is expected to
					// be set.
					return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (_members.StaticFields.GetObjectValue ("APPLICATION.Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("COMMUNICATION")]
			public static global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE Communication {
				get {
					// The field lookup key is the field name followed by "." and the field's JNI
					// type signature; the getters below use the same form.
					return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (_members.StaticFields.GetObjectValue ("COMMUNICATION.Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("DEVICE_CONTROL")]
			public static global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE DeviceControl {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_CONTROL.Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("INTERFACE")]
			public static global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE Interface {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (_members.StaticFields.GetObjectValue ("INTERFACE.Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("RESTRICTION")]
			public static global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE Restriction {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (_members.StaticFields.GetObjectValue ("RESTRICTION.Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SCANNER")]
			public static global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE Scanner {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (_members.StaticFields.GetObjectValue ("SCANNER.Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw JNI handle of the enum's Java class, taken from the cached peer type instead of
			/// a fresh class lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The base class compares this class and ThresholdType with the runtime type to
				// decide whether a call on a managed subclass must use non-virtual dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java enum reference is wrapped, for example by GetObject in
			/// the getters above; ownership of the reference follows the transfer argument.
			/// </summary>
			internal MODULE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms']/class[@name='HDMSManager.MODULE_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;", "")]
			public static unsafe global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE? ValueOf (string? name)
			{
				// The managed string is copied into a new Java string local reference because the
				// JNI call needs a Java object; a null name gives a zero handle, which Java sees
				// as null.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference in finally keeps it from leaking when valueOf
					// throws, for example on a name that matches no constant.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms']/class[@name='HDMSManager.MODULE_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;", "")]
			public static unsafe global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE?[]? Values ()
			{
				// Calls the static values method with no arguments and converts the returned Java
				// array into a managed array of wrappers, taking ownership of the array's local
				// reference.
				return (global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE));
			}
		};

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms']/class[@name='HDMSManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Pelrodex.Hdms.HDMSManager? Instance {
			[Register ("getInstance", "()Lcom/pelrodex/hdms/HDMSManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/pelrodex/hdms/HDMSManager;";
				// getInstance is called again on every property read, so the manager instance is
				// not cached on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/HDMSManager", typeof (HDMSManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java manager reference without running a Java constructor; the runtime
		/// uses it when a Java object crosses into managed code.
		/// </summary>
		protected HDMSManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it is made so it stays reachable while native code may still
		/// call through its function pointer.
		/// </summary>
		static Delegate cb_getModuleManager_GetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__Lcom_pelrodex_hdms_base_DeviceBaseManager_;
#pragma warning disable 0169
		static Delegate GetGetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_Handler ()
		{
			// The handler is created lazily on first request; the Register attribute on
			// GetModuleManager names this getter as the way to bind Java calls to
			// n_GetModuleManager.
			if (cb_getModuleManager_GetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__Lcom_pelrodex_hdms_base_DeviceBaseManager_ == null)
				cb_getModuleManager_GetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__Lcom_pelrodex_hdms_base_DeviceBaseManager_ = new _JniMarshal_PPL_L (n_GetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_);
			return cb_getModuleManager_GetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__Lcom_pelrodex_hdms_base_DeviceBaseManager_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// If the runtime cannot enter the marshaling context, the call returns a null handle
			// without running any managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer is used because the incoming references belong to the Java
				// caller's frame and must not be released by the wrapper.
				global::Com.Pelrodex.Hdms.HDMSManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE? module = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (native_module, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden managed method, then returns a new local reference
				// to the result for Java to own; a null result becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.GetModuleManager (module));
			} catch (Exception __unhandled) {
				// A managed exception is handed to the runtime instead of crossing the JNI
				// boundary, and the method then returns a null handle.
				__r.OnUserUnhandledException (ref __envp, __unhandled);
				return default;
			} finally {
				// Runs on every path, including after an exception, so each Begin call is matched
				// by an End call.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getModuleManager", "(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)Lcom/pelrodex/hdms/base/DeviceBaseManager;", "GetGetModuleManager_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_Handler")]
		public virtual unsafe global::Com.Pelrodex.Hdms.Base.DeviceBaseManager? GetModuleManager (global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE? a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module is passed as a zero handle, which reaches the Java method as null.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Virtual invocation uses non-virtual dispatch when this is a managed subclass, so
				// an override that calls base reaches the Java implementation instead of recursing
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModuleManager.(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)Lcom/pelrodex/hdms/base/DeviceBaseManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Base.DeviceBaseManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the module wrapper alive until the JNI call returns, so it cannot be
				// collected while only its raw handle is in use.
				global::System.GC.KeepAlive (a);
			}
		}

		static Delegate cb_release_Release_V;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			// Same lazy caching as the getModuleManager handler, for the no-argument release
			// method.
			if (cb_release_Release_V == null)
				cb_release_Release_V = new _JniMarshal_PP_V (n_Release);
			return cb_release_Release_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Pelrodex.Hdms.HDMSManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's release call is dispatched to the managed Release, so an override in a
				// managed subclass runs.
				__this.Release ();
			} catch (Exception __unhandled) {
				__r.OnUserUnhandledException (ref __envp, __unhandled);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// Calls the Java no-argument release on this object with no argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_release_Release_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__V;
#pragma warning disable 0169
		static Delegate GetRelease_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_Handler ()
		{
			if (cb_release_Release_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__V == null)
				cb_release_Release_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__V = new _JniMarshal_PPL_V (n_Release_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_);
			return cb_release_Release_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Release_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Pelrodex.Hdms.HDMSManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE? module = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE> (native_module, JniHandleOwnership.DoNotTransfer);
				// A null Java module arrives here as a null wrapper before the managed overload
				// runs.
				__this.Release (module);
			} catch (Exception __unhandled) {
				__r.OnUserUnhandledException (ref __envp, __unhandled);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("release", "(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)V", "GetRelease_Lcom_pelrodex_hdms_HDMSManager_MODULE_TYPE_Handler")]
		public virtual unsafe void Release (global::Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE? a)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// The argument handle is built in the same way as in GetModuleManager; the
				// per-module release overload has no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrodex.hdms']/class[@name='HDMSManager']/constructor[@name='HDMSManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HDMSManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer was
			// activated for it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so a managed subclass gets its own
			// matching Java class rather than the base one.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so callbacks during
			// construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated; this
			// step must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
