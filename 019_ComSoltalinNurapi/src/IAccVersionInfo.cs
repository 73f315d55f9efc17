/*
 * Wraps the Java class com/soltalin/nurapi/AccVersionInfo, which is built from one version string
 * and read back through three string getters. Constructing passes the managed string to the Java
 * constructor. Each getter calls its Java method and converts the returned Java string to a
 * managed one. Every getter is virtual, so for a managed subclass, Java reaches the override
 * through a lazily cached delegate and an n_ marshal method that converts the managed result back
 * into a Java string. This wrapper does no parsing of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccVersionInfo']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccVersionInfo", DoNotGenerateAcw=true)]
	public class AccVersionInfo : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the Java class name; the constructor and all three getters resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccVersionInfo", typeof (AccVersionInfo));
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
		/// Wraps an existing Java AccVersionInfo. There is no public no-argument constructor, so
		/// creating a new instance from C# needs a version string.
		/// </summary>
		protected AccVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccVersionInfo']/constructor[@name='AccVersionInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AccVersionInfo (string? versionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the runtime is attaching this peer to an existing
			// Java object, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// This Java string local reference is shared by both creation calls below. It is
			// deleted only in finally, after FinishCreateInstance has used it.
			IntPtr native_versionString = JNIEnv.NewString (versionString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionString);
				// Start and Finish receive the same one-slot argument array, and the signature
				// (Ljava/lang/String;)V selects the string constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_versionString);
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java call a managed override of ApplicationVersion. It
		/// is filled on first request by the getter named in the Register attribute.
		/// </summary>
		static Delegate? cb_getApplicationVersion_GetApplicationVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetApplicationVersionHandler ()
		{
			if (cb_getApplicationVersion_GetApplicationVersion_Ljava_lang_String_ is null)
				cb_getApplicationVersion_GetApplicationVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetApplicationVersion);
			return cb_getApplicationVersion_GetApplicationVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetApplicationVersion (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, Java gets a null string back.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// Reads the managed property, which may be a subclass override, and creates a new
				// Java string for the caller.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplicationVersion);
			} catch (global::System.Exception __e) {
				// Exceptions stop at this boundary: they go to OnUserUnhandledException, and Java
				// receives null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe string? ApplicationVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccVersionInfo']/method[@name='getApplicationVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationVersion", "()Ljava/lang/String;", "GetGetApplicationVersionHandler")]
			get {
				const string __id = "getApplicationVersion.()Ljava/lang/String;";
				// The returned local reference is handed to GetString, which converts it and,
				// because of TransferLocalRef, releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ApplicationVersion, for getBootloaderVersion.
		/// </summary>
		static Delegate? cb_getBootloaderVersion_GetBootloaderVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBootloaderVersionHandler ()
		{
			if (cb_getBootloaderVersion_GetBootloaderVersion_Ljava_lang_String_ is null)
				cb_getBootloaderVersion_GetBootloaderVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBootloaderVersion);
			return cb_getBootloaderVersion_GetBootloaderVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBootloaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// Converts the managed BootloaderVersion into a new Java string; on an exception,
				// Java gets null instead.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BootloaderVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe string? BootloaderVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccVersionInfo']/method[@name='getBootloaderVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBootloaderVersion", "()Ljava/lang/String;", "GetGetBootloaderVersionHandler")]
			get {
				const string __id = "getBootloaderVersion.()Ljava/lang/String;";
				// Every read makes a fresh JNI call and produces a new managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFullApplicationVersion, used when a managed subclass overrides
		/// FullApplicationVersion.
		/// </summary>
		static Delegate? cb_getFullApplicationVersion_GetFullApplicationVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFullApplicationVersionHandler ()
		{
			if (cb_getFullApplicationVersion_GetFullApplicationVersion_Ljava_lang_String_ is null)
				cb_getFullApplicationVersion_GetFullApplicationVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFullApplicationVersion);
			return cb_getFullApplicationVersion_GetFullApplicationVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFullApplicationVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// Same conversion as the other two marshal methods, reading
				// FullApplicationVersion.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FullApplicationVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe string? FullApplicationVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccVersionInfo']/method[@name='getFullApplicationVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFullApplicationVersion", "()Ljava/lang/String;", "GetGetFullApplicationVersionHandler")]
			get {
				const string __id = "getFullApplicationVersion.()Ljava/lang/String;";
				// How this value differs from ApplicationVersion is decided by the Java class, not
				// by this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
