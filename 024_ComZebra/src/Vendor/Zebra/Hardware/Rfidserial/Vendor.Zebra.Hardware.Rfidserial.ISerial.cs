/*
 * Lets .NET code use a Java binder interface, in both directions, for listing RFID serial port
 * names, opening a port, closing a file descriptor and registering a process-death listener.
 * ISerial is the managed interface. Default and Stub each carry two kinds of members. Their
 * virtual or abstract methods pack arguments into JNI values and call the Java method through the
 * class's own member table. Their static n_ methods are reached from Java through the delegates
 * that Get...Handler methods hand out, and they run the managed peer's method. Stub also exposes
 * the Java class's static binder helpers, and StubInvoker is a concrete Stub whose four ISerial
 * methods all forward to the wrapped Java object. Outgoing calls delete the local references they
 * create once the call ends, and they keep Java.Lang.Object arguments reachable until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidserial {

	// Metadata.xml XPath interface reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial']"
	[Register ("vendor/zebra/hardware/rfidserial/ISerial", "", "Vendor.Zebra.Hardware.Rfidserial.ISerialInvoker")]
	public interface ISerial : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial']/method[@name='closeFileDesc' and count(parameter)=0]"
		[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler:Vendor.Zebra.Hardware.Rfidserial.ISerialInvoker, BeldaZo.0.4.192_withConnector")]
		void CloseFileDesc ();

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial']/method[@name='getRFIDPortNames' and count(parameter)=0]"
		[Register ("getRFIDPortNames", "()[Ljava/lang/String;", "GetGetRFIDPortNamesHandler:Vendor.Zebra.Hardware.Rfidserial.ISerialInvoker, BeldaZo.0.4.192_withConnector")]
		string[] GetRFIDPortNames ();

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial']/method[@name='openPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openPort", "(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", "GetOpenPort_Ljava_lang_String_Handler:Vendor.Zebra.Hardware.Rfidserial.ISerialInvoker, BeldaZo.0.4.192_withConnector")]
		global::Vendor.Zebra.Hardware.Rfidserial.IPort? OpenPort (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler:Vendor.Zebra.Hardware.Rfidserial.ISerialInvoker, BeldaZo.0.4.192_withConnector")]
		void RegisterProcessDeath (global::Android.OS.IBinder? p0);

		/// <summary>
		/// Peer class for the Java ISerial$Default class; DoNotGenerateAcw means no new Java class
		/// is emitted for it. Its virtual methods call the same-named Java methods, and a managed
		/// subclass that overrides them is reached from Java through the static n_ methods.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidserial/ISerial$Default", DoNotGenerateAcw=true)]
		public class Default : Java.Lang.Object, global::Vendor.Zebra.Hardware.Rfidserial.ISerial {
			/// <summary>
			/// One cached marshal delegate per Java-callable method; each is built the first time
			/// its Get...Handler method asks for it and reused on later requests.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_closeFileDesc_CloseFileDesc_V;
			static Delegate? cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
			static Delegate? cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
			static Delegate? cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;

			/// <summary>
			/// JNI class handle of ISerial$Default, taken from the shared member table; new hides
			/// the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base invocation helpers this class's member table, so method lookups
			/// resolve against ISerial$Default and not a base Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType below, tells the runtime where this binding sits in the type
			/// chain, so it can tell a call on this exact type from one on a managed subclass.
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
			/// Wraps an existing Java object instead of creating one; transfer states whether this
			/// wrapper takes over ownership of javaReference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Default']/constructor, ()"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer, so creating
				// a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the runtime type of this, so a managed subclass
					// gets its own Java class rather than plain ISerial$Default; SetHandle then
					// adopts the returned local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the new object; this has to come
					// after SetHandle because the call is made through this peer's handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Supplies the delegate bound to Java's asBinder; its name matches the third argument
			/// of the Register attribute on AsBinder, and _JniMarshal_PP_L takes the env and this
			/// pointers and returns a reference.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// BeginMarshalMethod opens the JNI environment scope for this callback; if it
				// fails, Java gets a default null handle and no managed code runs.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Looks up the managed peer of the Java this; DoNotTransfer leaves the
					// reference with the caller, and the null-forgiving operator assumes a peer
					// exists.
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the possibly overridden AsBinder and returns its binder to Java as a
					// new local reference.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					// A managed exception is handed to the runtime rather than being allowed to
					// unwind across the JNI boundary, and Java receives a default result.
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Closes the scope opened by BeginMarshalMethod on both the success path and
					// the failure path.
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// The id is the Java method name, a dot and the JNI signature, and it serves
					// as the lookup key in the member table; no arguments are passed, so the array
					// is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// returned by the call; a null handle yields null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy delegate cache for closeFileDesc; _JniMarshal_PP_V takes the env and this
			/// pointers and returns nothing.
			/// </summary>
			static Delegate GetCloseFileDescHandler ()
			{
				if (cb_closeFileDesc_CloseFileDesc_V == null)
					cb_closeFileDesc_CloseFileDesc_V = new _JniMarshal_PP_V (n_CloseFileDesc);
				return cb_closeFileDesc_CloseFileDesc_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
			{
				// A void callback simply returns when the environment scope cannot be opened.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the managed CloseFileDesc on the peer that was found.
					__this.CloseFileDesc ();
				} catch (global::System.Exception __e) {
					// A void callback has no result to default, so the exception is only reported
					// to the runtime.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Default']/method[@name='closeFileDesc' and count(parameter)=0]"
			[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
			public virtual unsafe void CloseFileDesc ()
			{
				try {
					// Calls Java closeFileDesc on this object; the method takes no parameters, so
					// null stands in for the argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("closeFileDesc.()V", this, null);
				} finally {
				}
			}

			static Delegate GetGetRFIDPortNamesHandler ()
			{
				if (cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ == null)
					cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetRFIDPortNames);
				return cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetRFIDPortNames (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the managed string[] from GetRFIDPortNames into a new Java String[]
					// and returns that array as a JNI reference.
					return JNIEnv.NewArray (__this.GetRFIDPortNames ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Default']/method[@name='getRFIDPortNames' and count(parameter)=0]"
			[Register ("getRFIDPortNames", "()[Ljava/lang/String;", "GetGetRFIDPortNamesHandler")]
			public virtual unsafe string[]? GetRFIDPortNames ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRFIDPortNames.()[Ljava/lang/String;", this, null);
					// Copies the Java String[] into a managed string[]; TransferLocalRef releases
					// the call's local reference, and the nullable cast allows a null array.
					return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}

			/// <summary>
			/// _JniMarshal_PPL_L takes env, this and one reference argument and returns a
			/// reference, which matches n_OpenPort's parameters.
			/// </summary>
			static Delegate GetOpenPort_Ljava_lang_String_Handler ()
			{
				if (cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ == null)
					cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ = new _JniMarshal_PPL_L (n_OpenPort_Ljava_lang_String_);
				return cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the Java string argument into a managed string; DoNotTransfer is used
					// because the caller still owns native_port.
					string? port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
					// The IPort returned by the managed method goes back to Java as a new local
					// reference.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenPort (port));
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Default']/method[@name='openPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("openPort", "(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", "GetOpenPort_Ljava_lang_String_Handler")]
			public virtual unsafe global::Vendor.Zebra.Hardware.Rfidserial.IPort? OpenPort (string? port)
			{
				// Makes a Java string from port before the call; this method owns that local
				// reference, so the finally block deletes it even when the call throws.
				var native_port = JNIEnv.NewString (port);
				try {
					// A one-slot argument array on the stack, matching openPort's single String
					// parameter; it exists only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_port);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPort.(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", this, __args);
					// Wraps the returned Java IPort and takes over its local reference; a null
					// handle gives null.
					return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the reference here stops local references from piling up when
					// OpenPort is called many times on a long-lived thread.
					JNIEnv.DeleteLocalRef (native_port);
				}
			}

			static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
			{
				if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V == null)
					cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
				return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientDeathListener)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming binder without taking ownership; a null Java argument
					// becomes null.
					global::Android.OS.IBinder? clientDeathListener = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_clientDeathListener, JniHandleOwnership.DoNotTransfer);
					__this.RegisterProcessDeath (clientDeathListener);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Default']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public virtual unsafe void RegisterProcessDeath (global::Android.OS.IBinder? clientDeathListener)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a null JNI reference. Otherwise the handle of the
					// Java object behind it is passed, and the cast requires the listener to be a
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue (((object?) clientDeathListener) is null ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeathListener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("registerProcessDeath.(Landroid/os/IBinder;)V", this, __args);
				} finally {
					// Keeps the listener wrapper reachable until the Java call returns, so its
					// handle is not released while Java is still using it as an argument.
					global::System.GC.KeepAlive (clientDeathListener);
				}
			}

			/// <summary>
			/// Member table for ISerial$Default, shared by all instances and used by every outgoing
			/// call and property above; as a static readonly field it is initialized before any of
			/// those members can run.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/ISerial$Default", typeof (Default));
		}

		/// <summary>
		/// Abstract Binder subclass that implements ISerial; a managed subclass provides the four
		/// abstract methods, and Java calls to them arrive through the n_ methods below. It also
		/// binds the Java class's static helpers for turning a binder into an ISerial and for the
		/// default implementation.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidserial/ISerial$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Vendor.Zebra.Hardware.Rfidserial.ISerial {
			/// <summary>
			/// The same per-method delegate cache as in Default, plus one entry for onTransact.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate? cb_closeFileDesc_CloseFileDesc_V;
			static Delegate? cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
			static Delegate? cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
			static Delegate? cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='closeFileDesc' and count(parameter)=0]"
			[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
			public abstract void CloseFileDesc ();

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='getRFIDPortNames' and count(parameter)=0]"
			[Register ("getRFIDPortNames", "()[Ljava/lang/String;", "GetGetRFIDPortNamesHandler")]
			public abstract string[] GetRFIDPortNames ();

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='openPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("openPort", "(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", "GetOpenPort_Ljava_lang_String_Handler")]
			public abstract global::Vendor.Zebra.Hardware.Rfidserial.IPort OpenPort (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public abstract void RegisterProcessDeath (global::Android.OS.IBinder? p0);

			/// <summary>
			/// JNI class handle of ISerial$Stub, read from this class's member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the invocation helpers at ISerial$Stub, so lookups do not fall through to the
			/// Binder base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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
			/// Wraps an existing Java Stub object; StubInvoker builds its instances through this
			/// constructor.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/constructor[@name='ISerial.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same as in Default: skip when a handle is already bound; otherwise create the
				// Java object for the runtime type, adopt its local reference, then run the
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java static getDefaultImpl each time it is read, with no caching on the
			/// managed side, and wraps the result as ISerial; a null reference yields null.
			/// </summary>
			public static unsafe global::Vendor.Zebra.Hardware.Rfidserial.ISerial? DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Lvendor/zebra/hardware/rfidserial/ISerial;", "")]
				get {
					const string __id = "getDefaultImpl.()Lvendor/zebra/hardware/rfidserial/ISerial;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazy delegate for asBinder, matching the handler named on AsBinder below.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Finds the managed Stub peer for the Java this without taking ownership of
					// the reference.
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the peer's binder to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Calls Java asBinder through the Stub member table and wraps the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lvendor/zebra/hardware/rfidserial/ISerial;", "")]
			public static unsafe global::Vendor.Zebra.Hardware.Rfidserial.ISerial? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Calls the Java static asInterface with the given binder and wraps the returned
				// object as ISerial; which object comes back is decided on the Java side. A null
				// binder is sent as a null reference.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lvendor/zebra/hardware/rfidserial/ISerial;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object?) obj) is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the static call returns, since only its raw handle
					// was passed.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// _JniMarshal_PPILLI_B matches n_OnTransact: env, this, int code, the data parcel, the
			/// reply parcel, int flags, and a byte result.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both parcels are wrapped without taking ownership, because the caller of the
					// transaction still owns them.
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// JNI booleans travel as bytes, so true becomes 1 and false 0; the
					// null-forgiving operators pass a missing parcel on as null, and OnTransact
					// sends that back as a null reference.
					sbyte __ret = __this.OnTransact (code, data!, reply!, flags) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
			{
				try {
					// Four argument slots in Java parameter order: code, data, reply and flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// Parcels are passed by handle, and a null parcel becomes a null reference.
					__args [1] = new JniArgumentValue (((object?) data) is null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (((object?) reply) is null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Returns Java's boolean result from onTransact unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
					return __rm;
				} finally {
					// Both parcel wrappers stay reachable until after the call, so their handles
					// remain valid while Java reads and writes them.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='vendor.zebra.hardware.rfidserial.ISerial']]"
			[Register ("setDefaultImpl", "(Lvendor/zebra/hardware/rfidserial/ISerial;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Vendor.Zebra.Hardware.Rfidserial.ISerial? impl)
			{
				// Passes impl's Java handle to the static setDefaultImpl and returns its boolean
				// unchanged. A null impl is sent as a null reference; any other impl must be a
				// Java.Lang.Object for the cast to work.
				const string __id = "setDefaultImpl.(Lvendor/zebra/hardware/rfidserial/ISerial;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Lazy delegate through which Java calls to closeFileDesc reach the subclass's
			/// CloseFileDesc.
			/// </summary>
			static Delegate GetCloseFileDescHandler ()
			{
				if (cb_closeFileDesc_CloseFileDesc_V == null)
					cb_closeFileDesc_CloseFileDesc_V = new _JniMarshal_PP_V (n_CloseFileDesc);
				return cb_closeFileDesc_CloseFileDesc_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Finds the Stub subclass instance and runs its CloseFileDesc.
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.CloseFileDesc ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazy delegate for getRFIDPortNames, in the same pattern as closeFileDesc.
			/// </summary>
			static Delegate GetGetRFIDPortNamesHandler ()
			{
				if (cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ == null)
					cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetRFIDPortNames);
				return cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetRFIDPortNames (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the subclass's string[] into a new Java String[] for the caller.
					return JNIEnv.NewArray (__this.GetRFIDPortNames ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazy delegate for openPort, taking one string argument and returning a reference.
			/// </summary>
			static Delegate GetOpenPort_Ljava_lang_String_Handler ()
			{
				if (cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ == null)
					cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ = new _JniMarshal_PPL_L (n_OpenPort_Ljava_lang_String_);
				return cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 is read without taking over the caller's reference.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// The IPort produced by the subclass is returned to Java as a new local
					// reference.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenPort (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazy delegate for registerProcessDeath, taking one reference argument and returning
			/// nothing.
			/// </summary>
			static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
			{
				if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V == null)
					cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
				return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The incoming binder, which may be null, is wrapped without ownership and
					// passed to the subclass.
					global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.RegisterProcessDeath (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Member table for ISerial$Stub; the instance calls, the properties and the static
			/// helpers in Stub all use it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/ISerial$Stub", typeof (Stub));
		}

		/// <summary>
		/// Concrete Stub registered for the same Java class. Its four abstract methods get bodies
		/// that forward to the Java object, so a Java ISerial$Stub instance can be wrapped in
		/// managed code even though Stub is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidserial/ISerial$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : Stub {

			/// <summary>
			/// Only wraps an existing handle; this class has no constructor that creates a new Java
			/// object.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returns StubInvoker's own member table, so lookups still resolve against
			/// ISerial$Stub but with StubInvoker as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports StubInvoker as the managed type for the runtime's dispatch checks.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
			public override unsafe void CloseFileDesc ()
			{
				try {
					// InvokeAbstract calls always dispatch virtually on the Java object, so they
					// reach whichever Java class actually implements closeFileDesc.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("closeFileDesc.()V", this, null);
				} finally {
				}
			}

			[Register ("getRFIDPortNames", "()[Ljava/lang/String;", "GetGetRFIDPortNamesHandler")]
			public override unsafe string[]? GetRFIDPortNames ()
			{
				try {
					// Calls Java getRFIDPortNames virtually on the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRFIDPortNames.()[Ljava/lang/String;", this, null);
					// Copies the Java array into a managed string[] and releases the local
					// reference; the nullable cast allows a null result.
					return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}

			[Register ("openPort", "(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", "GetOpenPort_Ljava_lang_String_Handler")]
			public override unsafe global::Vendor.Zebra.Hardware.Rfidserial.IPort? OpenPort (string? p0)
			{
				// Makes a local Java string for p0, which is deleted in the finally block whether
				// or not the call succeeds.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openPort.(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", this, __args);
					// Wraps the returned IPort and takes over its local reference; a null handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public override unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent as a null reference; otherwise its Java handle is passed,
					// which requires a Java.Lang.Object.
					__args [0] = new JniArgumentValue (((object?) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("registerProcessDeath.(Landroid/os/IBinder;)V", this, __args);
				} finally {
					// Keeps p0 reachable until the Java call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// A separate table keyed to StubInvoker, so its ManagedPeerType differs from Stub's
			/// even though both name ISerial$Stub.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/ISerial$Stub", typeof (StubInvoker));
		}
	}
}
