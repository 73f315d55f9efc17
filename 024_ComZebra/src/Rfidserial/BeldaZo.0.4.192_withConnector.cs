/*
 * Gives C# access to a Java RFID serial-service class, its connection-listener interface and a
 * Java build-config class, all through JNI. Calls from C# go through a static peer-member table
 * per Java type, which finds each Java member by name and JNI signature and invokes it on the Java
 * object behind the wrapper. Calls from Java into C# arrive at the static n_* methods. Each
 * Register attribute names a Get*Handler method that builds and caches the delegate for one of
 * these, and the n_* method then looks up the managed wrapper and calls the C# member. Each
 * constructor shown creates its Java object only when the wrapper has no handle yet. The listener
 * has two C# sides: an invoker that forwards C# calls to a Java-implemented listener, and an
 * implementor that turns Java callbacks into EventHandler calls with a stored sender.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.Rfidserial {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']"
	[global::Android.Runtime.Register ("com/zebra/rfidserial/RfidSerial", DoNotGenerateAcw=true)]
	public class RfidSerial : global::Java.Lang.Object {

		/// <summary>
		/// One member table for the Java class, shared by all instances and keyed to the managed
		/// type; every property, method and constructor below resolves its Java member through it,
		/// so the strings passed to it must match the Java names and signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidserial/RfidSerial", typeof (RfidSerial));

		/// <summary>
		/// JNI class handle of the Java class, taken from the shared table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle to the base object; it comes from the same table as
		/// ThresholdType, so the class and the managed type always describe the same pairing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer says whether
		/// this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected RfidSerial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RfidSerial (global::Android.Content.Context? context)
			: base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
		// A handle that is already set means the Java object exists for this wrapper, and creating
		// a second one would rebind it; the constructor then does nothing more.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

			try {
				// One stack slot, matching the single parameter in the signature
				// (Landroid/content/Context;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// being rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The first of two creation steps: it obtains a Java object reference for this
				// object's runtime type and the given constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Binding the local reference before FinishCreateInstance runs the Java
				// constructor means any callback made during construction can find this wrapper;
				// the wrapper now owns that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went to Java, so this keeps the managed wrapper
				// reachable until the call is over; without it the collector could free it
				// mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/zebra/rfidserial/RfidSerial$ConnectionListener;)V", "")]
		public unsafe RfidSerial (global::Android.Content.Context? context, global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener? listener)
			: base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

			try {
				// Two slots, one per parameter, in signature order: context first, then listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null listener is passed as a null reference; otherwise the listener's own Java
				// handle is used, so it must be a Java-backed object.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfidserial/RfidSerial$ConnectionListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfidserial/RfidSerial$ConnectionListener;)V", this, __args);
			} finally {
				// Both arguments went to Java as raw handles, so both are kept alive until the
				// call ends.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call isConnected on a C# subclass; it stays null until
		/// GetIsConnectedHandler first asks for it.
		/// </summary>
		static Delegate? cb_isConnected_IsConnected_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsConnected; the first call creates the delegate and
		/// later calls return the same instance.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected_IsConnected_Z is null)
				cb_isConnected_IsConnected_Z = new _JniMarshal_PP_B (n_IsConnected);
			return cb_isConnected_IsConnected_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope can't be opened the method returns 0, which Java reads as
			// false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
				return default;
			try {
				// Finds the managed wrapper for the Java object without taking the caller's
				// reference, which still belongs to Java.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.IsConnected;
				// JNI booleans travel as bytes: true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// No exception may cross back into Java; it is passed to the marshal context and 0
				// (false) is returned instead.
				__context.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, so each successful BeginMarshalMethod is paired with exactly
				// one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				try {

					// Calls the Java isConnected method virtually on this object, by its
					// "name.signature" key, and returns Java's boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_bindSerialService_BindSerialService_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetIsConnectedHandler, here for Java calls to bindSerialService on
		/// a C# subclass.
		/// </summary>
		static Delegate GetBindSerialServiceHandler ()
		{
			if (cb_bindSerialService_BindSerialService_Z is null)
				cb_bindSerialService_BindSerialService_Z = new _JniMarshal_PP_B (n_BindSerialService);
			return cb_bindSerialService_BindSerialService_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_BindSerialService (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.BindSerialService ();
				// The C# result is returned to Java as 1 for true and 0 for false.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__context.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='bindSerialService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bindSerialService", "()Z", "GetBindSerialServiceHandler")]
		public virtual unsafe bool BindSerialService ()
		{
			try {

				// Returns whatever boolean the Java bindSerialService gives; this wrapper adds no
				// checks of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bindSerialService.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_closeFileDesc_CloseFileDesc_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to closeFileDesc; the method returns nothing, so it
		/// uses the void marshal delegate type.
		/// </summary>
		static Delegate GetCloseFileDescHandler ()
		{
			if (cb_closeFileDesc_CloseFileDesc_V is null)
				cb_closeFileDesc_CloseFileDesc_V = new _JniMarshal_PP_V (n_CloseFileDesc);
			return cb_closeFileDesc_CloseFileDesc_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
		{
			// With no return value, a failed marshal setup just returns without calling the C#
			// method.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CloseFileDesc ();
			} catch (global::System.Exception __e) {
				__context.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='closeFileDesc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
		public virtual unsafe void CloseFileDesc ()
		{
			try {

				// Calls the Java closeFileDesc virtually with no arguments (null argument
				// pointer).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeFileDesc.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getRFIDPortNames; the result is an object
		/// reference, so the delegate returns IntPtr.
		/// </summary>
		static Delegate GetGetRFIDPortNamesHandler ()
		{
			if (cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ is null)
				cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetRFIDPortNames);
			return cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRFIDPortNames (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.GetRFIDPortNames ();
				// Converts the managed string array into a new Java String array and returns its
				// handle to the Java caller.
				return JNIEnv.NewArray (__result);
			} catch (global::System.Exception __e) {
				__context.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='getRFIDPortNames' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRFIDPortNames", "()[Ljava/lang/String;", "GetGetRFIDPortNamesHandler")]
		public virtual unsafe string?[]? GetRFIDPortNames ()
		{
			try {
				// The Java method returns a String array reference that still has to be converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRFIDPortNames.()[Ljava/lang/String;", this, null);
				// Builds a managed string array from the Java array and takes over its local
				// reference, so that reference is released and not leaked.
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate? cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to openPort, whose one string argument makes it the
		/// three-parameter marshal shape.
		/// </summary>
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ is null)
				cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ = new _JniMarshal_PPL_L (n_OpenPort_Ljava_lang_String_);
			return cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string into a managed string and leaves the caller's reference in
				// place.
				var port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.OpenPort (port);
				// Returns a local JNI reference to the port object so Java receives a usable
				// handle for the C# result.
				return JNIEnv.ToLocalJniHandle (__result);
			} catch (global::System.Exception __e) {
				__context.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='openPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openPort", "(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", "GetOpenPort_Ljava_lang_String_Handler")]
		public virtual unsafe global::Vendor.Zebra.Hardware.Rfidserial.IPort? OpenPort (string? port)
		{
			// The managed string becomes a new local Java string reference, which is owned here
			// and freed in the finally block.
			var native_port = JNIEnv.NewString (port);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_port);
				// Calls openPort virtually; the return type is a port interface from another
				// package, per the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPort.(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", this, __args);
				// Wraps the returned object as that port interface and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even when the call throws; Java no longer needs
				// it once openPort has returned.
				JNIEnv.DeleteLocalRef (native_port);
			}
		}

		static Delegate? cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to registerProcessDeath, which takes one binder
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
		{
			if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V is null)
				cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
			return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientDeathListener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java binder argument as an IBinder without taking over the caller's
				// reference.
				var clientDeathListener = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_clientDeathListener, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterProcessDeath (clientDeathListener);
			} catch (global::System.Exception __e) {
				__context.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
		public virtual unsafe void RegisterProcessDeath (global::Android.OS.IBinder? clientDeathListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((clientDeathListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeathListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerProcessDeath.(Landroid/os/IBinder;)V", this, __args);
			} finally {
				// Keeps the binder's managed wrapper alive while Java holds only its raw handle
				// during the call.
				global::System.GC.KeepAlive (clientDeathListener);
			}
		}

		static Delegate? cb_unbindSerialService_UnbindSerialService_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to unbindSerialService; its shape matches
		/// closeFileDesc.
		/// </summary>
		static Delegate GetUnbindSerialServiceHandler ()
		{
			if (cb_unbindSerialService_UnbindSerialService_V is null)
				cb_unbindSerialService_UnbindSerialService_V = new _JniMarshal_PP_V (n_UnbindSerialService);
			return cb_unbindSerialService_UnbindSerialService_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UnbindSerialService (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UnbindSerialService ();
			} catch (global::System.Exception __e) {
				__context.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='unbindSerialService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindSerialService", "()V", "GetUnbindSerialServiceHandler")]
		public virtual unsafe void UnbindSerialService ()
		{
			try {

				// Calls the Java unbindSerialService virtually with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unbindSerialService.()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/interface[@name='RfidSerial.ConnectionListener']"
		[global::Android.Runtime.Register ("com/zebra/rfidserial/RfidSerial$ConnectionListener", "", "Com.Zebra.Rfidserial.RfidSerial/IConnectionListenerInvoker")]
		public interface IConnectionListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/interface[@name='RfidSerial.ConnectionListener']/method[@name='onServiceConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onServiceConnected", "()V", "GetOnServiceConnectedHandler:Com.Zebra.Rfidserial.RfidSerial/IConnectionListenerInvoker, BeldaZo.0.4.192_withConnector")]
			void OnServiceConnected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/interface[@name='RfidSerial.ConnectionListener']/method[@name='onServiceDisconnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler:Com.Zebra.Rfidserial.RfidSerial/IConnectionListenerInvoker, BeldaZo.0.4.192_withConnector")]
			void OnServiceDisconnected ();
		}

		/// <summary>
		/// Used when C# receives a Java object that implements the listener: each interface method
		/// forwards to Java through the invoker's own member table.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/rfidserial/RfidSerial$ConnectionListener", DoNotGenerateAcw=true)]
		internal class IConnectionListenerInvoker : global::Java.Lang.Object, IConnectionListener {

			/// <summary>
			/// JNI handle of the listener interface, read from the invoker's member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_zebra_rfidserial_RfidSerial_ConnectionListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_zebra_rfidserial_RfidSerial_ConnectionListener;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_zebra_rfidserial_RfidSerial_ConnectionListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_zebra_rfidserial_RfidSerial_ConnectionListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps the Java listener reference it is given; transfer decides who owns that
			/// reference.
			/// </summary>
			public IConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onServiceConnected_OnServiceConnected_V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate Java uses to reach OnServiceConnected on a C# implementation of
			/// the listener.
			/// </summary>
			static Delegate GetOnServiceConnectedHandler ()
			{
				if (cb_onServiceConnected_OnServiceConnected_V is null)
					cb_onServiceConnected_OnServiceConnected_V = new _JniMarshal_PP_V (n_OnServiceConnected);
				return cb_onServiceConnected_OnServiceConnected_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnServiceConnected (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
					return;
				try {
					// The wrapper is looked up as the interface type, so any C# class implementing
					// the listener receives the call.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnServiceConnected ();
				} catch (global::System.Exception __e) {
					__context.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnServiceConnected ()
			{
				try {

					// The interface method has no body, so the call always lands on the Java
					// object's own implementation.
					_members_com_zebra_rfidserial_RfidSerial_ConnectionListener.InstanceMethods.InvokeAbstractVoidMethod ("onServiceConnected.()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_onServiceDisconnected_OnServiceDisconnected_V;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for OnServiceDisconnected; it follows the same pattern as the
			/// connected handler.
			/// </summary>
			static Delegate GetOnServiceDisconnectedHandler ()
			{
				if (cb_onServiceDisconnected_OnServiceDisconnected_V is null)
					cb_onServiceDisconnected_OnServiceDisconnected_V = new _JniMarshal_PP_V (n_OnServiceDisconnected);
				return cb_onServiceDisconnected_OnServiceDisconnected_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __context))
					return;
				try {
					// Looks up the implementing wrapper by interface, as n_OnServiceConnected
					// does.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnServiceDisconnected ();
				} catch (global::System.Exception __e) {
					__context.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnServiceDisconnected ()
			{
				try {

					// Forwards the disconnect notice to the Java implementation in the same
					// abstract way.
					_members_com_zebra_rfidserial_RfidSerial_ConnectionListener.InstanceMethods.InvokeAbstractVoidMethod ("onServiceDisconnected.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the listener interface, keyed to the invoker type. Static
			/// initialisation completes before any invoker member runs, so declaring it after the
			/// members that read it is harmless.
			/// </summary>
			static readonly JniPeerMembers _members_com_zebra_rfidserial_RfidSerial_ConnectionListener =
				new XAPeerMembers ("com/zebra/rfidserial/RfidSerial$ConnectionListener", typeof (IConnectionListenerInvoker));
		}
		/// <summary>
		/// Java-side listener backed by this C# object: when Java calls a listener method, the
		/// matching EventHandler field is invoked with the stored sender.
		/// </summary>
		[Register ("mono/com/zebra/rfidserial/RfidSerial_ConnectionListenerImplementor")]
		internal sealed class IConnectionListenerImplementor : global::Java.Lang.Object, IConnectionListener {
			 /// <summary>
			 /// The value passed as sender to both handlers; it is null until the constructor
			 /// finishes.
			 /// </summary>
			 object? sender;

			// This constructor with object sender should only be referenced within the same assembly.
			public unsafe IConnectionListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already in place means the Java object exists, so no second one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The class declares no member table, so creation uses the one its base reports
				// for this type, with the no-argument constructor signature.
				var __r = ((Java.Interop.JavaObject) this).JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				((Java.Interop.JavaObject) this).JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				// Set only after the Java object is complete, so a callback during construction
				// would see a null sender.
				this.sender = sender;
			}

			public void OnServiceConnected ()
			{
				// Copying the field first means a handler cleared on another thread between the
				// check and the call can't cause a null call; each call gets a fresh EventArgs.
				var __h = OnServiceConnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			public void OnServiceDisconnected ()
			{
				// Same copy-then-check pattern for the disconnect handler.
				var __h = OnServiceDisconnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when both handler fields are null; an implementor with just one handler
			/// set is not empty.
			/// </summary>
			internal static bool __IsEmpty (IConnectionListenerImplementor value)
			{
				return value.OnServiceConnectedHandler == null &&
					value.OnServiceDisconnectedHandler == null;
			}
			/// <summary>
			/// Plain public delegate fields rather than events: assignment replaces the handler and
			/// += combines handlers.
			/// </summary>
			public global::System.EventHandler? OnServiceConnectedHandler;
			public global::System.EventHandler? OnServiceDisconnectedHandler;
		}
	}
}

namespace Com.Zebra.Rfidhostlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/zebra/rfidhostlib/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			// Unlike the two const strings, which are fixed in C# and never read from Java, this
			// value is fetched from the Java static field on every get.
			get {
				// The key is the field name followed by its JNI type, Z for boolean.
				const string __id = "DEBUG.Z";

				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.zebra.rfidhostlib";

		/// <summary>
		/// JNI class handle of the build-config class, from its own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the build-config class; it is static, so it is ready before the Debug
		/// getter or any constructor reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhostlib/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is internal, so only this assembly can bind one
		/// this way.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfidhostlib']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With a handle already set, the Java object exists and none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The class is sealed, so the runtime type here is always BuildConfig.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object that SetHandle has just
				// bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
