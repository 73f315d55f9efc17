#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='rs.core']/interface[@name='CoreInterface']"
	[Android.Runtime.Register ("rs/core/CoreInterface", "", "SELDANOR.Core.ICoreInterfaceInvoker")]
	public interface ICoreInterface : global::Android.OS.IInterface
	{

		// AIDL method: availableDevices
		[Android.Runtime.Register ("availableDevices", "()Ljava/lang/String;", "GetAvailableDevicesHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		string AvailableDevices ();

		// AIDL method: callExtension
		[Android.Runtime.Register ("callExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCallExtension_Ljava_lang_String_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		string CallExtension (string? p0, string? p1);

		// AIDL method: fireNfc
		[Android.Runtime.Register ("fireNfc", "(Landroid/nfc/Tag;)V", "GetFireNfc_Landroid_nfc_Tag_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void FireNfc (global::Android.Nfc.Tag? p0);

		// AIDL method: getResultIntent
		[Android.Runtime.Register ("getResultIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetResultIntent_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		global::Android.Content.Intent? GetResultIntent (string? p0);

		// AIDL method: isDeviceAvailable
		[Android.Runtime.Register ("isDeviceAvailable", "(Ljava/lang/String;)Z", "GetIsDeviceAvailable_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		bool IsDeviceAvailable (string? p0);

		// AIDL method: isDeviceEnable
		[Android.Runtime.Register ("isDeviceEnable", "(Ljava/lang/String;)Z", "GetIsDeviceEnable_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		bool IsDeviceEnable (string? p0);

		// AIDL method: isSymbologyEnabled
		[Android.Runtime.Register ("isSymbologyEnabled", "(I)Z", "GetIsSymbologyEnabled_IHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		bool IsSymbologyEnabled (int p0);

		// AIDL method: nfcWrite
		[Android.Runtime.Register ("nfcWrite", "(Ljava/lang/String;)V", "GetNfcWrite_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void NfcWrite (string? p0);

		// AIDL method: nfcWriteDone
		[Android.Runtime.Register ("nfcWriteDone", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNfcWriteDone_Ljava_lang_String_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void NfcWriteDone (string? p0, string? p1);

		// AIDL method: nfcWriteMap
		[Android.Runtime.Register ("nfcWriteMap", "()Ljava/lang/String;", "GetNfcWriteMapHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		string NfcWriteMap ();

		// AIDL method: readFile
		[Android.Runtime.Register ("readFile", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetReadFile_Ljava_lang_String_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		byte[]? ReadFile (string? p0, string? p1);

		// AIDL method: reloadExtensions
		[Android.Runtime.Register ("reloadExtensions", "()V", "GetReloadExtensionsHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void ReloadExtensions ();

		// AIDL method: setDeviceEnabled
		[Android.Runtime.Register ("setDeviceEnabled", "(Ljava/lang/String;Z)V", "GetSetDeviceEnabled_Ljava_lang_String_ZHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void SetDeviceEnabled (string? p0, bool p1);

		// AIDL method: setNFCKey
		[Android.Runtime.Register ("setNFCKey", "(Ljava/lang/String;)Z", "GetSetNFCKey_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		bool SetNFCKey (string? p0);

		// AIDL method: setSymbologyEnabled
		[Android.Runtime.Register ("setSymbologyEnabled", "(IZ)V", "GetSetSymbologyEnabled_IZHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void SetSymbologyEnabled (int p0, bool p1);

		// AIDL method: showExtensionSettings
		[Android.Runtime.Register ("showExtensionSettings", "(Ljava/lang/String;)V", "GetShowExtensionSettings_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void ShowExtensionSettings (string? p0);

		// AIDL method: subscribe
		[Android.Runtime.Register ("subscribe", "(Ljava/lang/String;)V", "GetSubscribe_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void Subscribe (string? p0);

		// AIDL method: unloadExtension
		[Android.Runtime.Register ("unloadExtension", "(Ljava/lang/String;)V", "GetUnloadExtension_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void UnloadExtension (string? p0);

		// AIDL method: unsubscribe
		[Android.Runtime.Register ("unsubscribe", "(Ljava/lang/String;)V", "GetUnsubscribe_Ljava_lang_String_Handler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")]
		void Unsubscribe (string? p0);

		// AIDL property: deviceId
		string DeviceId {
			// Only the getter is mapped, to the Java method getDeviceId returning String; the
			// interface declares no setter, so callers can read this value but never assign it
			// through the interface.
			[Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")] get;
		}

		// AIDL property: deviceModel
		string DeviceModel {
			// Mapped to the Java getter getDeviceModel; like DeviceId, it is read-only from .NET.
			[Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")] get;
		}

		// AIDL property: deviceSerial
		string DeviceSerial {
			// Mapped to the Java getter getDeviceSerial, again with no setter.
			[Android.Runtime.Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")] get;
		}

		// AIDL property: extensions
		string Extensions {
			// Mapped to getExtensions; the value crosses JNI as a single Java String.
			[Android.Runtime.Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")] get;
		}

		// AIDL property: isExtensionsLoaded
		bool IsExtensionsLoaded {
			// The Z in the signature is a Java boolean, which JNI passes as one byte and the
			// runtime surfaces here as bool.
			[Android.Runtime.Register ("isExtensionsLoaded", "()Z", "GetIsExtensionsLoadedHandler:SELDANOR.Core.ICoreInterfaceInvoker, RSCoreBindingLib")] get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='rs.core']/class[@name='CoreInterface.Stub']"
		[global::Android.Runtime.Register ("rs/core/CoreInterface$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::SELDANOR.Core.ICoreInterface
		{
			/// <summary>
			/// Holds the JNI class reference for rs/core/CoreInterface$Stub and resolves method
			/// lookups against it; every call in Stub passes an __id key of the form
			/// name.signature, such as asBinder.()Landroid/os/IBinder;, and _members finds the Java
			/// method from that key.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("rs/core/CoreInterface$Stub", typeof (Stub));

			/// <summary>
			/// Hides the base class_ref with the handle of the Stub Java class, taken from the same
			/// peer type that _members uses, so both always refer to one class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's members makes the base Java.Lang.Object machinery resolve
			/// methods against rs/core/CoreInterface$Stub instead of the Binder class it derives
			/// from.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members report values from _members, so the class handle and managed
			/// type the base class works with match those used for method lookups.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Stub as the managed peer type registered with _members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java object from its handle; transfer says whether this
			/// peer takes ownership of that reference.
			/// </summary>
			protected Stub (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java no-argument constructor is mapped here; C# code that creates a subclass
			/// with new starts with no Java object, and the body creates one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object already exists and this peer is being
				// attached to it, so the body returns rather than creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// StartCreateInstance uses the runtime type from GetType, so a C# subclass gets
				// the Java class made for that subclass rather than the abstract Stub class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback made during construction can already find this managed peer;
				// TransferLocalRef lets the peer take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			
			/// <summary>
			/// Cached delegate for asBinder; the static field keeps it reachable, because the
			/// runtime turns it into a native function pointer that JNI keeps calling after
			/// registration.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Named as the connector in AsBinder's Register attribute; the runtime calls it while
			/// registering a C# subclass to obtain the callback for Java's asBinder. The delegate
			/// is created on the first call and reused after that.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java's entry into managed code for asBinder; the attribute keeps the debugger from
			/// stopping at exceptions that the catch below hands to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_AsBinder (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				// When the runtime declines the transition, the method returns a null reference
				// without running managed code; every other path passes through the finally below.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					// DoNotTransfer because Java still owns native__this; GetObject finds the
					// managed peer for that handle, and the null-forgiving operator asserts one is
					// found.
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java its own local reference to the result, or a zero
					// handle when AsBinder returns null.
					global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
					return __ret;
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind through the JNI frame, so the runtime receives
					// this one here so it can be raised on the Java side; the zero value only
					// satisfies the return type.
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					// Closes the transition opened by BeginMarshalMethod on both the success and
					// the exception paths.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// The third Register argument names GetAsBinderHandler, which is how a C# override of
			/// this method becomes reachable from Java.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
			
				
				// InvokeVirtualObjectMethod calls Java asBinder; when the object's type is a C#
				// subclass of Stub it calls the Java implementation non-virtually, so an override
				// that calls base.AsBinder does not dispatch back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the wrapper holds its own; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rs.core']/class[@name='CoreInterface.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lrs/core/CoreInterface;", "")]
			public static unsafe global::SELDANOR.Core.ICoreInterface? AsInterface (global::Android.OS.IBinder? binder)
			{
				// The key pairs the Java method name with its JNI signature, one IBinder argument
				// returning a CoreInterface.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lrs/core/CoreInterface;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null binder is passed to Java as a zero handle, so the Java asInterface
					// decides what null yields.
					__args [0] = new JniArgumentValue ((binder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
					// StaticMethods is used because asInterface is static on the Stub class; no
					// instance is involved.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject wraps the Java result as a managed ICoreInterface and takes
					// ownership of its local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the managed wrapper of binder alive until the Java call returns.
					// Without it, a finalizer could release the handle while the call is still
					// using it.
					global::System.GC.KeepAlive (binder);
				}
			}

			/// <summary>
			/// Cached delegate for onTransact, kept in a static field for the same reason as the
			/// asBinder one.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			/// <summary>
			/// Connector for onTransact; built once like GetAsBinderHandler, with a delegate type
			/// matching the callback's two handles, int, two references, int and byte result.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (
				global::System.IntPtr jnienv,
				global::System.IntPtr native__this,
				int code,
				global::System.IntPtr native_data,
				global::System.IntPtr native_reply,
				int flags)
			{
				// __trans records the JNI transition and __r the runtime; BeginMarshalMethod fills
				// both, and the catch and finally need them.
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return default;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Both parcels stay owned by Java for the duration of the call, so they are
					// wrapped with DoNotTransfer; a zero handle yields null.
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// If the subclass does not override OnTransact, the base method below sends
					// the call back to the Java Stub implementation non-virtually, so the Java
					// handling still runs.
					bool __ret = __this.OnTransact (code, data!, reply, flags);
					// JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// Java reaches this through n_OnTransact; calling it directly invokes the Java
			/// onTransact with the code, both parcel handles and the flags.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots on the stack, filled in the order of the signature
					// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z; a null parcel goes over as a
					// zero handle.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Both parcels are kept reachable until the Java call returns, since only
					// their raw handles sit in the argument slots.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Cached delegate for availableDevices, whose callback takes the environment and this
			/// handle and returns a reference.
			/// </summary>
			static Delegate? cb_availableDevices_AvailableDevices_Ljava_lang_String_;
			static Delegate GetAvailableDevicesHandler ()
			{
				if (cb_availableDevices_AvailableDevices_Ljava_lang_String_ == null)
					cb_availableDevices_AvailableDevices_Ljava_lang_String_ = new _JniMarshal_PP_L (n_AvailableDevices);
				return cb_availableDevices_AvailableDevices_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_AvailableDevices (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed string result becomes a new Java string reference for the
					// caller.
					string? __ret = __this.AvailableDevices ();
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// Cached delegate for callExtension, the only string-returning handler that takes two
			/// string arguments.
			/// </summary>
			static Delegate? cb_callExtension_CallExtension_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
			static Delegate GetCallExtension_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_callExtension_CallExtension_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_callExtension_CallExtension_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_CallExtension_Ljava_lang_String_Ljava_lang_String_);
				return cb_callExtension_CallExtension_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_CallExtension_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// GetString with DoNotTransfer copies the Java string into a managed string
					// and leaves the reference to Java; a null jstring arrives as null.
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Arguments pass through in order, so the implementation sees p0 and p1 as the
					// Java caller gave them, nulls included.
					string? __ret = __this.CallExtension (p0, p1);
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// Cached delegate for fireNfc, a void callback with one object argument.
			/// </summary>
			static Delegate? cb_fireNfc_FireNfc_Landroid_nfc_Tag__V;
			static Delegate GetFireNfc_Landroid_nfc_Tag_Handler ()
			{
				if (cb_fireNfc_FireNfc_Landroid_nfc_Tag__V == null)
					cb_fireNfc_FireNfc_Landroid_nfc_Tag__V = new _JniMarshal_PPL_V (n_FireNfc_Landroid_nfc_Tag_);
				return cb_fireNfc_FireNfc_Landroid_nfc_Tag__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_FireNfc_Landroid_nfc_Tag_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The Tag arrives as an object reference and is wrapped as a managed
					// Android.Nfc.Tag peer without taking ownership; a zero handle gives null.
					global::Android.Nfc.Tag? p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					__this.FireNfc (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_getResultIntent_GetResultIntent_Ljava_lang_String__Landroid_content_Intent_;
			static Delegate GetGetResultIntent_Ljava_lang_String_Handler ()
			{
				if (cb_getResultIntent_GetResultIntent_Ljava_lang_String__Landroid_content_Intent_ == null)
					cb_getResultIntent_GetResultIntent_Ljava_lang_String__Landroid_content_Intent_ = new _JniMarshal_PPL_L (n_GetResultIntent_Ljava_lang_String_);
				return cb_getResultIntent_GetResultIntent_Ljava_lang_String__Landroid_content_Intent_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_GetResultIntent_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The Intent returned by the implementation, or null, becomes a fresh local
					// reference that Java receives.
					global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResultIntent (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_isDeviceAvailable_IsDeviceAvailable_Ljava_lang_String__Z;
			static Delegate GetIsDeviceAvailable_Ljava_lang_String_Handler ()
			{
				if (cb_isDeviceAvailable_IsDeviceAvailable_Ljava_lang_String__Z == null)
					cb_isDeviceAvailable_IsDeviceAvailable_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsDeviceAvailable_Ljava_lang_String_);
				return cb_isDeviceAvailable_IsDeviceAvailable_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsDeviceAvailable_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return default;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.IsDeviceAvailable (p0);
					// The bool from IsDeviceAvailable is returned as the one-byte JNI value 1 or
					// 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_isDeviceEnable_IsDeviceEnable_Ljava_lang_String__Z;
			static Delegate GetIsDeviceEnable_Ljava_lang_String_Handler ()
			{
				if (cb_isDeviceEnable_IsDeviceEnable_Ljava_lang_String__Z == null)
					cb_isDeviceEnable_IsDeviceEnable_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsDeviceEnable_Ljava_lang_String_);
				return cb_isDeviceEnable_IsDeviceEnable_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsDeviceEnable_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return default;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.IsDeviceEnable (p0);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// Cached delegate for isSymbologyEnabled, whose callback takes a plain int instead of
			/// a reference.
			/// </summary>
			static Delegate? cb_isSymbologyEnabled_IsSymbologyEnabled_I_Z;
			static Delegate GetIsSymbologyEnabled_IHandler ()
			{
				if (cb_isSymbologyEnabled_IsSymbologyEnabled_I_Z == null)
					cb_isSymbologyEnabled_IsSymbologyEnabled_I_Z = new _JniMarshal_PPI_B (n_IsSymbologyEnabled_I);
				return cb_isSymbologyEnabled_IsSymbologyEnabled_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsSymbologyEnabled_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return default;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// An int argument needs no conversion; p0 reaches IsSymbologyEnabled as the
					// same 32-bit value Java passed.
					bool __ret = __this.IsSymbologyEnabled (p0);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_nfcWrite_NfcWrite_Ljava_lang_String__V;
			static Delegate GetNfcWrite_Ljava_lang_String_Handler ()
			{
				if (cb_nfcWrite_NfcWrite_Ljava_lang_String__V == null)
					cb_nfcWrite_NfcWrite_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_NfcWrite_Ljava_lang_String_);
				return cb_nfcWrite_NfcWrite_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_NfcWrite_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// A void method: after the call nothing is returned, and an exception goes to
					// the runtime as in the other handlers.
					__this.NfcWrite (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_nfcWriteDone_NfcWriteDone_Ljava_lang_String_Ljava_lang_String__V;
			static Delegate GetNfcWriteDone_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_nfcWriteDone_NfcWriteDone_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_nfcWriteDone_NfcWriteDone_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_NfcWriteDone_Ljava_lang_String_Ljava_lang_String_);
				return cb_nfcWriteDone_NfcWriteDone_Ljava_lang_String_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_NfcWriteDone_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Both strings are converted before the call, in parameter order, so a failure
					// converting p1 happens before NfcWriteDone runs.
					__this.NfcWriteDone (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_nfcWriteMap_NfcWriteMap_Ljava_lang_String_;
			static Delegate GetNfcWriteMapHandler ()
			{
				if (cb_nfcWriteMap_NfcWriteMap_Ljava_lang_String_ == null)
					cb_nfcWriteMap_NfcWriteMap_Ljava_lang_String_ = new _JniMarshal_PP_L (n_NfcWriteMap);
				return cb_nfcWriteMap_NfcWriteMap_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_NfcWriteMap (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NfcWriteMap takes no arguments; its string result is returned to Java as a
					// new reference.
					string? __ret = __this.NfcWriteMap ();
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_readFile_ReadFile_Ljava_lang_String_Ljava_lang_String__arrayB;
			static Delegate GetReadFile_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_readFile_ReadFile_Ljava_lang_String_Ljava_lang_String__arrayB == null)
					cb_readFile_ReadFile_Ljava_lang_String_Ljava_lang_String__arrayB = new _JniMarshal_PPLL_L (n_ReadFile_Ljava_lang_String_Ljava_lang_String_);
				return cb_readFile_ReadFile_Ljava_lang_String_Ljava_lang_String__arrayB;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_ReadFile_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					byte[]? __ret = __this.ReadFile (p0, p1);
					// NewArray builds a Java byte array from the managed bytes for the return
					// value.
					return global::Android.Runtime.JNIEnv.NewArray (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_reloadExtensions_ReloadExtensions_V;
			static Delegate GetReloadExtensionsHandler ()
			{
				if (cb_reloadExtensions_ReloadExtensions_V == null)
					cb_reloadExtensions_ReloadExtensions_V = new _JniMarshal_PP_V (n_ReloadExtensions);
				return cb_reloadExtensions_ReloadExtensions_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ReloadExtensions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// ReloadExtensions has neither arguments nor a result, so only the peer lookup
					// precedes the call.
					__this.ReloadExtensions ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_setDeviceEnabled_SetDeviceEnabled_Ljava_lang_String_Z_V;
			static Delegate GetSetDeviceEnabled_Ljava_lang_String_ZHandler ()
			{
				if (cb_setDeviceEnabled_SetDeviceEnabled_Ljava_lang_String_Z_V == null)
					cb_setDeviceEnabled_SetDeviceEnabled_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetDeviceEnabled_Ljava_lang_String_Z);
				return cb_setDeviceEnabled_SetDeviceEnabled_Ljava_lang_String_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetDeviceEnabled_Ljava_lang_String_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, sbyte native_p1)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 would
					// also give true.
					bool p1 = native_p1 != 0;
					__this.SetDeviceEnabled (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_setNFCKey_SetNFCKey_Ljava_lang_String__Z;
			static Delegate GetSetNFCKey_Ljava_lang_String_Handler ()
			{
				if (cb_setNFCKey_SetNFCKey_Ljava_lang_String__Z == null)
					cb_setNFCKey_SetNFCKey_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetNFCKey_Ljava_lang_String_);
				return cb_setNFCKey_SetNFCKey_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetNFCKey_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return default;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// SetNFCKey's bool result travels back to Java as 1 or 0.
					bool __ret = __this.SetNFCKey (p0);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_setSymbologyEnabled_SetSymbologyEnabled_IZ_V;
			static Delegate GetSetSymbologyEnabled_IZHandler ()
			{
				if (cb_setSymbologyEnabled_SetSymbologyEnabled_IZ_V == null)
					cb_setSymbologyEnabled_SetSymbologyEnabled_IZ_V = new _JniMarshal_PPIB_V (n_SetSymbologyEnabled_IZ);
				return cb_setSymbologyEnabled_SetSymbologyEnabled_IZ_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetSymbologyEnabled_IZ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, sbyte native_p1)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The int p0 passes unchanged; only the boolean byte is converted, with
					// nonzero meaning true.
					bool p1 = native_p1 != 0;
					__this.SetSymbologyEnabled (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_showExtensionSettings_ShowExtensionSettings_Ljava_lang_String__V;
			static Delegate GetShowExtensionSettings_Ljava_lang_String_Handler ()
			{
				if (cb_showExtensionSettings_ShowExtensionSettings_Ljava_lang_String__V == null)
					cb_showExtensionSettings_ShowExtensionSettings_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ShowExtensionSettings_Ljava_lang_String_);
				return cb_showExtensionSettings_ShowExtensionSettings_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ShowExtensionSettings_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The converted string is the only input, so ShowExtensionSettings runs once
					// the peer and p0 are ready.
					__this.ShowExtensionSettings (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_subscribe_Subscribe_Ljava_lang_String__V;
			static Delegate GetSubscribe_Ljava_lang_String_Handler ()
			{
				if (cb_subscribe_Subscribe_Ljava_lang_String__V == null)
					cb_subscribe_Subscribe_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Subscribe_Ljava_lang_String_);
				return cb_subscribe_Subscribe_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_Subscribe_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Subscribe receives the converted string; its counterpart Unsubscribe below
					// uses the same single-string pattern.
					__this.Subscribe (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_unloadExtension_UnloadExtension_Ljava_lang_String__V;
			static Delegate GetUnloadExtension_Ljava_lang_String_Handler ()
			{
				if (cb_unloadExtension_UnloadExtension_Ljava_lang_String__V == null)
					cb_unloadExtension_UnloadExtension_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_UnloadExtension_Ljava_lang_String_);
				return cb_unloadExtension_UnloadExtension_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_UnloadExtension_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// UnloadExtension receives the converted string and returns nothing to Java.
					__this.UnloadExtension (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_unsubscribe_Unsubscribe_Ljava_lang_String__V;
			static Delegate GetUnsubscribe_Ljava_lang_String_Handler ()
			{
				if (cb_unsubscribe_Unsubscribe_Ljava_lang_String__V == null)
					cb_unsubscribe_Unsubscribe_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Unsubscribe_Ljava_lang_String_);
				return cb_unsubscribe_Unsubscribe_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_Unsubscribe_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Same single-string void pattern as Subscribe, ending with the transition
					// closed in the finally.
					__this.Unsubscribe (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			
			/// <summary>
			/// Handler cache for the getDeviceId getter; property getters use the same callback
			/// pattern as methods, keyed by their Java getter names.
			/// </summary>
			static Delegate? cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
			static Delegate GetGetDeviceIdHandler ()
			{
				if (cb_getDeviceId_GetDeviceId_Ljava_lang_String_ == null)
					cb_getDeviceId_GetDeviceId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceId);
				return cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_GetDeviceId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Reads the abstract property on the peer and returns it to Java as a new
					// string reference.
					string? __ret = __this.DeviceId;
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_getDeviceModel_GetDeviceModel_Ljava_lang_String_;
			static Delegate GetGetDeviceModelHandler ()
			{
				if (cb_getDeviceModel_GetDeviceModel_Ljava_lang_String_ == null)
					cb_getDeviceModel_GetDeviceModel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceModel);
				return cb_getDeviceModel_GetDeviceModel_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_GetDeviceModel (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? __ret = __this.DeviceModel;
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_getDeviceSerial_GetDeviceSerial_Ljava_lang_String_;
			static Delegate GetGetDeviceSerialHandler ()
			{
				if (cb_getDeviceSerial_GetDeviceSerial_Ljava_lang_String_ == null)
					cb_getDeviceSerial_GetDeviceSerial_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceSerial);
				return cb_getDeviceSerial_GetDeviceSerial_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_GetDeviceSerial (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? __ret = __this.DeviceSerial;
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_getExtensions_GetExtensions_Ljava_lang_String_;
			static Delegate GetGetExtensionsHandler ()
			{
				if (cb_getExtensions_GetExtensions_Ljava_lang_String_ == null)
					cb_getExtensions_GetExtensions_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExtensions);
				return cb_getExtensions_GetExtensions_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static global::System.IntPtr n_GetExtensions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return global::System.IntPtr.Zero;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					string? __ret = __this.Extensions;
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			static Delegate? cb_isExtensionsLoaded_IsExtensionsLoaded_Z;
			static Delegate GetIsExtensionsLoadedHandler ()
			{
				if (cb_isExtensionsLoaded_IsExtensionsLoaded_Z == null)
					cb_isExtensionsLoaded_IsExtensionsLoaded_Z = new _JniMarshal_PP_B (n_IsExtensionsLoaded);
				return cb_isExtensionsLoaded_IsExtensionsLoaded_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsExtensionsLoaded (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __r;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) {
					return default;
				}
				try {
					global::SELDANOR.Core.ICoreInterface.Stub __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.ICoreInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// IsExtensionsLoaded is read and sent back as the one-byte boolean.
					bool __ret = __this.IsExtensionsLoaded;
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __trans, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			/// <summary>
			/// Each abstract member below is what a C# subclass of Stub implements; the connector
			/// name in its Register attribute ties it to the matching n_ callback above.
			/// </summary>
			[global::Android.Runtime.Register ("availableDevices", "()Ljava/lang/String;", "GetAvailableDevicesHandler")]
			public abstract string? AvailableDevices ();

			[global::Android.Runtime.Register ("callExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCallExtension_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract string? CallExtension (string? p0, string? p1);

			[global::Android.Runtime.Register ("fireNfc", "(Landroid/nfc/Tag;)V", "GetFireNfc_Landroid_nfc_Tag_Handler")]
			public abstract void FireNfc (global::Android.Nfc.Tag? p0);

			[global::Android.Runtime.Register ("getResultIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetResultIntent_Ljava_lang_String_Handler")]
			public abstract global::Android.Content.Intent? GetResultIntent (string? p0);

			[global::Android.Runtime.Register ("isDeviceAvailable", "(Ljava/lang/String;)Z", "GetIsDeviceAvailable_Ljava_lang_String_Handler")]
			public abstract bool IsDeviceAvailable (string? p0);

			[global::Android.Runtime.Register ("isDeviceEnable", "(Ljava/lang/String;)Z", "GetIsDeviceEnable_Ljava_lang_String_Handler")]
			public abstract bool IsDeviceEnable (string? p0);

			[global::Android.Runtime.Register ("isSymbologyEnabled", "(I)Z", "GetIsSymbologyEnabled_IHandler")]
			public abstract bool IsSymbologyEnabled (int p0);

			[global::Android.Runtime.Register ("nfcWrite", "(Ljava/lang/String;)V", "GetNfcWrite_Ljava_lang_String_Handler")]
			public abstract void NfcWrite (string? p0);

			[global::Android.Runtime.Register ("nfcWriteDone", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNfcWriteDone_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract void NfcWriteDone (string? p0, string? p1);

			[global::Android.Runtime.Register ("nfcWriteMap", "()Ljava/lang/String;", "GetNfcWriteMapHandler")]
			public abstract string NfcWriteMap ();

			[global::Android.Runtime.Register ("readFile", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetReadFile_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract byte[]? ReadFile (string? p0, string? p1);

			[global::Android.Runtime.Register ("reloadExtensions", "()V", "GetReloadExtensionsHandler")]
			public abstract void ReloadExtensions ();

			[global::Android.Runtime.Register ("setDeviceEnabled", "(Ljava/lang/String;Z)V", "GetSetDeviceEnabled_Ljava_lang_String_ZHandler")]
			public abstract void SetDeviceEnabled (string? p0, bool p1);

			[global::Android.Runtime.Register ("setNFCKey", "(Ljava/lang/String;)Z", "GetSetNFCKey_Ljava_lang_String_Handler")]
			public abstract bool SetNFCKey (string? p0);

			[global::Android.Runtime.Register ("setSymbologyEnabled", "(IZ)V", "GetSetSymbologyEnabled_IZHandler")]
			public abstract void SetSymbologyEnabled (int p0, bool p1);

			[global::Android.Runtime.Register ("showExtensionSettings", "(Ljava/lang/String;)V", "GetShowExtensionSettings_Ljava_lang_String_Handler")]
			public abstract void ShowExtensionSettings (string? p0);

			[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/String;)V", "GetSubscribe_Ljava_lang_String_Handler")]
			public abstract void Subscribe (string? p0);

			[global::Android.Runtime.Register ("unloadExtension", "(Ljava/lang/String;)V", "GetUnloadExtension_Ljava_lang_String_Handler")]
			public abstract void UnloadExtension (string? p0);

			[global::Android.Runtime.Register ("unsubscribe", "(Ljava/lang/String;)V", "GetUnsubscribe_Ljava_lang_String_Handler")]
			public abstract void Unsubscribe (string? p0);

			/// <summary>
			/// Abstract read-only properties mapped to Java getters; an implementing class supplies
			/// the values that n_GetDeviceId and its siblings return to Java.
			/// </summary>
			public abstract string DeviceId {
				[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
				get;
			}

			public abstract string DeviceModel {
				[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
				get;
			}

			public abstract string DeviceSerial {
				[global::Android.Runtime.Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")]
				get;
			}

			public abstract string Extensions {
				[global::Android.Runtime.Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
				get;
			}

			public abstract bool IsExtensionsLoaded {
				[global::Android.Runtime.Register ("isExtensionsLoaded", "()Z", "GetIsExtensionsLoadedHandler")]
				get;
			}

		}

		/// <summary>
		/// Stub is abstract, so this concrete subclass gives the runtime a type it can instantiate
		/// for a Java Stub object with no C# peer; DoNotGenerateAcw means no new Java class is made
		/// for it, as it binds the existing Stub class.
		/// </summary>
		[global::Android.Runtime.Register ("rs/core/CoreInterface$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::SELDANOR.Core.ICoreInterface.Stub {

			/// <summary>
			/// Separate members keyed to typeof(StubInvoker), so ManagedPeerType reports this class
			/// while method lookups still target the same Java class as Stub.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("rs/core/CoreInterface$Stub", typeof (StubInvoker));

			/// <summary>
			/// This is the wrapping path used when Java hands over an existing Stub object;
			/// ownership follows transfer.
			/// </summary>
			public StubInvoker (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Overridden so the base machinery resolves through this class's members, not those of
			/// Stub.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each override in this class calls the Java method instead of running C# logic.
			/// </summary>
			public override unsafe string DeviceId {
				[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
				get {
					const string __id = "getDeviceId.()Ljava/lang/String;";
					
					// InvokeAbstractObjectMethod dispatches virtually, reaching whatever getter
					// the Java object implements.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned local reference is converted to a managed string and released
					// in one step by TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override unsafe string DeviceModel {
				[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
				get {
					const string __id = "getDeviceModel.()Ljava/lang/String;";
					
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override unsafe string DeviceSerial {
				[global::Android.Runtime.Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")]
				get {
					const string __id = "getDeviceSerial.()Ljava/lang/String;";
					
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override unsafe string Extensions {
				[global::Android.Runtime.Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
				get {
					const string __id = "getExtensions.()Ljava/lang/String;";
					
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override unsafe bool IsExtensionsLoaded {
				[global::Android.Runtime.Register ("isExtensionsLoaded", "()Z", "GetIsExtensionsLoadedHandler")]
				get {
					const string __id = "isExtensionsLoaded.()Z";
					
					// The JNI boolean comes back already converted to bool, so it is returned as
					// is.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// AIDL method: availableDevices
			[global::Android.Runtime.Register ("availableDevices", "()Ljava/lang/String;", "GetAvailableDevicesHandler")]
			public override unsafe string? AvailableDevices ()
			{
				const string __id = "availableDevices.()Ljava/lang/String;";
				
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// AIDL method: callExtension
			[global::Android.Runtime.Register ("callExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCallExtension_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe string? CallExtension (string? p0, string? p1)
			{
				const string __id = "callExtension.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				// Both Java strings are created before the try. If NewString for p1 throws, the
				// reference already made for p0 is not released.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both local references made above are released after the call, whether Java
					// returns normally or throws; the result's own reference is already released
					// by TransferLocalRef.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// AIDL method: fireNfc
			[global::Android.Runtime.Register ("fireNfc", "(Landroid/nfc/Tag;)V", "GetFireNfc_Landroid_nfc_Tag_Handler")]
			public override unsafe void FireNfc (global::Android.Nfc.Tag? p0)
			{
				const string __id = "fireNfc.(Landroid/nfc/Tag;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The Tag's existing handle is passed directly, so no local reference is
					// created and none needs deleting; a null tag becomes a zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Tag wrapper alive until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// AIDL method: getResultIntent
			[global::Android.Runtime.Register ("getResultIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetResultIntent_Ljava_lang_String_Handler")]
			public override unsafe global::Android.Content.Intent? GetResultIntent (string? p0)
			{
				const string __id = "getResultIntent.(Ljava/lang/String;)Landroid/content/Intent;";
				// NewString makes a local Java string from p0, or a zero handle for null, which
				// the finally deletes after the call.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetObject adopts the Intent's local reference, yielding a managed Intent or
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: isDeviceAvailable
			[global::Android.Runtime.Register ("isDeviceAvailable", "(Ljava/lang/String;)Z", "GetIsDeviceAvailable_Ljava_lang_String_Handler")]
			public override unsafe bool IsDeviceAvailable (string? p0)
			{
				const string __id = "isDeviceAvailable.(Ljava/lang/String;)Z";
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					// The JNI boolean is already a bool here, and the finally still deletes the
					// string reference before it returns.
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: isDeviceEnable
			[global::Android.Runtime.Register ("isDeviceEnable", "(Ljava/lang/String;)Z", "GetIsDeviceEnable_Ljava_lang_String_Handler")]
			public override unsafe bool IsDeviceEnable (string? p0)
			{
				const string __id = "isDeviceEnable.(Ljava/lang/String;)Z";
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: isSymbologyEnabled
			[global::Android.Runtime.Register ("isSymbologyEnabled", "(I)Z", "GetIsSymbologyEnabled_IHandler")]
			public override unsafe bool IsSymbologyEnabled (int p0)
			{
				// With only an int argument there is no JNI reference to release, so no
				// try/finally is needed.
				const string __id = "isSymbologyEnabled.(I)Z";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			}

			// AIDL method: nfcWrite
			[global::Android.Runtime.Register ("nfcWrite", "(Ljava/lang/String;)V", "GetNfcWrite_Ljava_lang_String_Handler")]
			public override unsafe void NfcWrite (string? p0)
			{
				const string __id = "nfcWrite.(Ljava/lang/String;)V";
				// Same pattern as the other one-string methods: create the Java string, call, then
				// delete the reference in the finally.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: nfcWriteDone
			[global::Android.Runtime.Register ("nfcWriteDone", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNfcWriteDone_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void NfcWriteDone (string? p0, string? p1)
			{
				const string __id = "nfcWriteDone.(Ljava/lang/String;Ljava/lang/String;)V";
				// Both strings are created in parameter order before the call, and the finally
				// deletes them in the same order.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// AIDL method: nfcWriteMap
			[global::Android.Runtime.Register ("nfcWriteMap", "()Ljava/lang/String;", "GetNfcWriteMapHandler")]
			public override unsafe string NfcWriteMap ()
			{
				const string __id = "nfcWriteMap.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is converted and its local reference released by TransferLocalRef;
				// the operator ! marks it non-null for the declared string return.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// AIDL method: readFile
			[global::Android.Runtime.Register ("readFile", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetReadFile_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe byte[]? ReadFile (string? p0, string? p1)
			{
				const string __id = "readFile.(Ljava/lang/String;Ljava/lang/String;)[B";
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetArray copies the Java byte[] into a new managed byte[] and releases the
					// returned reference; typeof(byte) picks the element type, and the cast
					// restores the static type.
					return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// AIDL method: reloadExtensions
			[global::Android.Runtime.Register ("reloadExtensions", "()V", "GetReloadExtensionsHandler")]
			public override unsafe void ReloadExtensions ()
			{
				const string __id = "reloadExtensions.()V";
				// No arguments and no result, so nothing is created or released around the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// AIDL method: setDeviceEnabled
			[global::Android.Runtime.Register ("setDeviceEnabled", "(Ljava/lang/String;Z)V", "GetSetDeviceEnabled_Ljava_lang_String_ZHandler")]
			public override unsafe void SetDeviceEnabled (string? p0, bool p1)
			{
				const string __id = "setDeviceEnabled.(Ljava/lang/String;Z)V";
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// The bool becomes the one-byte JNI value: true is 1, false is 0.
					__args [1] = new JniArgumentValue ((sbyte) (p1 ? 1 : 0));
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: setNFCKey
			[global::Android.Runtime.Register ("setNFCKey", "(Ljava/lang/String;)Z", "GetSetNFCKey_Ljava_lang_String_Handler")]
			public override unsafe bool SetNFCKey (string? p0)
			{
				const string __id = "setNFCKey.(Ljava/lang/String;)Z";
				// The Java string for p0 is deleted in the finally after SetNFCKey's boolean
				// result is read.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: setSymbologyEnabled
			[global::Android.Runtime.Register ("setSymbologyEnabled", "(IZ)V", "GetSetSymbologyEnabled_IZHandler")]
			public override unsafe void SetSymbologyEnabled (int p0, bool p1)
			{
				const string __id = "setSymbologyEnabled.(IZ)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Both arguments are plain values, an int and a boolean byte, so no references are
				// created and no finally is needed.
				__args [1] = new JniArgumentValue ((sbyte) (p1 ? 1 : 0));
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// AIDL method: showExtensionSettings
			[global::Android.Runtime.Register ("showExtensionSettings", "(Ljava/lang/String;)V", "GetShowExtensionSettings_Ljava_lang_String_Handler")]
			public override unsafe void ShowExtensionSettings (string? p0)
			{
				const string __id = "showExtensionSettings.(Ljava/lang/String;)V";
				// One string argument, created here and deleted in the finally once the void call
				// returns.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: subscribe
			[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/String;)V", "GetSubscribe_Ljava_lang_String_Handler")]
			public override unsafe void Subscribe (string? p0)
			{
				const string __id = "subscribe.(Ljava/lang/String;)V";
				// Subscribe and Unsubscribe below share this pattern, differing only in the __id
				// key.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: unloadExtension
			[global::Android.Runtime.Register ("unloadExtension", "(Ljava/lang/String;)V", "GetUnloadExtension_Ljava_lang_String_Handler")]
			public override unsafe void UnloadExtension (string? p0)
			{
				const string __id = "unloadExtension.(Ljava/lang/String;)V";
				// The string reference lives only for the duration of the unloadExtension call.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// AIDL method: unsubscribe
			[global::Android.Runtime.Register ("unsubscribe", "(Ljava/lang/String;)V", "GetUnsubscribe_Ljava_lang_String_Handler")]
			public override unsafe void Unsubscribe (string? p0)
			{
				const string __id = "unsubscribe.(Ljava/lang/String;)V";
				// Deleted in the finally, like every other string argument created in this class.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
