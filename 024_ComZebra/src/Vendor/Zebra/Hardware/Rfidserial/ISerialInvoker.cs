/*
 * Lets managed code use a Java object that implements the ISerial interface, and lets Java call
 * back into a managed implementation of it. Each Java method has two paths. The managed method
 * names the Java method by a name-and-signature string, converts arguments to JNI values and runs
 * the call through a shared static peer-member lookup. A static n_ callback, built once as a
 * cached delegate, takes a call coming from Java, finds the managed ISerial behind the reference,
 * and runs it. That callback always closes its marshalling transition in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidserial {

	// Metadata.xml XPath interface reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='ISerial']"
	[Register ("vendor/zebra/hardware/rfidserial/ISerial", DoNotGenerateAcw=true)]
	internal class ISerialInvoker : Java.Lang.Object, global::Vendor.Zebra.Hardware.Rfidserial.ISerial {
		/// <summary>
		/// Shared by every instance: each ISerial method below resolves its Java method ID through
		/// this lookup, and the threshold accessors read the Java class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/ISerial", typeof (ISerialInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static lookup rather than a per-instance one, so method IDs resolved
		/// once serve all wrappers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java interface's class handle, taken from the same lookup as java_class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference, for example TransferLocalRef, or only borrows it with DoNotTransfer.
		/// </summary>
		public ISerialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Held in a static field so one delegate is created and stays referenced for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate cb_closeFileDesc_CloseFileDesc_V;
		static Delegate GetCloseFileDescHandler ()
		{
			// Lazily created on first request; there is no lock, so concurrent first calls may
			// each build a delegate before one is stored.
			if (cb_closeFileDesc_CloseFileDesc_V == null)
				cb_closeFileDesc_CloseFileDesc_V = new _JniMarshal_PP_V (n_CloseFileDesc);
			return cb_closeFileDesc_CloseFileDesc_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
		{
			// Opens the managed side of a call that arrives from Java; EndMarshalMethod in the
			// finally block closes it on every exit, including after an exception.
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				// DoNotTransfer because the this reference belongs to the Java caller; the wrapper
				// only borrows it and must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CloseFileDesc ();
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of unwinding through the native
				// JNI frames that called this method.
				__rt.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0649
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		public unsafe void CloseFileDesc ()
		{
			// Java method name, a dot, then its JNI signature; "()V" means no parameters and a
			// void return.
			const string __id = "closeFileDesc.()V";
			try {
				// Null argument pointer because the Java method takes no parameters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
		static Delegate GetGetRFIDPortNamesHandler ()
		{
			if (cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ == null)
				cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetRFIDPortNames);
			return cb_getRFIDPortNames_GetRFIDPortNames_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetRFIDPortNames (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string array is copied into a new Java array whose reference is
				// returned to the Java caller.
				return JNIEnv.NewArray (__this.GetRFIDPortNames ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				// After a reported exception Java receives a zero handle, which it sees as null.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0649
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		public unsafe string[] GetRFIDPortNames ()
		{
			// The return type "[Ljava/lang/String;" is a Java array of String.
			const string __id = "getRFIDPortNames.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion take and release the local reference that
				// the call returned, so it is not leaked.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ == null)
				cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_ = new _JniMarshal_PPL_L (n_OpenPort_Ljava_lang_String_);
			return cb_openPort_OpenPort_Ljava_lang_String__Lvendor_zebra_hardware_rfidserial_IPort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string without taking the caller's
				// reference; the result is declared nullable even though OpenPort's parameter is
				// not.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A fresh local reference to the returned port is handed back, so Java gets its
				// own reference to the object.
				var __ret = JNIEnv.ToLocalJniHandle (__this.OpenPort (p0));
				return __ret;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0649
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		public unsafe global::Vendor.Zebra.Hardware.Rfidserial.IPort OpenPort (string p0)
		{
			const string __id = "openPort.(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;";
			// Created before the try so the finally block always deletes this local reference,
			// even if the call throws; repeated calls then do not fill the JNI local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-element argument buffer on the stack, which is why the method is marked
				// unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The port comes back as a local reference that the wrapper takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0649

		static Delegate cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
		static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
		{
			if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V == null)
				cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
			return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The binder argument is wrapped without taking over the caller's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterProcessDeath (p0);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0649
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		public unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
		{
			const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a zero handle, which Java receives as null; otherwise
				// the binder's own Java handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// finalized while Java is still using it.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// A separate lookup for android/os/IInterface, because asBinder is declared on that
		/// interface rather than on ISerial, and its method ID must be resolved there.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ISerialInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISerialInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISerialInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISerialInvoker));

		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.ISerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast selects the AsBinder declared on IInterface, matching where the Java
				// method comes from.
				var __ret = JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
				return __ret;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0649
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Interface implementation method")]
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Resolves through the IInterface lookup instead of _members, since asBinder's
				// declaring Java type is android/os/IInterface.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so code
		/// holding the interface reads the same peer identity and reference as code holding the
		/// object.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Unregistering goes through the base, so the wrapper leaves the runtime's table of
			// peers the same way any Java.Lang.Object does.
			base.UnregisterFromRuntime ();
		}
	}
}
