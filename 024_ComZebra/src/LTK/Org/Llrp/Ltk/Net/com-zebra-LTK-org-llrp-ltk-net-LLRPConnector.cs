/*
 * Wraps a Java connector class so managed code can construct it and reach its host, port, connect,
 * disconnect and reconnect members over JNI. Each constructor creates the Java object and binds
 * its handle to this wrapper. Each property accessor and method packs its arguments and calls the
 * matching Java method through the shared _members table. The static n_* methods run the other
 * way: Java calls them through the cached delegates, and they find the managed peer and forward to
 * the virtual member, so managed subclasses can override behaviour that Java code triggers.
 */
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/net/LLRPConnector", DoNotGenerateAcw=true)]
	public class LLRPConnector : global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection {
		/// <summary>
		/// One member table for the whole class, keyed by the Java class name and this managed
		/// type; every instance uses it to look up Java constructors and methods by their JNI
		/// signature strings, and the handle properties below read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPConnector", typeof (LLRPConnector));

		/// <summary>
		/// Returns the JNI class handle of the Java type; declared new so this class's own handle
		/// hides the one inherited from LLRPConnection.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes inherited invocation code resolve methods against this class's
			// Java type rather than the base class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime this class's Java class handle, which it compares against when
			// deciding how to dispatch calls for this type and its managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; the runtime compares an instance's actual
			// type with this to tell a plain LLRPConnector from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification="Unused parameter need for compatibility.")]
		protected LLRPConnector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/constructor[@name='LLRPConnector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LLRPConnector () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a peer is already attached, for example when Java
			// created the object and is activating its managed side, so creating a second Java
			// object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type of this, so a managed subclass
				// gets its own Java class rather than the plain base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The result is a local reference; TransferLocalRef lets the wrapper take
				// ownership and release the local one, so no reference leaks when the constructor
				// returns.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments; the signature
				// passed to both steps has to match, or a different Java constructor would be
				// looked up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/constructor[@name='LLRPConnector' and count(parameter)=2 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.net.LLRPEndpoint'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;)V", "")]
		public unsafe LLRPConnector (global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint? endpoint, string? host) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Converts host to a Java string before the try so the finally block always has the
			// local reference it must delete.
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				// The stack buffer holds exactly as many entries as the JNI signature has
				// parameters, here two, and it goes away when the constructor returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null endpoint is passed to Java as a null reference (IntPtr.Zero); otherwise
				// its existing Java handle is passed without a new reference being made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((endpoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_host);
				// The signature string selects the Java constructor taking an endpoint and a
				// String; if it were changed, a different overload would be looked up.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary host string reference whether construction succeeded or
				// threw, since JNI local references are a limited per-frame resource.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				// Keeps the endpoint wrapper reachable until Java has used its raw handle;
				// otherwise the managed object could be collected mid-call and its handle
				// released.
				global::System.GC.KeepAlive (endpoint);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/constructor[@name='LLRPConnector' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.net.LLRPEndpoint'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zebra.LTK.org.llrp.ltk.net.LLRPIoHandlerAdapter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;Lcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V", "")]
		public unsafe LLRPConnector (global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint? endpoint, string? host, global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPIoHandlerAdapter? handler) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				// Three slots, matching the endpoint, host and handler parameters of this
				// overload's signature, in that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((endpoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_host);
				// The handler follows the same rule as the endpoint: null becomes a Java null, and
				// otherwise its current handle is passed.
				__args [2] = new global::Java.Interop.JniArgumentValue ((handler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;Lcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;Lcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::System.GC.KeepAlive (endpoint);
				// The handler's handle was passed as a raw pointer too, so it needs the same
				// KeepAlive as the endpoint.
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/constructor[@name='LLRPConnector' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.net.LLRPEndpoint'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;I)V", "")]
		public unsafe LLRPConnector (global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint? endpoint, string? host, int port) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((endpoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_host);
				// The port goes over as a Java int unchanged; no range check is made here, so any
				// value the Java side rejects only fails there.
				__args [2] = new global::Java.Interop.JniArgumentValue (port);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				// Only endpoint needs KeepAlive in this overload; port is a plain value and the
				// host string reference is deleted just above.
				global::System.GC.KeepAlive (endpoint);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/constructor[@name='LLRPConnector' and count(parameter)=4 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.net.LLRPEndpoint'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.zebra.LTK.org.llrp.ltk.net.LLRPIoHandlerAdapter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;ILcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V", "")]
		public unsafe LLRPConnector (global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.ILLRPEndpoint? endpoint, string? host, int port, global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPIoHandlerAdapter? handler) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((endpoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_host);
				__args [2] = new global::Java.Interop.JniArgumentValue (port);
				// Argument order follows the signature: endpoint, host, port, then handler as the
				// fourth slot.
				__args [3] = new global::Java.Interop.JniArgumentValue ((handler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;ILcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPEndpoint;Ljava/lang/String;ILcom/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::System.GC.KeepAlive (endpoint);
				// Both object arguments are kept alive through the Java constructor call, for the
				// same reason as in the overloads above.
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getHost; keeping it in a static field stops it
		/// from being collected while native code may still call it.
		/// </summary>
		static Delegate? cb_getHost_GetHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHostHandler ()
		{
			// Built on first request and reused afterwards; the Register attribute on Host names
			// this method so the runtime can fetch the delegate when it binds getHost.
			return cb_getHost_GetHost_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetHost);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshalling context cannot be entered, the method returns the default value,
			// which Java sees as a null string, without touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);
			try {
				// Finds the managed peer for the Java object, or creates one; DoNotTransfer
				// because the this reference belongs to the JNI caller, not to this method.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Host property, so a managed override is used, and returns a
				// new local Java string that the Java caller receives.
				return global::Android.Runtime.JNIEnv.NewString (__this.Host);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not cross the JNI boundary unhandled; the runtime
				// reports it to the Java side and a default value is returned instead.
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Runs on every path, including early exceptions, so each BeginMarshalMethod that
				// succeeded is paired with an end call.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setHost_SetHost_Ljava_lang_String__V;
#pragma warning restore 0169
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			return cb_setHost_SetHost_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetHost_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the argument reference is owned by the Java caller; a Java
				// null argument arrives here as a null string.
				string? host = global::Android.Runtime.JNIEnv.GetString (native_host, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Routes through the virtual setter so a managed subclass override receives the
				// value Java passed.
				__this.Host = host!;
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Each access crosses into Java; the getter returns Java's getHost result and the setter
		/// calls setHost, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string? Host {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='getHost' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				const string __id = "getHost.()Ljava/lang/String;";

				try {
					// Dispatches by name and signature; for a managed subclass the runtime can
					// call the Java implementation directly, so an override that calls base does
					// not loop back through n_GetHost.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the returned Java string and releases its local
					// reference in one step; a null Java result gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHost.(Ljava/lang/String;)V";

				// A temporary Java copy of value; it is deleted in the finally block even if
				// setHost throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's getPort, handled the same way as the host callbacks: created
		/// once and held in a static field.
		/// </summary>
		static Delegate? cb_getPort_GetPort_I;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			return cb_getPort_GetPort_I ??= new _JniMarshal_PP_I (n_GetPort);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (int);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the virtual Port value directly, since a Java int needs no conversion.
				return __this.Port;
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setPort_SetPort_I_V;
#pragma warning restore 0169
		static Delegate GetSetPort_IHandler ()
		{
			return cb_setPort_SetPort_I_V ??= new _JniMarshal_PPI_V (n_SetPort_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int port)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int argument from Java is assigned unchanged through the virtual setter, so
				// a subclass override sees the raw value.
				__this.Port = port;
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads and writes go straight to Java getPort and setPort; the value is not checked or
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='getPort' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				const string __id = "setPort.(I)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A single int argument, passed by value, so there is no reference to free
					// afterwards.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for the no-argument connect; the one-argument overload has its own slot
		/// below because Java tells the two apart by signature.
		/// </summary>
		static Delegate? cb_connect_Connect_V;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			return cb_connect_Connect_V ??= new _JniMarshal_PP_V (n_Connect);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed Connect so a subclass override runs when Java code calls
				// connect on this object.
				__this.Connect ();
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";

			try {
				// No arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_connect_Connect_J_V;
#pragma warning restore 0169
		static Delegate GetConnect_JHandler ()
		{
			// Bound to the connect(J)V signature, which is distinct from the no-argument connect
			// registered above.
			return cb_connect_Connect_J_V ??= new _JniMarshal_PPJ_V (n_Connect_J);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Connect_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java long arrives as a C# long and is forwarded unchanged to the overload
				// that takes a timeout.
				__this.Connect (timeout);
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("connect", "(J)V", "GetConnect_JHandler")]
		public virtual unsafe void Connect (long timeout)
		{
			const string __id = "connect.(J)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Sent to Java as a long (the J in the signature); the value is not checked here,
				// so zero or negative values reach Java as they are.
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_disconnect_Disconnect_V;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			// Callback for Java's disconnect, cached and registered like the connect callbacks.
			return cb_disconnect_Disconnect_V ??= new _JniMarshal_PP_V (n_Disconnect);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Disconnect ();
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";

			try {
				// Calls Java disconnect with no arguments; any Java exception it raises comes back
				// to the caller of this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_reconnect_Reconnect_Z;
#pragma warning restore 0169
		static Delegate GetReconnectHandler ()
		{
			// The delegate returns a byte-sized value because JNI passes Java booleans as bytes
			// rather than as C# bool.
			return cb_reconnect_Reconnect_Z ??= new _JniMarshal_PP_B (n_Reconnect);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Reconnect (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (sbyte);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Maps the managed bool to JNI's boolean encoding: true becomes 1 and false
				// becomes 0.
				return __this.Reconnect () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.net']/class[@name='LLRPConnector']/method[@name='reconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reconnect", "()Z", "GetReconnectHandler")]
		public override unsafe bool Reconnect ()
		{
			// Declared override because LLRPConnection already has a virtual Reconnect; calls
			// through either type reach Java reconnect for this object.
			const string __id = "reconnect.()Z";

			try {
				// InvokeVirtualBooleanMethod converts Java's boolean result to a C# bool before it
				// is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
