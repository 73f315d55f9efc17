/*
 * Exposes the Java class com/zebra/LTK/org/apache/mina/filter/ssl/SslContextFactory to .NET as a
 * managed peer. Its setters pass key-manager, trust-manager, protocol, provider, random-source and
 * session-cache settings to the Java object, and NewInstance asks Java for an SSLContext. Each
 * managed method packs its arguments into JNI values and invokes the Java method through the
 * shared _members table, using a name.signature key. The wrapper itself holds no instance fields,
 * so all settings live on the Java side. Each Java method also has a cached delegate, a connector
 * and an n_ marshal method, through which Java can call a managed override.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl;

/// <summary>
/// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is emitted
/// for it, because the Java class already exists and this type only mirrors it.
/// </summary>
[Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/ssl/SslContextFactory", DoNotGenerateAcw=true)]
public class SslContextFactory : global::Java.Lang.Object {

	/// <summary>
	/// Cached delegate for the Java-to-managed newInstance callback. It stays null until
	/// GetNewInstanceHandler first runs and is then reused.
	/// </summary>
	static Delegate? cb_newInstance_NewInstance_Ljavax_net_ssl_SSLContext_;

	/// <summary>
	/// Connector named in the Register attribute on NewInstance; the runtime calls it when it
	/// registers native methods for a Java subclass. There is no lock, so two threads racing may
	/// each build a delegate, but both wrap the same n_NewInstance and behave the same.
	/// </summary>
	static Delegate GetNewInstanceHandler ()
	{
		return cb_newInstance_NewInstance_Ljavax_net_ssl_SSLContext_ ?? (cb_newInstance_NewInstance_Ljavax_net_ssl_SSLContext_ = new _JniMarshal_PP_L (n_NewInstance));
	}

	/// <summary>
	/// Entry point Java calls so that a managed override of newInstance can run. The attribute
	/// keeps the debugger from treating exceptions here as user-unhandled, because the catch below
	/// forwards them to the runtime.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_NewInstance (nint jnienv, nint native__this)
	{
		// If the JNI environment cannot be entered, the method returns 0 without touching any
		// managed object, and Java sees a null SSLContext.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return 0;
		}
		try {
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer leaves
			// ownership of native__this with the JNI caller, so the wrapper must not delete that
			// reference.
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches any managed override. The returned wrapper is turned into a
			// new local reference, which JNI hands back to the Java caller.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewInstance ());
		} catch (global::System.Exception e) {
			// Managed exceptions must not unwind through native JNI frames, so they go to the
			// runtime to be reported. Then 0 is returned as a null result.
			__runtime.OnUserUnhandledException (ref __envRef, e);
			return 0;
		} finally {
			// Runs after both success and a caught exception, so each successful
			// BeginMarshalMethod is paired with one EndMarshalMethod. The early return above never
			// entered the try, so it skips this.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Maps the method to Java newInstance with signature ()Ljavax/net/ssl/SSLContext; (no
	/// arguments, returns an SSLContext). It names GetNewInstanceHandler as the connector for
	/// overrides.
	/// </summary>
	[global::Android.Runtime.Register ("newInstance", "()Ljavax/net/ssl/SSLContext;", "GetNewInstanceHandler")]
	public virtual unsafe global::Javax.Net.Ssl.SSLContext NewInstance ()
	{
		try {
			// The null argument pointer matches the empty parameter list. TransferLocalRef gives
			// the new wrapper ownership of the local reference JNI returned, so the wrapper
			// releases it and it is not left behind.
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (_members.InstanceMethods.InvokeVirtualObjectMethod ("newInstance.()Ljavax/net/ssl/SSLContext;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setClientSessionCacheSize callbacks from Java, filled lazily like the
	/// newInstance one.
	/// </summary>
	static Delegate? cb_setClientSessionCacheSize_SetClientSessionCacheSize_I_V;

	/// <summary>
	/// Connector referenced by name from the Register attribute on SetClientSessionCacheSize.
	/// </summary>
	static Delegate GetSetClientSessionCacheSize_IHandler ()
	{
		return cb_setClientSessionCacheSize_SetClientSessionCacheSize_I_V ?? (cb_setClientSessionCacheSize_SetClientSessionCacheSize_I_V = new _JniMarshal_PPI_V (n_SetClientSessionCacheSize_I));
	}

	/// <summary>
	/// Callback for setClientSessionCacheSize(int). The int arrives by value, so no argument handle
	/// needs converting, unlike the object-typed setters.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetClientSessionCacheSize_I (nint jnienv, nint native__this, int size)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			// A void callback: if setup fails it just returns, and no managed setter runs.
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the size through unchanged. Managed code does no range check, so 0 or a
			// negative value reaches the override as given.
			__this.SetClientSessionCacheSize (size);
		} catch (global::System.Exception e) {
			// There is no return value to produce, so after forwarding the exception control falls
			// through to the finally block.
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// JNI signature (I)V means one Java int parameter and a void return.
	/// </summary>
	[global::Android.Runtime.Register ("setClientSessionCacheSize", "(I)V", "GetSetClientSessionCacheSize_IHandler")]
	public virtual unsafe void SetClientSessionCacheSize (int size)
	{
		try {
			// One stack-allocated JniArgumentValue per Java parameter. stackalloc is why the
			// method is unsafe, and the buffer lasts only for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// Looks up the Java method by its name.signature key and calls it on this object's
			// Java peer. When the runtime type is a managed subclass, Java.Interop makes a
			// nonvirtual call, so an override that calls base reaches Java's implementation
			// instead of recursing into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientSessionCacheSize.(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setClientSessionTimeout callbacks.
	/// </summary>
	static Delegate? cb_setClientSessionTimeout_SetClientSessionTimeout_I_V;

	static Delegate GetSetClientSessionTimeout_IHandler ()
	{
		// Builds the callback delegate once and returns the cached one on later calls.
		return cb_setClientSessionTimeout_SetClientSessionTimeout_I_V ?? (cb_setClientSessionTimeout_SetClientSessionTimeout_I_V = new _JniMarshal_PPI_V (n_SetClientSessionTimeout_I));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetClientSessionTimeout_I (nint jnienv, nint native__this, int seconds)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards seconds unchanged; a Java call with 300 reaches the override as 300.
			__this.SetClientSessionTimeout (seconds);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Same (I)V shape as SetClientSessionCacheSize. Only the Java method name in the key decides
	/// which setting changes.
	/// </summary>
	[global::Android.Runtime.Register ("setClientSessionTimeout", "(I)V", "GetSetClientSessionTimeout_IHandler")]
	public virtual unsafe void SetClientSessionTimeout (int seconds)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The int goes into the JNI argument union unchanged; there is no conversion or unit
			// scaling here.
			__args [0] = new JniArgumentValue (seconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientSessionTimeout.(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setKeyManagerFactory callbacks.
	/// </summary>
	static Delegate? cb_setKeyManagerFactory_SetKeyManagerFactory_Ljavax_net_ssl_KeyManagerFactory__V;

	static Delegate GetSetKeyManagerFactory_Ljavax_net_ssl_KeyManagerFactory_Handler ()
	{
		// Lazily creates the delegate that wraps the KeyManagerFactory callback.
		return cb_setKeyManagerFactory_SetKeyManagerFactory_Ljavax_net_ssl_KeyManagerFactory__V ?? (cb_setKeyManagerFactory_SetKeyManagerFactory_Ljavax_net_ssl_KeyManagerFactory__V = new _JniMarshal_PPL_V (n_SetKeyManagerFactory_Ljavax_net_ssl_KeyManagerFactory_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetKeyManagerFactory_Ljavax_net_ssl_KeyManagerFactory_ (nint jnienv, nint native__this, nint native_factory)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the factory handle without taking ownership of it. The result is typed
			// nullable, so an override must handle a null factory.
			global::Javax.Net.Ssl.KeyManagerFactory? factory = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyManagerFactory (factory);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Ljavax/net/ssl/KeyManagerFactory;)V: one KeyManagerFactory parameter and a void
	/// return.
	/// </summary>
	[global::Android.Runtime.Register ("setKeyManagerFactory", "(Ljavax/net/ssl/KeyManagerFactory;)V", "GetSetKeyManagerFactory_Ljavax_net_ssl_KeyManagerFactory_Handler")]
	public virtual unsafe void SetKeyManagerFactory (global::Javax.Net.Ssl.KeyManagerFactory? factory)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null factory is sent as IntPtr.Zero, which JNI reads as Java null. Otherwise the
			// peer's existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue ((object?) factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyManagerFactory.(Ljavax/net/ssl/KeyManagerFactory;)V", this, __args);
		} finally {
			// Keeps the wrapper reachable until the Java call returns. Without this the GC could
			// finalize it mid-call and release the handle already placed in __args.
			global::System.GC.KeepAlive (factory);
		}
	}

	/// <summary>
	/// Cached delegate for setKeyManagerFactoryAlgorithm callbacks.
	/// </summary>
	static Delegate? cb_setKeyManagerFactoryAlgorithm_SetKeyManagerFactoryAlgorithm_Ljava_lang_String__V;

	static Delegate GetSetKeyManagerFactoryAlgorithm_Ljava_lang_String_Handler ()
	{
		// Connector for the algorithm callback. It is created on first request and reused
		// afterwards.
		return cb_setKeyManagerFactoryAlgorithm_SetKeyManagerFactoryAlgorithm_Ljava_lang_String__V ?? (cb_setKeyManagerFactoryAlgorithm_SetKeyManagerFactoryAlgorithm_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetKeyManagerFactoryAlgorithm_Ljava_lang_String_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetKeyManagerFactoryAlgorithm_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_algorithm)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new managed string. DoNotTransfer leaves
			// the JNI argument reference for the caller to release.
			string? algorithm = Android.Runtime.JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyManagerFactoryAlgorithm (algorithm);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/String;)V: one java.lang.String parameter and a void return.
	/// </summary>
	[global::Android.Runtime.Register ("setKeyManagerFactoryAlgorithm", "(Ljava/lang/String;)V", "GetSetKeyManagerFactoryAlgorithm_Ljava_lang_String_Handler")]
	public virtual unsafe void SetKeyManagerFactoryAlgorithm (string? algorithm)
	{
		// Creates a Java String local reference from the managed value before the call. That
		// reference must be freed, hence the try/finally.
		IntPtr native_algorithm = Android.Runtime.JNIEnv.NewString (algorithm);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_algorithm);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyManagerFactoryAlgorithm.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the local reference even if the Java call throws. Local references are a
			// limited JNI resource, and one left per call would pile up on a thread that stays in
			// native code.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_algorithm);
		}
	}

	/// <summary>
	/// Cached delegate for setKeyManagerFactoryAlgorithmUseDefault callbacks.
	/// </summary>
	static Delegate? cb_setKeyManagerFactoryAlgorithmUseDefault_SetKeyManagerFactoryAlgorithmUseDefault_Z_V;

	static Delegate GetSetKeyManagerFactoryAlgorithmUseDefault_ZHandler ()
	{
		// Connector for the boolean callback.
		return cb_setKeyManagerFactoryAlgorithmUseDefault_SetKeyManagerFactoryAlgorithmUseDefault_Z_V ?? (cb_setKeyManagerFactoryAlgorithmUseDefault_SetKeyManagerFactoryAlgorithmUseDefault_Z_V = new _JniMarshal_PPB_V (n_SetKeyManagerFactoryAlgorithmUseDefault_Z));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetKeyManagerFactoryAlgorithmUseDefault_Z (nint jnienv, nint native__this, sbyte native_useDefault)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true, so 1 becomes true and 0 becomes false.
			bool useDefault = native_useDefault != 0;
			__this.SetKeyManagerFactoryAlgorithmUseDefault (useDefault);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Z)V: one Java boolean parameter and a void return.
	/// </summary>
	[global::Android.Runtime.Register ("setKeyManagerFactoryAlgorithmUseDefault", "(Z)V", "GetSetKeyManagerFactoryAlgorithmUseDefault_ZHandler")]
	public virtual unsafe void SetKeyManagerFactoryAlgorithmUseDefault (bool useDefault)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Packs the bool as a JNI boolean to match the Z in the signature.
			__args [0] = new JniArgumentValue (useDefault);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyManagerFactoryAlgorithmUseDefault.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setKeyManagerFactoryKeyStore callbacks.
	/// </summary>
	static Delegate? cb_setKeyManagerFactoryKeyStore_SetKeyManagerFactoryKeyStore_Ljava_security_KeyStore__V;

	static Delegate GetSetKeyManagerFactoryKeyStore_Ljava_security_KeyStore_Handler ()
	{
		// Connector for the key-store callback.
		return cb_setKeyManagerFactoryKeyStore_SetKeyManagerFactoryKeyStore_Ljava_security_KeyStore__V ?? (cb_setKeyManagerFactoryKeyStore_SetKeyManagerFactoryKeyStore_Ljava_security_KeyStore__V = new _JniMarshal_PPL_V (n_SetKeyManagerFactoryKeyStore_Ljava_security_KeyStore_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetKeyManagerFactoryKeyStore_Ljava_security_KeyStore_ (nint jnienv, nint native__this, nint native_keyStore)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the KeyStore handle without taking ownership. It may come back null, which the
			// override must accept.
			global::Java.Security.KeyStore? keyStore = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (native_keyStore, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyManagerFactoryKeyStore (keyStore);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Ljava/security/KeyStore;)V: one KeyStore parameter and a void return.
	/// </summary>
	[global::Android.Runtime.Register ("setKeyManagerFactoryKeyStore", "(Ljava/security/KeyStore;)V", "GetSetKeyManagerFactoryKeyStore_Ljava_security_KeyStore_Handler")]
	public virtual unsafe void SetKeyManagerFactoryKeyStore (global::Java.Security.KeyStore? keyStore)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null is sent as IntPtr.Zero; otherwise the wrapper's existing handle is passed.
			__args [0] = new JniArgumentValue ((object?) keyStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyStore).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyManagerFactoryKeyStore.(Ljava/security/KeyStore;)V", this, __args);
		} finally {
			// Keeps the KeyStore wrapper alive until the Java call has finished using its handle.
			global::System.GC.KeepAlive (keyStore);
		}
	}

	/// <summary>
	/// Cached delegate for setKeyManagerFactoryKeyStorePassword callbacks.
	/// </summary>
	static Delegate? cb_setKeyManagerFactoryKeyStorePassword_SetKeyManagerFactoryKeyStorePassword_Ljava_lang_String__V;

	static Delegate GetSetKeyManagerFactoryKeyStorePassword_Ljava_lang_String_Handler ()
	{
		// Connector for the password callback.
		return cb_setKeyManagerFactoryKeyStorePassword_SetKeyManagerFactoryKeyStorePassword_Ljava_lang_String__V ?? (cb_setKeyManagerFactoryKeyStorePassword_SetKeyManagerFactoryKeyStorePassword_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetKeyManagerFactoryKeyStorePassword_Ljava_lang_String_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetKeyManagerFactoryKeyStorePassword_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_password)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into an ordinary managed string, and the override receives
			// that copy.
			string? password = Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyManagerFactoryKeyStorePassword (password);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// The password travels as a java.lang.String, so the managed side offers no char-array form.
	/// </summary>
	[global::Android.Runtime.Register ("setKeyManagerFactoryKeyStorePassword", "(Ljava/lang/String;)V", "GetSetKeyManagerFactoryKeyStorePassword_Ljava_lang_String_Handler")]
	public virtual unsafe void SetKeyManagerFactoryKeyStorePassword (string? password)
	{
		// Copies the managed password into a new Java String for the call. Only that Java local
		// reference is deleted afterwards; the managed string is left as it is.
		IntPtr native_password = Android.Runtime.JNIEnv.NewString (password);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_password);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyManagerFactoryKeyStorePassword.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the temporary Java string reference on every exit path.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
		}
	}

	/// <summary>
	/// Cached delegate for setKeyManagerFactoryProvider callbacks.
	/// </summary>
	static Delegate? cb_setKeyManagerFactoryProvider_SetKeyManagerFactoryProvider_Ljava_lang_String__V;

	static Delegate GetSetKeyManagerFactoryProvider_Ljava_lang_String_Handler ()
	{
		// Connector for the key-manager provider callback.
		return cb_setKeyManagerFactoryProvider_SetKeyManagerFactoryProvider_Ljava_lang_String__V ?? (cb_setKeyManagerFactoryProvider_SetKeyManagerFactoryProvider_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetKeyManagerFactoryProvider_Ljava_lang_String_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetKeyManagerFactoryProvider_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_provider)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Provider names arrive as Java strings and become managed copies before the override
			// sees them.
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyManagerFactoryProvider (provider);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Key-manager provider setter. Same string shape as SetProvider and
	/// SetTrustManagerFactoryProvider, but a different Java method.
	/// </summary>
	[global::Android.Runtime.Register ("setKeyManagerFactoryProvider", "(Ljava/lang/String;)V", "GetSetKeyManagerFactoryProvider_Ljava_lang_String_Handler")]
	public virtual unsafe void SetKeyManagerFactoryProvider (string? provider)
	{
		// Temporary Java String for the provider name, released in the finally below.
		IntPtr native_provider = Android.Runtime.JNIEnv.NewString (provider);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_provider);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyManagerFactoryProvider.(Ljava/lang/String;)V", this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
		}
	}

	/// <summary>
	/// Cached delegate for setProtocol callbacks.
	/// </summary>
	static Delegate? cb_setProtocol_SetProtocol_Ljava_lang_String__V;

	static Delegate GetSetProtocol_Ljava_lang_String_Handler ()
	{
		// Connector for the protocol callback.
		return cb_setProtocol_SetProtocol_Ljava_lang_String__V ?? (cb_setProtocol_SetProtocol_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetProtocol_Ljava_lang_String_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetProtocol_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_protocol)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the protocol name to a managed string; the JNI argument reference stays
			// owned by the caller.
			string? protocol = Android.Runtime.JNIEnv.GetString (native_protocol, JniHandleOwnership.DoNotTransfer);
			__this.SetProtocol (protocol);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Managed code does no validation, so whatever protocol name is given reaches Java unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("setProtocol", "(Ljava/lang/String;)V", "GetSetProtocol_Ljava_lang_String_Handler")]
	public virtual unsafe void SetProtocol (string? protocol)
	{
		// Temporary Java String for the protocol name. It is created before the try so the finally
		// only deletes a reference that exists.
		IntPtr native_protocol = Android.Runtime.JNIEnv.NewString (protocol);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_protocol);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProtocol.(Ljava/lang/String;)V", this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_protocol);
		}
	}

	/// <summary>
	/// Cached delegate for setProvider callbacks.
	/// </summary>
	static Delegate? cb_setProvider_SetProvider_Ljava_lang_String__V;

	static Delegate GetSetProvider_Ljava_lang_String_Handler ()
	{
		// Connector for the provider callback.
		return cb_setProvider_SetProvider_Ljava_lang_String__V ?? (cb_setProvider_SetProvider_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetProvider_Ljava_lang_String_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetProvider_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_provider)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the provider name and passes it to the virtual SetProvider.
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetProvider (provider);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Same (Ljava/lang/String;)V shape as the factory-provider setters, so only the method name in
	/// the key string selects this setting.
	/// </summary>
	[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
	public virtual unsafe void SetProvider (string? provider)
	{
		// Temporary Java String for the provider name, deleted after the call.
		IntPtr native_provider = Android.Runtime.JNIEnv.NewString (provider);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_provider);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProvider.(Ljava/lang/String;)V", this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
		}
	}

	/// <summary>
	/// Cached delegate for setSecureRandom callbacks.
	/// </summary>
	static Delegate? cb_setSecureRandom_SetSecureRandom_Ljava_security_SecureRandom__V;

	static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
	{
		// Connector for the SecureRandom callback.
		return cb_setSecureRandom_SetSecureRandom_Ljava_security_SecureRandom__V ?? (cb_setSecureRandom_SetSecureRandom_Ljava_security_SecureRandom__V = new _JniMarshal_PPL_V (n_SetSecureRandom_Ljava_security_SecureRandom_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetSecureRandom_Ljava_security_SecureRandom_ (nint jnienv, nint native__this, nint native_secureRandom)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the SecureRandom handle without taking ownership. A null result must be
			// accepted by the override.
			global::Java.Security.SecureRandom? secureRandom = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_secureRandom, JniHandleOwnership.DoNotTransfer);
			__this.SetSecureRandom (secureRandom);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Ljava/security/SecureRandom;)V: one SecureRandom parameter and a void return.
	/// </summary>
	[global::Android.Runtime.Register ("setSecureRandom", "(Ljava/security/SecureRandom;)V", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
	public virtual unsafe void SetSecureRandom (global::Java.Security.SecureRandom? secureRandom)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero (Java null); otherwise the existing peer handle is passed.
			__args [0] = new JniArgumentValue ((object?) secureRandom == null ? IntPtr.Zero : ((global::Java.Lang.Object) secureRandom).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSecureRandom.(Ljava/security/SecureRandom;)V", this, __args);
		} finally {
			// Keeps the SecureRandom wrapper alive across the Java call.
			global::System.GC.KeepAlive (secureRandom);
		}
	}

	/// <summary>
	/// Cached delegate for setServerSessionCacheSize callbacks.
	/// </summary>
	static Delegate? cb_setServerSessionCacheSize_SetServerSessionCacheSize_I_V;

	static Delegate GetSetServerSessionCacheSize_IHandler ()
	{
		// Connector for the server cache-size callback.
		return cb_setServerSessionCacheSize_SetServerSessionCacheSize_I_V ?? (cb_setServerSessionCacheSize_SetServerSessionCacheSize_I_V = new _JniMarshal_PPI_V (n_SetServerSessionCacheSize_I));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetServerSessionCacheSize_I (nint jnienv, nint native__this, int serverSessionCacheSize)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the size unchanged, with no range check.
			__this.SetServerSessionCacheSize (serverSessionCacheSize);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (I)V, the same as the client cache-size setter but under a different Java method
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("setServerSessionCacheSize", "(I)V", "GetSetServerSessionCacheSize_IHandler")]
	public virtual unsafe void SetServerSessionCacheSize (int serverSessionCacheSize)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed by value in the single argument slot.
			__args [0] = new JniArgumentValue (serverSessionCacheSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerSessionCacheSize.(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setServerSessionTimeout callbacks.
	/// </summary>
	static Delegate? cb_setServerSessionTimeout_SetServerSessionTimeout_I_V;

	static Delegate GetSetServerSessionTimeout_IHandler ()
	{
		// Connector for the server timeout callback.
		return cb_setServerSessionTimeout_SetServerSessionTimeout_I_V ?? (cb_setServerSessionTimeout_SetServerSessionTimeout_I_V = new _JniMarshal_PPI_V (n_SetServerSessionTimeout_I));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetServerSessionTimeout_I (nint jnienv, nint native__this, int serverSessionTimeout)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the timeout through unchanged; zero or negative values are not filtered here.
			__this.SetServerSessionTimeout (serverSessionTimeout);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Server-side counterpart of SetClientSessionTimeout, also a (I)V signature.
	/// </summary>
	[global::Android.Runtime.Register ("setServerSessionTimeout", "(I)V", "GetSetServerSessionTimeout_IHandler")]
	public virtual unsafe void SetServerSessionTimeout (int serverSessionTimeout)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The int travels unchanged to the Java parameter.
			__args [0] = new JniArgumentValue (serverSessionTimeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerSessionTimeout.(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setTrustManagerFactory callbacks.
	/// </summary>
	static Delegate? cb_setTrustManagerFactory_SetTrustManagerFactory_Ljavax_net_ssl_TrustManagerFactory__V;

	static Delegate GetSetTrustManagerFactory_Ljavax_net_ssl_TrustManagerFactory_Handler ()
	{
		// Connector for the TrustManagerFactory callback.
		return cb_setTrustManagerFactory_SetTrustManagerFactory_Ljavax_net_ssl_TrustManagerFactory__V ?? (cb_setTrustManagerFactory_SetTrustManagerFactory_Ljavax_net_ssl_TrustManagerFactory__V = new _JniMarshal_PPL_V (n_SetTrustManagerFactory_Ljavax_net_ssl_TrustManagerFactory_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTrustManagerFactory_Ljavax_net_ssl_TrustManagerFactory_ (nint jnienv, nint native__this, nint native_factory)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the trust-manager factory handle without taking ownership; it may be null.
			global::Javax.Net.Ssl.TrustManagerFactory? factory = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.TrustManagerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetTrustManagerFactory (factory);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Ljavax/net/ssl/TrustManagerFactory;)V: one TrustManagerFactory parameter and a
	/// void return.
	/// </summary>
	[global::Android.Runtime.Register ("setTrustManagerFactory", "(Ljavax/net/ssl/TrustManagerFactory;)V", "GetSetTrustManagerFactory_Ljavax_net_ssl_TrustManagerFactory_Handler")]
	public virtual unsafe void SetTrustManagerFactory (global::Javax.Net.Ssl.TrustManagerFactory? factory)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero; otherwise the peer's handle is passed as it is.
			__args [0] = new JniArgumentValue ((object?) factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrustManagerFactory.(Ljavax/net/ssl/TrustManagerFactory;)V", this, __args);
		} finally {
			// Keeps the factory wrapper reachable until Java has returned.
			global::System.GC.KeepAlive (factory);
		}
	}

	/// <summary>
	/// Cached delegate for setTrustManagerFactoryAlgorithm callbacks.
	/// </summary>
	static Delegate? cb_setTrustManagerFactoryAlgorithm_SetTrustManagerFactoryAlgorithm_Ljava_lang_String__V;

	static Delegate GetSetTrustManagerFactoryAlgorithm_Ljava_lang_String_Handler ()
	{
		// Connector for the trust algorithm callback.
		return cb_setTrustManagerFactoryAlgorithm_SetTrustManagerFactoryAlgorithm_Ljava_lang_String__V ?? (cb_setTrustManagerFactoryAlgorithm_SetTrustManagerFactoryAlgorithm_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTrustManagerFactoryAlgorithm_Ljava_lang_String_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTrustManagerFactoryAlgorithm_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_algorithm)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the algorithm name into a managed string for the override.
			string? algorithm = Android.Runtime.JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			__this.SetTrustManagerFactoryAlgorithm (algorithm);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Trust-side twin of SetKeyManagerFactoryAlgorithm, with the same string handling.
	/// </summary>
	[global::Android.Runtime.Register ("setTrustManagerFactoryAlgorithm", "(Ljava/lang/String;)V", "GetSetTrustManagerFactoryAlgorithm_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTrustManagerFactoryAlgorithm (string? algorithm)
	{
		// Temporary Java String for the algorithm name, freed in finally.
		IntPtr native_algorithm = Android.Runtime.JNIEnv.NewString (algorithm);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_algorithm);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrustManagerFactoryAlgorithm.(Ljava/lang/String;)V", this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_algorithm);
		}
	}

	/// <summary>
	/// Cached delegate for setTrustManagerFactoryAlgorithmUseDefault callbacks.
	/// </summary>
	static Delegate? cb_setTrustManagerFactoryAlgorithmUseDefault_SetTrustManagerFactoryAlgorithmUseDefault_Z_V;

	static Delegate GetSetTrustManagerFactoryAlgorithmUseDefault_ZHandler ()
	{
		// Connector for the trust use-default callback.
		return cb_setTrustManagerFactoryAlgorithmUseDefault_SetTrustManagerFactoryAlgorithmUseDefault_Z_V ?? (cb_setTrustManagerFactoryAlgorithmUseDefault_SetTrustManagerFactoryAlgorithmUseDefault_Z_V = new _JniMarshal_PPB_V (n_SetTrustManagerFactoryAlgorithmUseDefault_Z));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTrustManagerFactoryAlgorithmUseDefault_Z (nint jnienv, nint native__this, sbyte native_useDefault)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean byte becomes a bool: any nonzero value is true.
			bool useDefault = native_useDefault != 0;
			__this.SetTrustManagerFactoryAlgorithmUseDefault (useDefault);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Z)V, the trust-side counterpart of the key-manager use-default setter.
	/// </summary>
	[global::Android.Runtime.Register ("setTrustManagerFactoryAlgorithmUseDefault", "(Z)V", "GetSetTrustManagerFactoryAlgorithmUseDefault_ZHandler")]
	public virtual unsafe void SetTrustManagerFactoryAlgorithmUseDefault (bool useDefault)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Packs the bool as the single JNI boolean argument.
			__args [0] = new JniArgumentValue (useDefault);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrustManagerFactoryAlgorithmUseDefault.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setTrustManagerFactoryKeyStore callbacks.
	/// </summary>
	static Delegate? cb_setTrustManagerFactoryKeyStore_SetTrustManagerFactoryKeyStore_Ljava_security_KeyStore__V;

	static Delegate GetSetTrustManagerFactoryKeyStore_Ljava_security_KeyStore_Handler ()
	{
		// Connector for the trust key-store callback.
		return cb_setTrustManagerFactoryKeyStore_SetTrustManagerFactoryKeyStore_Ljava_security_KeyStore__V ?? (cb_setTrustManagerFactoryKeyStore_SetTrustManagerFactoryKeyStore_Ljava_security_KeyStore__V = new _JniMarshal_PPL_V (n_SetTrustManagerFactoryKeyStore_Ljava_security_KeyStore_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTrustManagerFactoryKeyStore_Ljava_security_KeyStore_ (nint jnienv, nint native__this, nint native_keyStore)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the trust KeyStore handle without taking ownership; the result may be null.
			global::Java.Security.KeyStore? keyStore = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (native_keyStore, JniHandleOwnership.DoNotTransfer);
			__this.SetTrustManagerFactoryKeyStore (keyStore);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Trust-side twin of SetKeyManagerFactoryKeyStore, with the same signature shape.
	/// </summary>
	[global::Android.Runtime.Register ("setTrustManagerFactoryKeyStore", "(Ljava/security/KeyStore;)V", "GetSetTrustManagerFactoryKeyStore_Ljava_security_KeyStore_Handler")]
	public virtual unsafe void SetTrustManagerFactoryKeyStore (global::Java.Security.KeyStore? keyStore)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null is sent as Java null; otherwise the wrapper's handle is passed.
			__args [0] = new JniArgumentValue ((object?) keyStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyStore).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrustManagerFactoryKeyStore.(Ljava/security/KeyStore;)V", this, __args);
		} finally {
			// Keeps the KeyStore wrapper alive for the duration of the call.
			global::System.GC.KeepAlive (keyStore);
		}
	}

	/// <summary>
	/// Cached delegate for setTrustManagerFactoryParameters callbacks.
	/// </summary>
	static Delegate? cb_setTrustManagerFactoryParameters_SetTrustManagerFactoryParameters_Ljavax_net_ssl_ManagerFactoryParameters__V;

	static Delegate GetSetTrustManagerFactoryParameters_Ljavax_net_ssl_ManagerFactoryParameters_Handler ()
	{
		// Connector for the parameters callback.
		return cb_setTrustManagerFactoryParameters_SetTrustManagerFactoryParameters_Ljavax_net_ssl_ManagerFactoryParameters__V ?? (cb_setTrustManagerFactoryParameters_SetTrustManagerFactoryParameters_Ljavax_net_ssl_ManagerFactoryParameters__V = new _JniMarshal_PPL_V (n_SetTrustManagerFactoryParameters_Ljavax_net_ssl_ManagerFactoryParameters_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTrustManagerFactoryParameters_Ljavax_net_ssl_ManagerFactoryParameters_ (nint jnienv, nint native__this, nint native_parameters)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the IManagerFactoryParameters interface rather than a class, to
			// match the Java parameter type.
			global::Javax.Net.Ssl.IManagerFactoryParameters parameters = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IManagerFactoryParameters> (native_parameters, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTrustManagerFactoryParameters (parameters);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Signature (Ljavax/net/ssl/ManagerFactoryParameters;)V: one interface-typed parameter and a
	/// void return.
	/// </summary>
	[global::Android.Runtime.Register ("setTrustManagerFactoryParameters", "(Ljavax/net/ssl/ManagerFactoryParameters;)V", "GetSetTrustManagerFactoryParameters_Ljavax_net_ssl_ManagerFactoryParameters_Handler")]
	public virtual unsafe void SetTrustManagerFactoryParameters (global::Javax.Net.Ssl.IManagerFactoryParameters? parameters)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// To reach the handle, the interface value is cast to Java.Lang.Object. An
			// implementation that does not derive from it makes the cast throw
			// InvalidCastException before any Java call. Null is still sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((object?) parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrustManagerFactoryParameters.(Ljavax/net/ssl/ManagerFactoryParameters;)V", this, __args);
		} finally {
			// Keeps the parameters object reachable until the Java call returns.
			global::System.GC.KeepAlive (parameters);
		}
	}

	/// <summary>
	/// Cached delegate for setTrustManagerFactoryProvider callbacks.
	/// </summary>
	static Delegate? cb_setTrustManagerFactoryProvider_SetTrustManagerFactoryProvider_Ljava_lang_String__V;

	static Delegate GetSetTrustManagerFactoryProvider_Ljava_lang_String_Handler ()
	{
		// Connector for the trust provider callback.
		return cb_setTrustManagerFactoryProvider_SetTrustManagerFactoryProvider_Ljava_lang_String__V ?? (cb_setTrustManagerFactoryProvider_SetTrustManagerFactoryProvider_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTrustManagerFactoryProvider_Ljava_lang_String_));
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTrustManagerFactoryProvider_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_provider)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
			return;
		}
		try {
			SslContextFactory __this = global::Java.Lang.Object.GetObject<SslContextFactory> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the provider name into a managed string for the override.
			string? provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetTrustManagerFactoryProvider (provider);
		} catch (global::System.Exception e) {
			__runtime.OnUserUnhandledException (ref __envRef, e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
		}
	}

	/// <summary>
	/// Trust-side provider setter, distinct from SetProvider and SetKeyManagerFactoryProvider.
	/// </summary>
	[global::Android.Runtime.Register ("setTrustManagerFactoryProvider", "(Ljava/lang/String;)V", "GetSetTrustManagerFactoryProvider_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTrustManagerFactoryProvider (string? provider)
	{
		// Temporary Java String for the provider name, deleted after the call.
		IntPtr native_provider = Android.Runtime.JNIEnv.NewString (provider);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_provider);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrustManagerFactoryProvider.(Ljava/lang/String;)V", this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
		}
	}

	/// <summary>
	/// JNI handle of the Java class itself, taken from the shared _members entry. The peer-type
	/// entry owns this reference, so callers must not delete it.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the Java.Lang.Object base this class's member table, so shared base logic resolves
		// members against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Java class handle reported to the base class. It comes from _members, so it stays
		// consistent with JniPeerMembers.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed type reported to the base class alongside ThresholdClass. The base compares
		// these with an instance's actual type.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper takes
	/// ownership of javaReference or must leave it alone.
	/// </summary>
	protected SslContextFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One static member table shared by all instances and all the methods above. It ties the JNI
	/// class name to this managed type, and methods are looked up through it by name.signature key.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/ssl/SslContextFactory", typeof (SslContextFactory));

	/// <summary>
	/// Maps to the Java no-argument constructor, signature ()V.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe SslContextFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached when this body runs, the method returns early so a
		// second Java object is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference reference;
			// Uses GetType() rather than the declared type, so a managed subclass instantiates its
			// own Java type.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Stores the new reference as this wrapper's handle and takes ownership of the local
			// reference. This must happen before FinishCreateInstance, which works on this
			// object's handle.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the ()V constructor. The setters and NewInstance need
			// the Java peer this leaves in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
