/*
 * Exposes a Java SSL filter class to .NET through JNI. Each member forwards to the Java method or
 * static field named in its Register attribute, looked up through the shared _members table.
 * Constructors create the Java object first and then bind this wrapper to it, while the protected
 * handle constructor wraps a Java object that already exists. For each overridable Java method, a
 * lazily cached delegate and an n_ callback let Java reach a managed override: the callback finds
 * the managed wrapper for the Java this pointer, converts booleans and string arrays, calls the
 * virtual member, and hands exceptions to the runtime so they do not cross into Java. The nested
 * SslFilterMessage type only wraps Java instances, such as the two exposed as SessionSecured and
 * SessionUnsecured.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.filter.ssl']/class[@name='SslFilter']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/ssl/SslFilter", DoNotGenerateAcw=true)]
	public class SslFilter : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.IoFilterAdapter {
		/// <summary>
		/// Each static property below reads its Java static field again on every access, so nothing
		/// is cached on the managed side. TransferLocalRef hands the local reference from the field
		/// read to the returned wrapper, which then owns it.
		/// </summary>
		[Register ("DISABLE_ENCRYPTION_ONCE")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey DisableEncryptionOnce {
			get {
				// The text after the dot is the JNI type descriptor of the field, and it must
				// match the Java declaration exactly or the field lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey> (_members.StaticFields.GetObjectValue ("DISABLE_ENCRYPTION_ONCE.Lcom/zebra/LTK/org/apache/mina/core/session/AttributeKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as DisableEncryptionOnce, as an AttributeKey static.
		/// </summary>
		[Register ("PEER_ADDRESS")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey PeerAddress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey> (_members.StaticFields.GetObjectValue ("PEER_ADDRESS.Lcom/zebra/LTK/org/apache/mina/core/session/AttributeKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the AttributeKey fields, this one is typed as the nested message class, so its
		/// descriptor uses the $ form of the inner Java class name.
		/// </summary>
		[Register ("SESSION_SECURED")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter.SslFilterMessage SessionSecured {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter.SslFilterMessage> (_members.StaticFields.GetObjectValue ("SESSION_SECURED.Lcom/zebra/LTK/org/apache/mina/filter/ssl/SslFilter$SslFilterMessage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as SessionSecured. SslFilterMessage has no public constructor, so
		/// static fields like these two are how managed code gets instances of it.
		/// </summary>
		[Register ("SESSION_UNSECURED")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter.SslFilterMessage SessionUnsecured {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter.SslFilterMessage> (_members.StaticFields.GetObjectValue ("SESSION_UNSECURED.Lcom/zebra/LTK/org/apache/mina/filter/ssl/SslFilter$SslFilterMessage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another AttributeKey static, read afresh from Java on each access like the others.
		/// </summary>
		[Register ("SSL_SESSION")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey SslSession {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey> (_members.StaticFields.GetObjectValue ("SSL_SESSION.Lcom/zebra/LTK/org/apache/mina/core/session/AttributeKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the AttributeKey statics, read with the same field pattern.
		/// </summary>
		[Register ("USE_NOTIFICATION")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey UseNotification {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey> (_members.StaticFields.GetObjectValue ("USE_NOTIFICATION.Lcom/zebra/LTK/org/apache/mina/core/session/AttributeKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members. It is declared new so that it hides
		/// the base adapter's class_ref and this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes inherited helpers resolve methods and
			// fields against the SslFilter Java class rather than the base type's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that marks this wrapper type's binding level. It is the same
			// handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass. It comes from the same _members table, so
			// the two always describe the same binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: the runtime wraps javaReference, and transfer
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected SslFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;)V", "")]
		public unsafe SslFilter (global::Javax.Net.Ssl.SSLContext sslContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. A nonzero
			// Handle means the wrapper was already bound to a Java object, and creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null sslContext becomes IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sslContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sslContext).Handle);
				// GetType() rather than a fixed type is passed, so a managed subclass is created
				// as its own runtime type. The signature string picks the single-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/net/ssl/SSLContext;)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance, which receives this and needs
				// its Handle already bound. The wrapper takes over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/net/ssl/SSLContext;)V", this, __args);
			} finally {
				// Keeps sslContext reachable until the JNI calls that used its raw handle have
				// returned, so its Java object is not released in the middle of construction.
				global::System.GC.KeepAlive (sslContext);
			}
		}

		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;Z)V", "")]
		public unsafe SslFilter (global::Javax.Net.Ssl.SSLContext sslContext, bool autoStart) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already bound Handle skips creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the context handle in slot 0 and autoStart as a JNI boolean in slot
				// 1. Their order must match the (SSLContext, boolean) signature string used below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sslContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sslContext).Handle);
				__args [1] = new JniArgumentValue (autoStart);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/net/ssl/SSLContext;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/net/ssl/SSLContext;Z)V", this, __args);
			} finally {
				// Holds sslContext alive across both create steps, as in the other constructor.
				global::System.GC.KeepAlive (sslContext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate Java uses to call n_IsNeedClientAuth. It is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_isNeedClientAuth_IsNeedClientAuth_Z;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// NeedClientAuth getter. The null check has no lock, so two threads may each build a
		/// delegate, but both wrap the same static method.
		/// </summary>
		static Delegate GetIsNeedClientAuthHandler ()
		{
			if (cb_isNeedClientAuth_IsNeedClientAuth_Z == null)
				cb_isNeedClientAuth_IsNeedClientAuth_Z = new _JniMarshal_PP_B (n_IsNeedClientAuth);
			return cb_isNeedClientAuth_IsNeedClientAuth_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsNeedClientAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			// If the runtime cannot enter managed code, the method returns default (0), which Java
			// reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return default;

			try {
				// DoNotTransfer: the Java caller keeps ownership of native__this, and GetObject
				// only finds or creates the managed wrapper for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans travel as a byte, so true maps to 1 and false to 0.
				return __this.NeedClientAuth ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				// Exceptions must not unwind into Java. They are handed to the runtime, and the
				// callback returns 0, which reads as false.
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
				return default;
			} finally {
				// Closes the transition opened by a successful BeginMarshalMethod on both the
				// success and the exception path. The early return above never reaches this line.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setter callback, filled lazily like the getter's cache.
		/// </summary>
		static Delegate cb_setNeedClientAuth_SetNeedClientAuth_Z_V;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the NeedClientAuth setter. It wraps
		/// n_SetNeedClientAuth_Z in a void delegate that takes one byte argument.
		/// </summary>
		static Delegate GetSetNeedClientAuth_ZHandler ()
		{
			if (cb_setNeedClientAuth_SetNeedClientAuth_Z_V == null)
				cb_setNeedClientAuth_SetNeedClientAuth_Z_V = new _JniMarshal_PPB_V (n_SetNeedClientAuth_Z);
			return cb_setNeedClientAuth_SetNeedClientAuth_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNeedClientAuth_Z (IntPtr jnienv, IntPtr native__this, sbyte native_needClientAuth)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so a value such as 2 still turns the setting
				// on.
				bool needClientAuth = native_needClientAuth != 0;
				// Goes through the virtual property, so a managed override receives the value Java
				// passed.
				__this.NeedClientAuth = needClientAuth;
			} catch (global::System.Exception __ex) {
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

		/// <summary>
		/// Both accessors call the Java method by name and JNI signature through _members. The
		/// empty finally blocks have nothing to release because only primitive values cross.
		/// </summary>
		public virtual unsafe bool NeedClientAuth {
			[Register ("isNeedClientAuth", "()Z", "GetIsNeedClientAuthHandler")]
			get {
				// ()Z is the JNI signature of a no-argument method that returns a boolean.
				const string __id = "isNeedClientAuth.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setNeedClientAuth", "(Z)V", "GetSetNeedClientAuth_ZHandler")]
			set {
				const string __id = "setNeedClientAuth.(Z)V";
				try {
					// The value goes in a single stack slot. The (Z)V signature in __id must match
					// this one boolean argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to isUseClientMode, built on first use.
		/// </summary>
		static Delegate cb_isUseClientMode_IsUseClientMode_Z;
#pragma warning restore 0169

		/// <summary>
		/// Found by the name in the Register attribute on the UseClientMode getter. It builds the
		/// delegate at most once per thread race, like the other handler getters.
		/// </summary>
		static Delegate GetIsUseClientModeHandler ()
		{
			if (cb_isUseClientMode_IsUseClientMode_Z == null)
				cb_isUseClientMode_IsUseClientMode_Z = new _JniMarshal_PP_B (n_IsUseClientMode);
			return cb_isUseClientMode_IsUseClientMode_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsUseClientMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			// A failed entry returns 0, so Java sees false for client mode.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so a managed override decides the value, then
				// encodes it as 1 or 0.
				return __this.UseClientMode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				// Reported to the runtime rather than thrown into Java; the byte returned is then
				// 0.
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setUseClientMode_SetUseClientMode_Z_V;
#pragma warning restore 0169

		static Delegate GetSetUseClientMode_ZHandler ()
		{
			if (cb_setUseClientMode_SetUseClientMode_Z_V == null)
				cb_setUseClientMode_SetUseClientMode_Z_V = new _JniMarshal_PPB_V (n_SetUseClientMode_Z);
			return cb_setUseClientMode_SetUseClientMode_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUseClientMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_clientMode)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			// Returns without touching the wrapper if managed code cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means true, matching the byte-to-bool rule in the other setters.
				bool clientMode = native_clientMode != 0;
				__this.UseClientMode = clientMode;
			} catch (global::System.Exception __ex) {
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

		/// <summary>
		/// Calls isUseClientMode and setUseClientMode on the Java object through _members, with the
		/// same single boolean marshaling as NeedClientAuth.
		/// </summary>
		public virtual unsafe bool UseClientMode {
			[Register ("isUseClientMode", "()Z", "GetIsUseClientModeHandler")]
			get {
				const string __id = "isUseClientMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setUseClientMode", "(Z)V", "GetSetUseClientMode_ZHandler")]
			set {
				const string __id = "setUseClientMode.(Z)V";
				try {
					// The one boolean argument is passed in a single stack slot, as in
					// NeedClientAuth's setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isWantClientAuth callback.
		/// </summary>
		static Delegate cb_isWantClientAuth_IsWantClientAuth_Z;
#pragma warning restore 0169

		/// <summary>
		/// Handler getter that the Register attribute on the WantClientAuth getter names.
		/// </summary>
		static Delegate GetIsWantClientAuthHandler ()
		{
			if (cb_isWantClientAuth_IsWantClientAuth_Z == null)
				cb_isWantClientAuth_IsWantClientAuth_Z = new _JniMarshal_PP_B (n_IsWantClientAuth);
			return cb_isWantClientAuth_IsWantClientAuth_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsWantClientAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed value is turned into the JNI byte 1 or 0 for Java.
				return __this.WantClientAuth ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				// Any exception becomes a runtime report plus a 0 result.
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setWantClientAuth_SetWantClientAuth_Z_V;
#pragma warning restore 0169

		static Delegate GetSetWantClientAuth_ZHandler ()
		{
			if (cb_setWantClientAuth_SetWantClientAuth_Z_V == null)
				cb_setWantClientAuth_SetWantClientAuth_Z_V = new _JniMarshal_PPB_V (n_SetWantClientAuth_Z);
			return cb_setWantClientAuth_SetWantClientAuth_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWantClientAuth_Z (IntPtr jnienv, IntPtr native__this, sbyte native_wantClientAuth)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the incoming byte with the usual rule: 0 is false, anything else is
				// true.
				bool wantClientAuth = native_wantClientAuth != 0;
				__this.WantClientAuth = wantClientAuth;
			} catch (global::System.Exception __ex) {
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

		/// <summary>
		/// Forwards both accessors to isWantClientAuth and setWantClientAuth. Boolean values need
		/// no reference cleanup, so the finally blocks stay empty.
		/// </summary>
		public virtual unsafe bool WantClientAuth {
			[Register ("isWantClientAuth", "()Z", "GetIsWantClientAuthHandler")]
			get {
				const string __id = "isWantClientAuth.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWantClientAuth", "(Z)V", "GetSetWantClientAuth_ZHandler")]
			set {
				const string __id = "setWantClientAuth.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getEnabledCipherSuites callback, whose JNI type returns an object
		/// reference.
		/// </summary>
		static Delegate cb_getEnabledCipherSuites_GetEnabledCipherSuites_arrayLjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetEnabledCipherSuitesHandler ()
		{
			if (cb_getEnabledCipherSuites_GetEnabledCipherSuites_arrayLjava_lang_String_ == null)
				cb_getEnabledCipherSuites_GetEnabledCipherSuites_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetEnabledCipherSuites);
			return cb_getEnabledCipherSuites_GetEnabledCipherSuites_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEnabledCipherSuites (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string[] result into a new Java String[] and returns that
				// array's local reference to the Java caller.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetEnabledCipherSuites ());
			} catch (global::System.Exception __ex) {
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
				// On an exception the callback returns a zero pointer, which Java receives as a
				// null array.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

		[Register ("getEnabledCipherSuites", "()[Ljava/lang/String;", "GetGetEnabledCipherSuitesHandler")]
		public virtual unsafe string[] GetEnabledCipherSuites ()
		{
			const string __id = "getEnabledCipherSuites.()[Ljava/lang/String;";
			try {
				// The Java method returns its array as a local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the elements into a managed string[] and, with TransferLocalRef,
				// takes over releasing the local reference. The cast is nullable, so a null Java
				// array yields null despite the declared return type.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getEnabledProtocols_GetEnabledProtocols_arrayLjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetEnabledProtocolsHandler ()
		{
			if (cb_getEnabledProtocols_GetEnabledProtocols_arrayLjava_lang_String_ == null)
				cb_getEnabledProtocols_GetEnabledProtocols_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetEnabledProtocols);
			return cb_getEnabledProtocols_GetEnabledProtocols_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEnabledProtocols (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same conversion as the cipher-suite callback: the managed result is copied into
				// a fresh Java String[] for the caller.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetEnabledProtocols ());
			} catch (global::System.Exception __ex) {
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

		[Register ("getEnabledProtocols", "()[Ljava/lang/String;", "GetGetEnabledProtocolsHandler")]
		public virtual unsafe string[] GetEnabledProtocols ()
		{
			const string __id = "getEnabledProtocols.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The protocols array is copied into managed strings, and its local reference is
				// released, the same way as for GetEnabledCipherSuites.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setEnabledCipherSuites callback, whose JNI type takes one object
		/// reference and returns nothing.
		/// </summary>
		static Delegate cb_setEnabledCipherSuites_SetEnabledCipherSuites_arrayLjava_lang_String__V;
#pragma warning restore 0169

		static Delegate GetSetEnabledCipherSuites_arrayLjava_lang_String_Handler ()
		{
			if (cb_setEnabledCipherSuites_SetEnabledCipherSuites_arrayLjava_lang_String__V == null)
				cb_setEnabledCipherSuites_SetEnabledCipherSuites_arrayLjava_lang_String__V = new _JniMarshal_PPL_V (n_SetEnabledCipherSuites_arrayLjava_lang_String_);
			return cb_setEnabledCipherSuites_SetEnabledCipherSuites_arrayLjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledCipherSuites_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cipherSuites)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: the array still belongs to the Java caller, so it is copied into
				// a managed array but not released here.
				string[]? cipherSuites = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_cipherSuites, JniHandleOwnership.DoNotTransfer, typeof (string));
				// A null Java array arrives as a null managed array, and the override is still
				// called with it.
				__this.SetEnabledCipherSuites (cipherSuites);
				// After the override runs, any element changes it made are copied back into the
				// caller's Java array. A null argument has nothing to copy.
				if (cipherSuites != null)
					global::Android.Runtime.JNIEnv.CopyArray (cipherSuites, native_cipherSuites);
			} catch (global::System.Exception __ex) {
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

		[Register ("setEnabledCipherSuites", "([Ljava/lang/String;)V", "GetSetEnabledCipherSuites_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetEnabledCipherSuites (string[]? cipherSuites)
		{
			const string __id = "setEnabledCipherSuites.([Ljava/lang/String;)V";
			// Creates the Java array before the try, so the finally block only cleans up an array
			// that was actually made.
			var native_cipherSuites = global::Android.Runtime.JNIEnv.NewArray (cipherSuites);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cipherSuites);
				// The Java array handle goes in the single argument slot of the String[]
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (cipherSuites != null) {
					// Element changes made on the Java side are copied back into the caller's
					// managed array before the local reference is deleted. Both steps are skipped
					// for null input.
					global::Android.Runtime.JNIEnv.CopyArray (native_cipherSuites, cipherSuites);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cipherSuites);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (cipherSuites);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setEnabledProtocols_SetEnabledProtocols_arrayLjava_lang_String__V;
#pragma warning restore 0169

		static Delegate GetSetEnabledProtocols_arrayLjava_lang_String_Handler ()
		{
			if (cb_setEnabledProtocols_SetEnabledProtocols_arrayLjava_lang_String__V == null)
				cb_setEnabledProtocols_SetEnabledProtocols_arrayLjava_lang_String__V = new _JniMarshal_PPL_V (n_SetEnabledProtocols_arrayLjava_lang_String_);
			return cb_setEnabledProtocols_SetEnabledProtocols_arrayLjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledProtocols_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocols)
		{
			global::Java.Interop.JniTransition __mtrans;
			global::Java.Interop.JniRuntime? __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __mtrans, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl.SslFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed view of the caller's Java array, copied into managed strings without
				// taking ownership.
				string[]? protocols = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_protocols, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.SetEnabledProtocols (protocols);
				// Mirrors the cipher-suite callback: edits made by the override are written back
				// into the caller's Java array.
				if (protocols != null)
					global::Android.Runtime.JNIEnv.CopyArray (protocols, native_protocols);
			} catch (global::System.Exception __ex) {
				__r?.OnUserUnhandledException (ref __mtrans, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __mtrans);
			}
		}

		[Register ("setEnabledProtocols", "([Ljava/lang/String;)V", "GetSetEnabledProtocols_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetEnabledProtocols (string[]? protocols)
		{
			const string __id = "setEnabledProtocols.([Ljava/lang/String;)V";
			// The managed protocol names are copied into a new Java array that exists only for
			// this call.
			var native_protocols = global::Android.Runtime.JNIEnv.NewArray (protocols);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_protocols);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (protocols != null) {
					// Copies any Java-side edits back into the caller's array, then releases the
					// temporary local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_protocols, protocols);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_protocols);
				}
				global::System.GC.KeepAlive (protocols);
			}
		}

		/// <summary>
		/// Static lookup table shared by every member above. Method and field IDs are resolved
		/// through it by name and signature string, so its class name must match the Java class in
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/ssl/SslFilter", typeof (SslFilter));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.filter.ssl']/class[@name='SslFilter.SslFilterMessage']"
		[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/ssl/SslFilter$SslFilterMessage", DoNotGenerateAcw=true)]
		public class SslFilterMessage : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class of the nested message type, taken from that type's own
			/// _members table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited helpers at the nested class's own lookup table, not at the one
				// for Java.Lang.Object.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Binding-level Java class for the nested type. It is the same handle as its
				// class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the nested ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This protected handle constructor is the only constructor, so instances come from
			/// Java, such as the SessionSecured and SessionUnsecured values, rather than from
			/// managed code.
			/// </summary>
			protected SslFilterMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for the nested type, keyed by the $ form of the inner Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/ssl/SslFilter$SslFilterMessage", typeof (SslFilterMessage));
		}
	}
}
#pragma warning restore 0169
