/*
 * Lets managed code use a Java device-management class, and lets Java call back into managed
 * subclasses of it. Each Java method appears as a virtual property or method. It finds its Java
 * method in the shared _members table by a "name.descriptor" key, packs its arguments into a stack
 * buffer, calls Java, and converts the result back into a managed string, list, wrapper object,
 * bool or int. Each member also has a cached delegate field, a handler factory named in its
 * Register attribute, and a static n_ callback. When a managed subclass overrides a member, Java
 * reaches that override through the n_ callback. Java local references created for string and list
 * arguments are deleted in finally blocks. Wrappers passed by raw handle are held with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbebex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']"
	[global::Android.Runtime.Register ("com/lanbebex/sdk/DeviceManager", DoNotGenerateAcw=true)]
	public class DeviceManager : global::Java.Lang.Object {
		/// <summary>
		/// Method table shared by every member below. It is keyed by the JNI class name and this
		/// managed type, and it turns each __id string into a Java method ID that is looked up once
		/// and reused afterwards. If the class name string does not match the Java class, every
		/// lookup in this type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbebex/sdk/DeviceManager", typeof (DeviceManager));

		/// <summary>
		/// `new` hides the inherited member of the same name, so DeviceManager.class_ref yields
		/// this class's Java class handle and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer type that _members resolved, so this getter needs
				// no lookup of its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to Java.Lang.Object, which uses it to reach this type's cached
		/// method IDs. It is hidden from editors because only the interop layer reads it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this wrapper binds. Calls made on a managed subclass can then reach this
		/// class's Java code instead of looping back into the override.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was created with. For an instance of a subclass it
		/// differs from GetType(), and that difference is the test the runtime uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given reference (for example TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected DeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/constructor[@name='DeviceManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI descriptor of Java's no-argument constructor, which returns void.
			const string __id = "()V";

			// Handle is already set when the runtime builds this managed object for an instance
			// first created on the Java side. Returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally has no cleanup, so an exception from either create step goes
			// straight to the caller, and the object keeps whatever handle it had by then.
			try {
				// Passing the runtime type instead of typeof(DeviceManager) lets a managed
				// subclass get its own Java class, through which Java reaches its overrides. null
				// means no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the new local reference as this wrapper's handle. It comes before
				// FinishCreateInstance, which acts on this object through that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java ()V constructor named by __id for
				// this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate in a static field, so it stays reachable for as long as the
		/// Java runtime may call through it.
		/// </summary>
		static Delegate cb_getAppInstallWhiteList_GetAppInstallWhiteList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it by name when a
		/// managed subclass overrides AppInstallWhiteList, and binds the delegate it returns as the
		/// Java method's native body.
		/// </summary>
		static Delegate GetGetAppInstallWhiteListHandler ()
		{
			// The delegate is built on the first request and reused afterwards. In
			// _JniMarshal_PP_L, P and P are the JNI environment and the target object pointers,
			// and the L after the underscore is an object-reference return, which matches
			// n_GetAppInstallWhiteList's signature.
			if (cb_getAppInstallWhiteList_GetAppInstallWhiteList_Ljava_util_List_ == null)
				cb_getAppInstallWhiteList_GetAppInstallWhiteList_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetAppInstallWhiteList);
			return cb_getAppInstallWhiteList_GetAppInstallWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// The debugger does not treat exceptions from the managed override as user-unhandled in
		/// this method, because the catch below hands them to the Android runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAppInstallWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the object reference the VM passed in (DoNotTransfer) and finds the managed
			// peer for it, so the property read below runs the subclass's override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Reads the possibly overridden property and converts the managed list into a new
				// Java list local reference, which Java receives as the return value.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppInstallWhiteList);
			} catch (global::System.Exception __exception) {
				// Exceptions must not unwind across the JNI boundary, so they go to
				// AndroidEnvironment.UnhandledException instead.
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// default here is a zero handle, which Java sees as a null List.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getAppInstallWhiteList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> AppInstallWhiteList {
			// Binds this getter to the Java getAppInstallWhiteList method with descriptor
			// ()Ljava/util/List; and to the handler factory above. A mismatch in either string
			// breaks the lookup or the callback wiring.
			[Register ("getAppInstallWhiteList", "()Ljava/util/List;", "GetGetAppInstallWhiteListHandler")]
			get {
				// The lookup key is the method name, a dot, then the JNI descriptor. Here that
				// means no arguments and a java.util.List result.
				const string __id = "getAppInstallWhiteList.()Ljava/util/List;";

				try {
					// A null argument pointer means no arguments. Virtual dispatch applies to a
					// plain DeviceManager, while a managed subclass gets a non-virtual call to the
					// Java code, so its own override is not re-entered.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the list wrapper take over the returned local
					// reference. The trailing ! only silences the nullability check, so a null
					// Java list still comes back as null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static delegate cache for the AppUnknownSourceInstall override callback. It is filled
		/// once by the factory below.
		/// </summary>
		static Delegate cb_getAppUnknownSourceInstall_GetAppUnknownSourceInstall_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppUnknownSourceInstall's getter. It supplies the
		/// native body for Java's getAppUnknownSourceInstall when a subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetAppUnknownSourceInstallHandler ()
		{
			// Same shape as the other list getters: environment and object pointers in, an object
			// reference out.
			if (cb_getAppUnknownSourceInstall_GetAppUnknownSourceInstall_Ljava_util_List_ == null)
				cb_getAppUnknownSourceInstall_GetAppUnknownSourceInstall_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetAppUnknownSourceInstall);
			return cb_getAppUnknownSourceInstall_GetAppUnknownSourceInstall_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAppUnknownSourceInstall (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed subclass instance that Java is calling, without taking
			// ownership of the VM's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's IList<string> is turned into a Java list local reference that the
				// VM takes as the return value.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppUnknownSourceInstall);
			} catch (global::System.Exception __exception) {
				// Reports the exception to the Android runtime; the zero handle returned next
				// reaches Java as null.
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getAppUnknownSourceInstall' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> AppUnknownSourceInstall {
			// The getter and its handler factory are tied together by the names in this attribute,
			// so renaming either one means changing the string here too.
			[Register ("getAppUnknownSourceInstall", "()Ljava/util/List;", "GetGetAppUnknownSourceInstallHandler")]
			get {
				// The key to the Java method that takes no arguments and returns a java.util.List.
				const string __id = "getAppUnknownSourceInstall.()Ljava/util/List;";

				try {
					// Calls the Java getter on this object's handle and receives a local reference
					// to the list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference, so nothing else has to delete
					// it.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the AppWhitList override callback, kept static so it stays
		/// reachable.
		/// </summary>
		static Delegate cb_getAppWhitList_GetAppWhitList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the getter's Register attribute, and used only to wire a subclass
		/// override to Java's getAppWhitList.
		/// </summary>
		static Delegate GetGetAppWhitListHandler ()
		{
			// Creates the _JniMarshal_PP_L delegate on the first request; later requests return
			// the same object.
			if (cb_getAppWhitList_GetAppWhitList_Ljava_util_List_ == null)
				cb_getAppWhitList_GetAppWhitList_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetAppWhitList);
			return cb_getAppWhitList_GetAppWhitList_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAppWhitList (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer behind the VM's object pointer, leaving the pointer's
			// ownership with the VM.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The managed list from the override becomes a Java list local reference returned
				// to the caller in Java.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AppWhitList);
			} catch (global::System.Exception __exception) {
				// A thrown override ends up here and is reported, and Java receives a null list.
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getAppWhitList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> AppWhitList {
			// The descriptor ()Ljava/util/List; has to match the Java method's exactly, or the
			// first read fails when the method ID is looked up.
			[Register ("getAppWhitList", "()Ljava/util/List;", "GetGetAppWhitListHandler")]
			get {
				// The lookup key combines the Java name getAppWhitList with its descriptor.
				const string __id = "getAppWhitList.()Ljava/util/List;";

				try {
					// The result arrives as a local reference to a Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The list wrapper takes the reference over; a null result passes through
					// despite the !.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getBackKeyEnabled callback, which returns a boolean.
		/// </summary>
		static Delegate cb_getBackKeyEnabled_GetBackKeyEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body for getBackKeyEnabled when a managed subclass overrides the
		/// BackKeyEnabled getter.
		/// </summary>
		static Delegate GetGetBackKeyEnabledHandler ()
		{
			// In _JniMarshal_PP_B, the B return is a byte, which is how JNI passes a Java boolean.
			if (cb_getBackKeyEnabled_GetBackKeyEnabled_Z == null)
				cb_getBackKeyEnabled_GetBackKeyEnabled_Z = new _JniMarshal_PP_B (n_GetBackKeyEnabled);
			return cb_getBackKeyEnabled_GetBackKeyEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetBackKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object that Java is calling into, borrowing the VM's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Converts the bool into the JNI boolean byte: true becomes 1 and false becomes 0.
				return __this.BackKeyEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// After an exception, default is 0, so Java reads false.
				return default;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate cache for the setter. Java's setBackKeyEnabled is its own method and
		/// needs its own callback.
		/// </summary>
		static Delegate cb_setBackKeyEnabled_SetBackKeyEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute and used when a subclass overrides the
		/// BackKeyEnabled setter.
		/// </summary>
		static Delegate GetSetBackKeyEnabled_ZHandler ()
		{
			// In _JniMarshal_PPB_V, the third parameter is a boolean byte and V means the callback
			// returns nothing.
			if (cb_setBackKeyEnabled_SetBackKeyEnabled_Z_V == null)
				cb_setBackKeyEnabled_SetBackKeyEnabled_Z_V = new _JniMarshal_PPB_V (n_SetBackKeyEnabled_Z);
			return cb_setBackKeyEnabled_SetBackKeyEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBackKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			// Resolves the managed peer before the argument is decoded, so the override runs on
			// the right instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true. For example, both 1 and -1 give enabled = true.
			bool enabled = native_enabled != 0;
			try {
				// Assigning through the property runs the subclass's overriding setter.
				__this.BackKeyEnabled = enabled;
			} catch (global::System.Exception __exception) {
				// Java gets no return value here, so reporting the exception is the only sign of
				// failure.
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getBackKeyEnabled' and count(parameter)=0]"
		public virtual unsafe bool BackKeyEnabled {
			// The getter maps to Java getBackKeyEnabled with descriptor ()Z: no arguments, boolean
			// result.
			[Register ("getBackKeyEnabled", "()Z", "GetGetBackKeyEnabledHandler")]
			get {
				// A Z at the end of the descriptor marks a boolean return.
				const string __id = "getBackKeyEnabled.()Z";

				try {
					// The boolean form of the call hands back a bool directly, so no reference has
					// to be released.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter has its own Java method, setBackKeyEnabled with descriptor (Z)V, and its
			// own handler factory.
			[Register ("setBackKeyEnabled", "(Z)V", "GetSetBackKeyEnabled_ZHandler")]
			set {
				// One boolean argument and a void result, as the descriptor shows.
				const string __id = "setBackKeyEnabled.(Z)V";

				// A one-slot argument buffer on the stack. It lasts until the setter returns,
				// which is long enough because the Java call finishes before then.
				var __args = stackalloc JniArgumentValue [1];
				// value is the setter's implicit parameter, stored as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				// There is no try/finally because no local reference was created that would need
				// deleting.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning Java getBluetoothSinglePairing callback.
		/// </summary>
		static Delegate cb_getBluetoothSinglePairing_GetBluetoothSinglePairing_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body for getBluetoothSinglePairing when a subclass overrides the
		/// getter.
		/// </summary>
		static Delegate GetGetBluetoothSinglePairingHandler ()
		{
			if (cb_getBluetoothSinglePairing_GetBluetoothSinglePairing_I == null)
				cb_getBluetoothSinglePairing_GetBluetoothSinglePairing_I = new _JniMarshal_PP_I (n_GetBluetoothSinglePairing);
			return cb_getBluetoothSinglePairing_GetBluetoothSinglePairing_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBluetoothSinglePairing (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the VM's object pointer to reach the overriding managed instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's int goes back to Java unchanged.
				return __this.BluetoothSinglePairing;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// A failed override yields 0 for Java.
				return default;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's delegate cache is separate from the getter's because the Java methods are
		/// separate.
		/// </summary>
		static Delegate cb_setBluetoothSinglePairing_SetBluetoothSinglePairing_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides the BluetoothSinglePairing setter.
		/// </summary>
		static Delegate GetSetBluetoothSinglePairing_IHandler ()
		{
			// In _JniMarshal_PPI_V, an int parameter follows the two pointers and the return is
			// void.
			if (cb_setBluetoothSinglePairing_SetBluetoothSinglePairing_I_V == null)
				cb_setBluetoothSinglePairing_SetBluetoothSinglePairing_I_V = new _JniMarshal_PPI_V (n_SetBluetoothSinglePairing_I);
			return cb_setBluetoothSinglePairing_SetBluetoothSinglePairing_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBluetoothSinglePairing_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// The managed peer comes first, then the int mode is passed through as is.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's setter receives mode with no range check at this layer.
				__this.BluetoothSinglePairing = mode;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getBluetoothSinglePairing' and count(parameter)=0]"
		public virtual unsafe int BluetoothSinglePairing {
			// Maps to Java getBluetoothSinglePairing with descriptor ()I.
			[Register ("getBluetoothSinglePairing", "()I", "GetGetBluetoothSinglePairingHandler")]
			get {
				// The key pairs the getter name with its int-returning descriptor.
				const string __id = "getBluetoothSinglePairing.()I";

				try {
					// The int form of the call returns the value directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to Java setBluetoothSinglePairing with descriptor (I)V.
			[Register ("setBluetoothSinglePairing", "(I)V", "GetSetBluetoothSinglePairing_IHandler")]
			set {
				// One int argument and no result.
				const string __id = "setBluetoothSinglePairing.(I)V";

				// The argument slot lives on the stack and is valid only during this call.
				var __args = stackalloc JniArgumentValue [1];
				// Any int passes; valid values are left to the Java side.
				__args [0] = new JniArgumentValue (value);
				// This runs outside any try because there is nothing to release afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the CameraEnable getter callback.
		/// </summary>
		static Delegate cb_getCameraEnable_GetCameraEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// The CameraEnable getter's Register attribute names this factory. It is used only when a
		/// subclass overrides the getter.
		/// </summary>
		static Delegate GetGetCameraEnableHandler ()
		{
			// A boolean-returning callback shape, the same as the other boolean getters.
			if (cb_getCameraEnable_GetCameraEnable_Z == null)
				cb_getCameraEnable_GetCameraEnable_Z = new _JniMarshal_PP_B (n_GetCameraEnable);
			return cb_getCameraEnable_GetCameraEnable_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetCameraEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's bool becomes 1 or 0 for Java.
				return __this.CameraEnable ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback, which is separate from the getter's.
		/// </summary>
		static Delegate cb_setCameraEnable_SetCameraEnable_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body for setCameraEnable when a subclass overrides the CameraEnable
		/// setter.
		/// </summary>
		static Delegate GetSetCameraEnable_ZHandler ()
		{
			if (cb_setCameraEnable_SetCameraEnable_Z_V == null)
				cb_setCameraEnable_SetCameraEnable_Z_V = new _JniMarshal_PPB_V (n_SetCameraEnable_Z);
			return cb_setCameraEnable_SetCameraEnable_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCameraEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A nonzero byte from Java becomes true.
			bool enable = native_enable != 0;
			try {
				// Assigning runs the subclass's setter; Java expects nothing back.
				__this.CameraEnable = enable;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getCameraEnable' and count(parameter)=0]"
		public virtual unsafe bool CameraEnable {
			// Maps to Java getCameraEnable with descriptor ()Z.
			[Register ("getCameraEnable", "()Z", "GetGetCameraEnableHandler")]
			get {
				// Key for the no-argument boolean getter.
				const string __id = "getCameraEnable.()Z";

				try {
					// Calls the Java getter and receives a bool directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter binds to setCameraEnable with descriptor (Z)V and its own handler
			// factory.
			[Register ("setCameraEnable", "(Z)V", "GetSetCameraEnable_ZHandler")]
			set {
				const string __id = "setCameraEnable.(Z)V";

				// A single stack slot holds the argument for the Java call.
				var __args = stackalloc JniArgumentValue [1];
				// value is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter on this object's handle; no references need cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getDeviceId callback, which returns a string.
		/// </summary>
		static Delegate cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides DeviceId, giving Java's getDeviceId a managed body.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			// Strings travel as object references, hence the L in _JniMarshal_PP_L.
			if (cb_getDeviceId_GetDeviceId_Ljava_lang_String_ == null)
				cb_getDeviceId_GetDeviceId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceId);
			return cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the overriding managed instance behind the VM's pointer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// NewString builds a Java string local reference from the managed result, and Java
				// receives it as the return value.
				return JNIEnv.NewString (__this.DeviceId);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// A zero handle reaches Java as a null String.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe string DeviceId {
			// Maps to Java getDeviceId with descriptor ()Ljava/lang/String;.
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				// Key for the no-argument getter that returns a string.
				const string __id = "getDeviceId.()Ljava/lang/String;";

				try {
					// Receives a local reference to a Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text into a managed string and, under TransferLocalRef,
					// releases the local reference. The ! does not stop a null result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceInfo callback, which returns an object.
		/// </summary>
		static Delegate cb_getDeviceInfo_GetDeviceInfo_Lcom_lanbebex_sdk_bean_DeviceInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java's getDeviceInfo a managed body when a subclass overrides DeviceInfo.
		/// </summary>
		static Delegate GetGetDeviceInfoHandler ()
		{
			// An object-reference return, so the same _JniMarshal_PP_L shape as the list and
			// string getters.
			if (cb_getDeviceInfo_GetDeviceInfo_Lcom_lanbebex_sdk_bean_DeviceInfo_ == null)
				cb_getDeviceInfo_GetDeviceInfo_Lcom_lanbebex_sdk_bean_DeviceInfo_ = new _JniMarshal_PP_L (n_GetDeviceInfo);
			return cb_getDeviceInfo_GetDeviceInfo_Lcom_lanbebex_sdk_bean_DeviceInfo_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the VM's object pointer to reach the overriding instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Turns the managed DeviceInfo wrapper into a new local reference for Java to
				// receive.
				return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// On failure, Java gets a null DeviceInfo.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Lanbebex.Sdk.Bean.DeviceInfo DeviceInfo {
			// Maps to Java getDeviceInfo, whose descriptor names the DeviceInfo class as the
			// return type.
			[Register ("getDeviceInfo", "()Lcom/lanbebex/sdk/bean/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				// The key includes the return class's full JNI name, so moving that Java class
				// breaks the lookup.
				const string __id = "getDeviceInfo.()Lcom/lanbebex/sdk/bean/DeviceInfo;";

				try {
					// Receives a local reference to the Java DeviceInfo object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed DeviceInfo wrapper and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.Bean.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceOwner callback, which returns a string.
		/// </summary>
		static Delegate cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides DeviceOwner.
		/// </summary>
		static Delegate GetGetDeviceOwnerHandler ()
		{
			if (cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_ == null)
				cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceOwner);
			return cb_getDeviceOwner_GetDeviceOwner_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceOwner (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the VM's pointer without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's string becomes a new Java string for the return value.
				return JNIEnv.NewString (__this.DeviceOwner);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getDeviceOwner' and count(parameter)=0]"
		public virtual unsafe string DeviceOwner {
			// Maps to Java getDeviceOwner with descriptor ()Ljava/lang/String;.
			[Register ("getDeviceOwner", "()Ljava/lang/String;", "GetGetDeviceOwnerHandler")]
			get {
				// Key for the no-argument string getter.
				const string __id = "getDeviceOwner.()Ljava/lang/String;";

				try {
					// Receives a Java string local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text to a managed string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GestureNavEnable getter callback.
		/// </summary>
		static Delegate cb_getGestureNavEnable_GetGestureNavEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies getGestureNavEnable's native body when a subclass overrides the getter.
		/// </summary>
		static Delegate GetGetGestureNavEnableHandler ()
		{
			if (cb_getGestureNavEnable_GetGestureNavEnable_Z == null)
				cb_getGestureNavEnable_GetGestureNavEnable_Z = new _JniMarshal_PP_B (n_GetGestureNavEnable);
			return cb_getGestureNavEnable_GetGestureNavEnable_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetGestureNavEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the VM's reference to find the managed object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// true is sent as 1 and false as 0.
				return __this.GestureNavEnable ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callback cache is kept apart from the getter's.
		/// </summary>
		static Delegate cb_setGestureNavEnable_SetGestureNavEnable_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides the GestureNavEnable setter.
		/// </summary>
		static Delegate GetSetGestureNavEnable_ZHandler ()
		{
			if (cb_setGestureNavEnable_SetGestureNavEnable_Z_V == null)
				cb_setGestureNavEnable_SetGestureNavEnable_Z_V = new _JniMarshal_PPB_V (n_SetGestureNavEnable_Z);
			return cb_setGestureNavEnable_SetGestureNavEnable_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGestureNavEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte is read as true.
			bool enable = native_enable != 0;
			try {
				// Runs the overriding setter; failures go only to the catch below.
				__this.GestureNavEnable = enable;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getGestureNavEnable' and count(parameter)=0]"
		public virtual unsafe bool GestureNavEnable {
			// Maps to Java getGestureNavEnable with descriptor ()Z.
			[Register ("getGestureNavEnable", "()Z", "GetGetGestureNavEnableHandler")]
			get {
				const string __id = "getGestureNavEnable.()Z";

				try {
					// Calls the Java getter and returns its bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter binds to setGestureNavEnable with descriptor (Z)V.
			[Register ("setGestureNavEnable", "(Z)V", "GetSetGestureNavEnable_ZHandler")]
			set {
				const string __id = "setGestureNavEnable.(Z)V";

				// The stack slot carries the boolean argument into Java.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No local references are made, so there is no cleanup block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the HomeKeyEnabled getter callback. No setter callback exists for
		/// this property.
		/// </summary>
		static Delegate cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides HomeKeyEnabled's getter.
		/// </summary>
		static Delegate GetGetHomeKeyEnabledHandler ()
		{
			if (cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z == null)
				cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z = new _JniMarshal_PP_B (n_GetHomeKeyEnabled);
			return cb_getHomeKeyEnabled_GetHomeKeyEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetHomeKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer behind the VM's pointer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Converts the override's bool into the JNI boolean byte.
				return __this.HomeKeyEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// Java reads false if the override throws.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getHomeKeyEnabled' and count(parameter)=0]"
		public virtual unsafe bool HomeKeyEnabled {
			// Only a getter is bound, so HomeKeyEnabled is read-only on the managed side.
			[Register ("getHomeKeyEnabled", "()Z", "GetGetHomeKeyEnabledHandler")]
			get {
				// Key for Java getHomeKeyEnabled, which takes no arguments and returns a boolean.
				const string __id = "getHomeKeyEnabled.()Z";

				try {
					// The boolean result comes back directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMEID callback, which returns a string.
		/// </summary>
		static Delegate cb_getMEID_GetMEID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides MEID.
		/// </summary>
		static Delegate GetGetMEIDHandler ()
		{
			if (cb_getMEID_GetMEID_Ljava_lang_String_ == null)
				cb_getMEID_GetMEID_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMEID);
			return cb_getMEID_GetMEID_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMEID (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the VM's object pointer to reach the override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's string becomes a Java string local reference for the return
				// value.
				return JNIEnv.NewString (__this.MEID);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getMEID' and count(parameter)=0]"
		public virtual unsafe string MEID {
			// Maps to Java getMEID with descriptor ()Ljava/lang/String;.
			[Register ("getMEID", "()Ljava/lang/String;", "GetGetMEIDHandler")]
			get {
				// Key for the no-argument string getter.
				const string __id = "getMEID.()Ljava/lang/String;";

				try {
					// Receives a Java string local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and frees the local reference; a null string passes through.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the MenuKeyEnabled getter callback.
		/// </summary>
		static Delegate cb_getMenuKeyEnabled_GetMenuKeyEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides the MenuKeyEnabled getter.
		/// </summary>
		static Delegate GetGetMenuKeyEnabledHandler ()
		{
			if (cb_getMenuKeyEnabled_GetMenuKeyEnabled_Z == null)
				cb_getMenuKeyEnabled_GetMenuKeyEnabled_Z = new _JniMarshal_PP_B (n_GetMenuKeyEnabled);
			return cb_getMenuKeyEnabled_GetMenuKeyEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetMenuKeyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The bool is sent back as 1 or 0.
				return __this.MenuKeyEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's own delegate cache.
		/// </summary>
		static Delegate cb_setMenuKeyEnabled_SetMenuKeyEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java's setMenuKeyEnabled a managed body when a subclass overrides the setter.
		/// </summary>
		static Delegate GetSetMenuKeyEnabled_ZHandler ()
		{
			if (cb_setMenuKeyEnabled_SetMenuKeyEnabled_Z_V == null)
				cb_setMenuKeyEnabled_SetMenuKeyEnabled_Z_V = new _JniMarshal_PPB_V (n_SetMenuKeyEnabled_Z);
			return cb_setMenuKeyEnabled_SetMenuKeyEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMenuKeyEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A nonzero byte means true.
			bool enabled = native_enabled != 0;
			try {
				// Assigns through the property so that the overriding setter runs.
				__this.MenuKeyEnabled = enabled;
			} catch (global::System.Exception __exception) {
				// There is no return value, so this reporting is the only effect of a failure.
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getMenuKeyEnabled' and count(parameter)=0]"
		public virtual unsafe bool MenuKeyEnabled {
			// Maps to Java getMenuKeyEnabled with descriptor ()Z.
			[Register ("getMenuKeyEnabled", "()Z", "GetGetMenuKeyEnabledHandler")]
			get {
				const string __id = "getMenuKeyEnabled.()Z";

				try {
					// Calls the Java getter for its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter binds to setMenuKeyEnabled with descriptor (Z)V.
			[Register ("setMenuKeyEnabled", "(Z)V", "GetSetMenuKeyEnabled_ZHandler")]
			set {
				const string __id = "setMenuKeyEnabled.(Z)V";

				// One stack slot for the boolean argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter; no references are created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getNfcUnlockID callback, which returns a list.
		/// </summary>
		static Delegate cb_getNfcUnlockID_GetNfcUnlockID_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides NfcUnlockID.
		/// </summary>
		static Delegate GetGetNfcUnlockIDHandler ()
		{
			if (cb_getNfcUnlockID_GetNfcUnlockID_Ljava_util_List_ == null)
				cb_getNfcUnlockID_GetNfcUnlockID_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetNfcUnlockID);
			return cb_getNfcUnlockID_GetNfcUnlockID_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetNfcUnlockID (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the VM's pointer to reach the managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Converts the returned IList<string> into a Java list local reference.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.NfcUnlockID);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getNfcUnlockID' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> NfcUnlockID {
			// Maps to Java getNfcUnlockID with descriptor ()Ljava/util/List;.
			[Register ("getNfcUnlockID", "()Ljava/util/List;", "GetGetNfcUnlockIDHandler")]
			get {
				// Key for the no-argument getter that returns a list.
				const string __id = "getNfcUnlockID.()Ljava/util/List;";

				try {
					// Receives a local reference to a Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The list wrapper takes over the reference; a null list stays null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPackageInstaller callback, which returns a list.
		/// </summary>
		static Delegate cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides PackageInstaller.
		/// </summary>
		static Delegate GetGetPackageInstallerHandler ()
		{
			if (cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_ == null)
				cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetPackageInstaller);
			return cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPackageInstaller (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed instance behind the VM's pointer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The managed list becomes a Java list for the return value.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PackageInstaller);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// On failure, Java gets a null list.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getPackageInstaller' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> PackageInstaller {
			// Maps to Java getPackageInstaller with descriptor ()Ljava/util/List;.
			[Register ("getPackageInstaller", "()Ljava/util/List;", "GetGetPackageInstallerHandler")]
			get {
				// Key for the no-argument getter that returns a list.
				const string __id = "getPackageInstaller.()Ljava/util/List;";

				try {
					// Receives a Java list local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper owns the reference from here on.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SafeModeEnable getter callback.
		/// </summary>
		static Delegate cb_getSafeModeEnable_GetSafeModeEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides the SafeModeEnable getter.
		/// </summary>
		static Delegate GetGetSafeModeEnableHandler ()
		{
			if (cb_getSafeModeEnable_GetSafeModeEnable_Z == null)
				cb_getSafeModeEnable_GetSafeModeEnable_Z = new _JniMarshal_PP_B (n_GetSafeModeEnable);
			return cb_getSafeModeEnable_GetSafeModeEnable_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetSafeModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking the VM's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Encodes the bool as 1 or 0.
				return __this.SafeModeEnable ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate delegate cache for the setter callback.
		/// </summary>
		static Delegate cb_setSafeModeEnable_SetSafeModeEnable_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java's setSafeModeEnable a managed body when the setter is overridden.
		/// </summary>
		static Delegate GetSetSafeModeEnable_ZHandler ()
		{
			if (cb_setSafeModeEnable_SetSafeModeEnable_Z_V == null)
				cb_setSafeModeEnable_SetSafeModeEnable_Z_V = new _JniMarshal_PPB_V (n_SetSafeModeEnable_Z);
			return cb_setSafeModeEnable_SetSafeModeEnable_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSafeModeEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Runs the subclass's setter.
				__this.SafeModeEnable = enable;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getSafeModeEnable' and count(parameter)=0]"
		public virtual unsafe bool SafeModeEnable {
			// Maps to Java getSafeModeEnable with descriptor ()Z.
			[Register ("getSafeModeEnable", "()Z", "GetGetSafeModeEnableHandler")]
			get {
				const string __id = "getSafeModeEnable.()Z";

				try {
					// Calls the Java getter for its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter binds to setSafeModeEnable with descriptor (Z)V.
			[Register ("setSafeModeEnable", "(Z)V", "GetSetSafeModeEnable_ZHandler")]
			set {
				const string __id = "setSafeModeEnable.(Z)V";

				// The argument buffer lives on the stack for this one call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter; no cleanup is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getStatusbarState callback, which returns an int.
		/// </summary>
		static Delegate cb_getStatusbarState_GetStatusbarState_I;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides StatusbarState.
		/// </summary>
		static Delegate GetGetStatusbarStateHandler ()
		{
			// Built once as a _JniMarshal_PP_I, the int-returning shape.
			if (cb_getStatusbarState_GetStatusbarState_I == null)
				cb_getStatusbarState_GetStatusbarState_I = new _JniMarshal_PP_I (n_GetStatusbarState);
			return cb_getStatusbarState_GetStatusbarState_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetStatusbarState (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the VM's pointer to reach the managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's int goes back to Java unchanged.
				return __this.StatusbarState;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// Java sees 0 when the override throws.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getStatusbarState' and count(parameter)=0]"
		public virtual unsafe int StatusbarState {
			// Getter only; StatusbarState is read-only here. It maps to Java getStatusbarState
			// with descriptor ()I.
			[Register ("getStatusbarState", "()I", "GetGetStatusbarStateHandler")]
			get {
				// Key for the no-argument int getter.
				const string __id = "getStatusbarState.()I";

				try {
					// The int comes back directly from the Java call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the cleanDeviceOwner callback, which takes a string and returns void.
		/// </summary>
		static Delegate cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in CleanDeviceOwner's Register attribute and used when a subclass overrides that
		/// method.
		/// </summary>
		static Delegate GetCleanDeviceOwner_Ljava_lang_String_Handler ()
		{
			// In _JniMarshal_PPL_V, one object-reference parameter (the string) follows the two
			// pointers, and the return is void.
			if (cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V == null)
				cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_CleanDeviceOwner_Ljava_lang_String_);
			return cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CleanDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Finds the managed instance Java is calling.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text and leaves the VM's reference for the
			// VM to free. A null Java string gives null, and the ! below passes it on unchecked.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override with the copied name.
				__this.CleanDeviceOwner (name!);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='cleanDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cleanDeviceOwner", "(Ljava/lang/String;)V", "GetCleanDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe void CleanDeviceOwner (string? name)
		{
			// Key for Java cleanDeviceOwner, which takes a String and returns void.
			const string __id = "cleanDeviceOwner.(Ljava/lang/String;)V";

			// NewString creates a Java string local reference that this method owns and has to
			// delete.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try starts only after the reference exists, so the finally always has a
			// reference to delete.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The string travels as its reference handle.
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java method with the one string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even if the Java call throws. Otherwise every call would add another
				// entry to the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the clearLock callback, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_clearLock_ClearLock_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides ClearLock.
		/// </summary>
		static Delegate GetClearLockHandler ()
		{
			// _JniMarshal_PP_V carries only the two pointers and returns void.
			if (cb_clearLock_ClearLock_V == null)
				cb_clearLock_ClearLock_V = new _JniMarshal_PP_V (n_ClearLock);
			return cb_clearLock_ClearLock_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearLock (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer before calling the override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Runs the overriding ClearLock; Java receives no result.
				__this.ClearLock ();
			} catch (global::System.Exception __exception) {
				// The exception is reported, and the Java caller returns normally or with a
				// pending exception, depending on what the runtime does.
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='clearLock' and count(parameter)=0]"
		[Register ("clearLock", "()V", "GetClearLockHandler")]
		public virtual unsafe void ClearLock ()
		{
			// Key for Java clearLock with descriptor ()V.
			const string __id = "clearLock.()V";

			try {
				// No arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the controlBT callback, which takes a boolean.
		/// </summary>
		static Delegate cb_controlBT_ControlBT_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides ControlBT.
		/// </summary>
		static Delegate GetControlBT_ZHandler ()
		{
			if (cb_controlBT_ControlBT_Z_V == null)
				cb_controlBT_ControlBT_Z_V = new _JniMarshal_PPB_V (n_ControlBT_Z);
			return cb_controlBT_ControlBT_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ControlBT_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			// Finds the managed instance Java is calling.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A nonzero byte gives status = true.
			bool status = native_status != 0;
			try {
				// Runs the overriding ControlBT with the decoded flag.
				__this.ControlBT (status);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlBT' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("controlBT", "(Z)V", "GetControlBT_ZHandler")]
		public virtual unsafe void ControlBT (bool status)
		{
			// Key for Java controlBT with descriptor (Z)V.
			const string __id = "controlBT.(Z)V";

			// One stack slot for the boolean.
			var __args = stackalloc JniArgumentValue [1];
			// status is stored as a JNI boolean.
			__args [0] = new JniArgumentValue (status);
			// Calls the Java method; there is no reference to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the controlGPS callback, which takes a boolean.
		/// </summary>
		static Delegate cb_controlGPS_ControlGPS_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides ControlGPS.
		/// </summary>
		static Delegate GetControlGPS_ZHandler ()
		{
			if (cb_controlGPS_ControlGPS_Z_V == null)
				cb_controlGPS_ControlGPS_Z_V = new _JniMarshal_PPB_V (n_ControlGPS_Z);
			return cb_controlGPS_ControlGPS_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ControlGPS_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool status = native_status != 0;
			try {
				// Hands the flag to the override.
				__this.ControlGPS (status);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlGPS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("controlGPS", "(Z)V", "GetControlGPS_ZHandler")]
		public virtual unsafe void ControlGPS (bool status)
		{
			// Key for Java controlGPS with descriptor (Z)V.
			const string __id = "controlGPS.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// The flag goes into the single stack slot.
			__args [0] = new JniArgumentValue (status);
			// Calls Java with no cleanup needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the controlMobileDate callback, which takes a boolean.
		/// </summary>
		static Delegate cb_controlMobileDate_ControlMobileDate_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides ControlMobileDate.
		/// </summary>
		static Delegate GetControlMobileDate_ZHandler ()
		{
			if (cb_controlMobileDate_ControlMobileDate_Z_V == null)
				cb_controlMobileDate_ControlMobileDate_Z_V = new _JniMarshal_PPB_V (n_ControlMobileDate_Z);
			return cb_controlMobileDate_ControlMobileDate_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ControlMobileDate_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool status = native_status != 0;
			try {
				// Calls the override with the decoded status.
				__this.ControlMobileDate (status);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlMobileDate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("controlMobileDate", "(Z)V", "GetControlMobileDate_ZHandler")]
		public virtual unsafe void ControlMobileDate (bool status)
		{
			// Key for Java controlMobileDate with descriptor (Z)V.
			const string __id = "controlMobileDate.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// status is stored as a JNI boolean.
			__args [0] = new JniArgumentValue (status);
			// Calls the Java method on this object's handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the controlRecoverySystem callback, which takes a boolean.
		/// </summary>
		static Delegate cb_controlRecoverySystem_ControlRecoverySystem_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides ControlRecoverySystem.
		/// </summary>
		static Delegate GetControlRecoverySystem_ZHandler ()
		{
			if (cb_controlRecoverySystem_ControlRecoverySystem_Z_V == null)
				cb_controlRecoverySystem_ControlRecoverySystem_Z_V = new _JniMarshal_PPB_V (n_ControlRecoverySystem_Z);
			return cb_controlRecoverySystem_ControlRecoverySystem_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ControlRecoverySystem_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool status = native_status != 0;
			try {
				// Calls the override; failures go only to the catch.
				__this.ControlRecoverySystem (status);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlRecoverySystem' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("controlRecoverySystem", "(Z)V", "GetControlRecoverySystem_ZHandler")]
		public virtual unsafe void ControlRecoverySystem (bool status)
		{
			// Key for Java controlRecoverySystem with descriptor (Z)V.
			const string __id = "controlRecoverySystem.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// The flag fills the only argument slot.
			__args [0] = new JniArgumentValue (status);
			// Calls Java; nothing to clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the controlWifi callback, which takes a boolean.
		/// </summary>
		static Delegate cb_controlWifi_ControlWifi_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides ControlWifi.
		/// </summary>
		static Delegate GetControlWifi_ZHandler ()
		{
			if (cb_controlWifi_ControlWifi_Z_V == null)
				cb_controlWifi_ControlWifi_Z_V = new _JniMarshal_PPB_V (n_ControlWifi_Z);
			return cb_controlWifi_ControlWifi_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ControlWifi_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool status = native_status != 0;
			try {
				// Calls the overriding ControlWifi.
				__this.ControlWifi (status);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='controlWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("controlWifi", "(Z)V", "GetControlWifi_ZHandler")]
		public virtual unsafe void ControlWifi (bool status)
		{
			// Key for Java controlWifi with descriptor (Z)V.
			const string __id = "controlWifi.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// status goes in as a JNI boolean.
			__args [0] = new JniArgumentValue (status);
			// Calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the disableInputMethod callback, which takes a boolean.
		/// </summary>
		static Delegate cb_disableInputMethod_DisableInputMethod_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides DisableInputMethod.
		/// </summary>
		static Delegate GetDisableInputMethod_ZHandler ()
		{
			if (cb_disableInputMethod_DisableInputMethod_Z_V == null)
				cb_disableInputMethod_DisableInputMethod_Z_V = new _JniMarshal_PPB_V (n_DisableInputMethod_Z);
			return cb_disableInputMethod_DisableInputMethod_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisableInputMethod_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte gives enable = true.
			bool enable = native_enable != 0;
			try {
				// Passes the flag to the override unchanged.
				__this.DisableInputMethod (enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='disableInputMethod' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("disableInputMethod", "(Z)V", "GetDisableInputMethod_ZHandler")]
		public virtual unsafe void DisableInputMethod (bool enable)
		{
			// Key for Java disableInputMethod with descriptor (Z)V.
			const string __id = "disableInputMethod.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// enable is passed as given. This layer does not invert it, whatever the method name
			// suggests.
			__args [0] = new JniArgumentValue (enable);
			// Calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the enableHomeKey callback, which takes a boolean.
		/// </summary>
		static Delegate cb_enableHomeKey_EnableHomeKey_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides EnableHomeKey.
		/// </summary>
		static Delegate GetEnableHomeKey_ZHandler ()
		{
			if (cb_enableHomeKey_EnableHomeKey_Z_V == null)
				cb_enableHomeKey_EnableHomeKey_Z_V = new _JniMarshal_PPB_V (n_EnableHomeKey_Z);
			return cb_enableHomeKey_EnableHomeKey_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EnableHomeKey_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Calls the overriding EnableHomeKey.
				__this.EnableHomeKey (enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='enableHomeKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableHomeKey", "(Z)V", "GetEnableHomeKey_ZHandler")]
		public virtual unsafe void EnableHomeKey (bool enable)
		{
			// Key for Java enableHomeKey with descriptor (Z)V.
			const string __id = "enableHomeKey.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// enable is stored as a JNI boolean.
			__args [0] = new JniArgumentValue (enable);
			// Calls the Java method; no references are created.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the enableStatusBar callback, which takes a boolean.
		/// </summary>
		static Delegate cb_enableStatusBar_EnableStatusBar_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides EnableStatusBar.
		/// </summary>
		static Delegate GetEnableStatusBar_ZHandler ()
		{
			if (cb_enableStatusBar_EnableStatusBar_Z_V == null)
				cb_enableStatusBar_EnableStatusBar_Z_V = new _JniMarshal_PPB_V (n_EnableStatusBar_Z);
			return cb_enableStatusBar_EnableStatusBar_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EnableStatusBar_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Calls the override with the decoded flag.
				__this.EnableStatusBar (enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='enableStatusBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableStatusBar", "(Z)V", "GetEnableStatusBar_ZHandler")]
		public virtual unsafe void EnableStatusBar (bool enable)
		{
			// Key for Java enableStatusBar with descriptor (Z)V.
			const string __id = "enableStatusBar.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// The flag fills the single slot.
			__args [0] = new JniArgumentValue (enable);
			// Calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the enableStatusBarDrop callback, which takes a boolean.
		/// </summary>
		static Delegate cb_enableStatusBarDrop_EnableStatusBarDrop_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides EnableStatusBarDrop.
		/// </summary>
		static Delegate GetEnableStatusBarDrop_ZHandler ()
		{
			if (cb_enableStatusBarDrop_EnableStatusBarDrop_Z_V == null)
				cb_enableStatusBarDrop_EnableStatusBarDrop_Z_V = new _JniMarshal_PPB_V (n_EnableStatusBarDrop_Z);
			return cb_enableStatusBarDrop_EnableStatusBarDrop_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EnableStatusBarDrop_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Calls the overriding method.
				__this.EnableStatusBarDrop (enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='enableStatusBarDrop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableStatusBarDrop", "(Z)V", "GetEnableStatusBarDrop_ZHandler")]
		public virtual unsafe void EnableStatusBarDrop (bool enable)
		{
			// Key for Java enableStatusBarDrop with descriptor (Z)V.
			const string __id = "enableStatusBarDrop.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// enable is passed as a JNI boolean.
			__args [0] = new JniArgumentValue (enable);
			// Calls Java with no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the getImei callback, which takes an int and returns a string.
		/// </summary>
		static Delegate cb_getImei_GetImei_I_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides GetImei.
		/// </summary>
		static Delegate GetGetImei_IHandler ()
		{
			// In _JniMarshal_PPI_L, an int parameter follows the two pointers and the return is an
			// object reference.
			if (cb_getImei_GetImei_I_Ljava_lang_String_ == null)
				cb_getImei_GetImei_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetImei_I);
			return cb_getImei_GetImei_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetImei_I (IntPtr jnienv, IntPtr native__this, int slotId)
		{
			// Finds the managed instance; slotId arrives as a plain int.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's string, which may be null, becomes a Java string local reference
				// for the return value.
				return JNIEnv.NewString (__this.GetImei (slotId));
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// Java sees null if the override throws.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getImei' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
		public virtual unsafe string? GetImei (int slotId)
		{
			// Key for Java getImei with descriptor (I)Ljava/lang/String;: int in, String out.
			const string __id = "getImei.(I)Ljava/lang/String;";

			// One stack slot for slotId.
			var __args = stackalloc JniArgumentValue [1];
			// slotId is passed without a range check; the Java side handles unknown slots.
			__args [0] = new JniArgumentValue (slotId);
			// Receives a Java string local reference, possibly zero.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// There is no ! here, so the string? return type shows that a null Java result reaches
			// the caller.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getParameterInt callback, which takes an int and returns an int.
		/// </summary>
		static Delegate cb_getParameterInt_GetParameterInt_I_I;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides GetParameterInt.
		/// </summary>
		static Delegate GetGetParameterInt_IHandler ()
		{
			// _JniMarshal_PPI_I takes one int after the pointers and returns an int.
			if (cb_getParameterInt_GetParameterInt_I_I == null)
				cb_getParameterInt_GetParameterInt_I_I = new _JniMarshal_PPI_I (n_GetParameterInt_I);
			return cb_getParameterInt_GetParameterInt_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetParameterInt_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override with key and returns its int unchanged.
				return __this.GetParameterInt (key);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// Java receives 0 on failure, and 0 cannot be told apart from a stored 0.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getParameterInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParameterInt", "(I)I", "GetGetParameterInt_IHandler")]
		public virtual unsafe int GetParameterInt (int key)
		{
			// Key for Java getParameterInt with descriptor (I)I.
			const string __id = "getParameterInt.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// key goes into the single slot as a JNI int.
			__args [0] = new JniArgumentValue (key);
			// The int result comes back directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the getParameterString callback, which takes an int and returns a
		/// string.
		/// </summary>
		static Delegate cb_getParameterString_GetParameterString_I_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides GetParameterString.
		/// </summary>
		static Delegate GetGetParameterString_IHandler ()
		{
			// Same shape as GetImei's callback: an int in, a reference out.
			if (cb_getParameterString_GetParameterString_I_Ljava_lang_String_ == null)
				cb_getParameterString_GetParameterString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetParameterString_I);
			return cb_getParameterString_GetParameterString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetParameterString_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The override's string becomes a Java string local reference for the return
				// value.
				return JNIEnv.NewString (__this.GetParameterString (key));
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getParameterString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParameterString", "(I)Ljava/lang/String;", "GetGetParameterString_IHandler")]
		public virtual unsafe string? GetParameterString (int key)
		{
			// Key for Java getParameterString with descriptor (I)Ljava/lang/String;.
			const string __id = "getParameterString.(I)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (key);
			// Receives a Java string local reference for key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the text and frees the reference; null results pass through to the string?
			// return.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getSettingProperty callback, which takes a string and returns a
		/// string.
		/// </summary>
		static Delegate cb_getSettingProperty_GetSettingProperty_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides GetSettingProperty.
		/// </summary>
		static Delegate GetGetSettingProperty_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L takes one object reference after the pointers and returns an
			// object reference.
			if (cb_getSettingProperty_GetSettingProperty_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getSettingProperty_GetSettingProperty_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetSettingProperty_Ljava_lang_String_);
			return cb_getSettingProperty_GetSettingProperty_Ljava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSettingProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies keyName from the VM's reference without taking ownership; a null Java string
			// gives null.
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			try {
				// The override's result becomes a new Java string for the return value.
				return JNIEnv.NewString (__this.GetSettingProperty (keyName!));
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='getSettingProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSettingProperty (string? keyName)
		{
			// Key for Java getSettingProperty: a String in, a String out.
			const string __id = "getSettingProperty.(Ljava/lang/String;)Ljava/lang/String;";

			// The Java string created for keyName is owned here and is deleted below.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			// The try covers the call, so the key reference is freed however the call ends.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				// Calls Java with the key and receives a string local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result and releases its reference before the finally runs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key's local reference after the result has been converted.
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		/// <summary>
		/// Delegate cache for the installApplication callback, which takes a string, a boolean and
		/// an observer and returns a boolean.
		/// </summary>
		static Delegate cb_installApplication_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides InstallApplication.
		/// </summary>
		static Delegate GetInstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_Handler ()
		{
			// _JniMarshal_PPLBL_B lines up with n_InstallApplication's parameters: the two
			// pointers, then L for apkFilePath, B for installOnSDCard, L for observer, and a B
			// boolean return.
			if (cb_installApplication_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2__Z == null)
				cb_installApplication_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2__Z = new _JniMarshal_PPLBL_B (n_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_);
			return cb_installApplication_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, sbyte native_installOnSDCard, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the path text; the VM keeps ownership of its reference.
			string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
			// Any nonzero byte means true.
			bool installOnSDCard = native_installOnSDCard != 0;
			// Wraps the observer without taking the VM's reference. The result is declared
			// nullable, and it is passed on without a ! check.
			global::Com.Lanbebex.PM.IPackageInstallObserver2? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageInstallObserver2> (native_observer, JniHandleOwnership.DoNotTransfer);
			try {
				// Runs the override with the decoded arguments.
				bool __result = __this.InstallApplication (apkFilePath!, installOnSDCard, observer);
				// The bool goes back as 1 or 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='installApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.lanbebex.pm.IPackageInstallObserver2']]"
		[Register ("installApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageInstallObserver2;)Z", "GetInstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageInstallObserver2_Handler")]
		public virtual unsafe bool InstallApplication (string? apkFilePath, bool installOnSDCard, global::Com.Lanbebex.PM.IPackageInstallObserver2? observer)
		{
			// Key for Java installApplication, whose descriptor lists a String, a boolean and the
			// observer interface, with a boolean return.
			const string __id = "installApplication.(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageInstallObserver2;)Z";

			// Creates the path's Java string before the try, so the finally has a reference to
			// delete.
			IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
			try {
				// Three slots, in the same order as the Java parameters.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apkFilePath);
				// installOnSDCard is stored as a JNI boolean.
				__args [1] = new JniArgumentValue (installOnSDCard);
				// A null observer becomes a zero handle, which Java receives as null. A non-null
				// observer that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before Java is called, and the finally still frees the
				// path.
				__args [2] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The result is returned from inside the try; the finally runs before the caller
				// sees it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the path string's local reference.
				JNIEnv.DeleteLocalRef (native_apkFilePath);
				// Only the observer's raw handle was passed, so KeepAlive keeps its managed
				// wrapper from being collected, and its Java reference from being released, before
				// the call returns.
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate cache for the isDeviceOwner callback, which takes a string and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides IsDeviceOwner.
		/// </summary>
		static Delegate GetIsDeviceOwner_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_B takes one object reference and returns a boolean byte.
			if (cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z == null)
				cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsDeviceOwner_Ljava_lang_String_);
			return cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies packageName without taking the VM's reference.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override; its bool is encoded next.
				bool __result = __this.IsDeviceOwner (packageName!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='isDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDeviceOwner", "(Ljava/lang/String;)Z", "GetIsDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsDeviceOwner (string? packageName)
		{
			// Key for Java isDeviceOwner with descriptor (Ljava/lang/String;)Z.
			const string __id = "isDeviceOwner.(Ljava/lang/String;)Z";

			// The Java string for packageName is owned here until the finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The boolean result comes back directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the argument's local reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the removeDefaultLauncher callback, which takes a string and returns
		/// a boolean.
		/// </summary>
		static Delegate cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides RemoveDefaultLauncher.
		/// </summary>
		static Delegate GetRemoveDefaultLauncher_Ljava_lang_String_Handler ()
		{
			if (cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z == null)
				cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RemoveDefaultLauncher_Ljava_lang_String_);
			return cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RemoveDefaultLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the package name from the VM's reference.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override and keeps its result for encoding.
				bool __result = __this.RemoveDefaultLauncher (packageName!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// Java reads false after a failure.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='removeDefaultLauncher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeDefaultLauncher", "(Ljava/lang/String;)Z", "GetRemoveDefaultLauncher_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveDefaultLauncher (string? packageName)
		{
			// Key for Java removeDefaultLauncher with descriptor (Ljava/lang/String;)Z.
			const string __id = "removeDefaultLauncher.(Ljava/lang/String;)Z";

			// Creates the argument string, owned until the finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Calls Java and receives the bool directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the resetFeatureSetting callback, which takes no arguments.
		/// </summary>
		static Delegate cb_resetFeatureSetting_ResetFeatureSetting_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides ResetFeatureSetting.
		/// </summary>
		static Delegate GetResetFeatureSettingHandler ()
		{
			// The no-argument, void-returning shape, the same as ClearLock's.
			if (cb_resetFeatureSetting_ResetFeatureSetting_V == null)
				cb_resetFeatureSetting_ResetFeatureSetting_V = new _JniMarshal_PP_V (n_ResetFeatureSetting);
			return cb_resetFeatureSetting_ResetFeatureSetting_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetFeatureSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Runs the override; Java gets no result.
				__this.ResetFeatureSetting ();
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='resetFeatureSetting' and count(parameter)=0]"
		[Register ("resetFeatureSetting", "()V", "GetResetFeatureSettingHandler")]
		public virtual unsafe void ResetFeatureSetting ()
		{
			// Key for Java resetFeatureSetting with descriptor ()V.
			const string __id = "resetFeatureSetting.()V";

			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the saveLockPassword callback, which takes a string and an int.
		/// </summary>
		static Delegate cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SaveLockPassword.
		/// </summary>
		static Delegate GetSaveLockPassword_Ljava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLI_V takes a reference, then an int, and returns void.
			if (cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V == null)
				cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_SaveLockPassword_Ljava_lang_String_I);
			return cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SaveLockPassword_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, int quality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the password text; the VM keeps its reference.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override with the password and quality.
				__this.SaveLockPassword (password!, quality);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='saveLockPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("saveLockPassword", "(Ljava/lang/String;I)V", "GetSaveLockPassword_Ljava_lang_String_IHandler")]
		public virtual unsafe void SaveLockPassword (string? password, int quality)
		{
			// Key for Java saveLockPassword with descriptor (Ljava/lang/String;I)V.
			const string __id = "saveLockPassword.(Ljava/lang/String;I)V";

			// The password's Java string is owned here and deleted in the finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Two slots, in descriptor order: the string first, then the int.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_password);
				// quality is passed as a JNI int with no range check here.
				__args [1] = new JniArgumentValue (quality);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the password's local reference after the call.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate cache for the setAppInstallWhiteList callback, which takes a list and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setAppInstallWhiteList_SetAppInstallWhiteList_Ljava_util_List__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetAppInstallWhiteList.
		/// </summary>
		static Delegate GetSetAppInstallWhiteList_Ljava_util_List_Handler ()
		{
			// A list reference in and a boolean out, hence _JniMarshal_PPL_B.
			if (cb_setAppInstallWhiteList_SetAppInstallWhiteList_Ljava_util_List__Z == null)
				cb_setAppInstallWhiteList_SetAppInstallWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_SetAppInstallWhiteList_Ljava_util_List_);
			return cb_setAppInstallWhiteList_SetAppInstallWhiteList_Ljava_util_List__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetAppInstallWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the VM's list without taking ownership of its reference, so the override
			// receives an IList<string>.
			global::System.Collections.Generic.IList<string>? list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override; its bool becomes 1 or 0.
				bool __result = __this.SetAppInstallWhiteList (list!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAppInstallWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAppInstallWhiteList", "(Ljava/util/List;)Z", "GetSetAppInstallWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool SetAppInstallWhiteList (global::System.Collections.Generic.IList<string>? list)
		{
			// Key for Java setAppInstallWhiteList with descriptor (Ljava/util/List;)Z.
			const string __id = "setAppInstallWhiteList.(Ljava/util/List;)Z";

			// Gets a Java list reference for the managed list. A list that is not already
			// Java-backed is copied into a new Java list, so changes made to the managed list
			// after this point are not seen by Java.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// Calls Java with the list and returns its bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the list's local reference even if Java threw.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list, and any Java wrapper it is, alive until the call has
				// finished.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the setAppUnknownSourceInstall callback, which takes a list.
		/// </summary>
		static Delegate cb_setAppUnknownSourceInstall_SetAppUnknownSourceInstall_Ljava_util_List__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetAppUnknownSourceInstall.
		/// </summary>
		static Delegate GetSetAppUnknownSourceInstall_Ljava_util_List_Handler ()
		{
			if (cb_setAppUnknownSourceInstall_SetAppUnknownSourceInstall_Ljava_util_List__Z == null)
				cb_setAppUnknownSourceInstall_SetAppUnknownSourceInstall_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_SetAppUnknownSourceInstall_Ljava_util_List_);
			return cb_setAppUnknownSourceInstall_SetAppUnknownSourceInstall_Ljava_util_List__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetAppUnknownSourceInstall_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the VM's list reference without owning it.
			global::System.Collections.Generic.IList<string>? list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override and encodes its bool.
				bool __result = __this.SetAppUnknownSourceInstall (list!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAppUnknownSourceInstall' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAppUnknownSourceInstall", "(Ljava/util/List;)Z", "GetSetAppUnknownSourceInstall_Ljava_util_List_Handler")]
		public virtual unsafe bool SetAppUnknownSourceInstall (global::System.Collections.Generic.IList<string>? list)
		{
			// Key for Java setAppUnknownSourceInstall with descriptor (Ljava/util/List;)Z.
			const string __id = "setAppUnknownSourceInstall.(Ljava/util/List;)Z";

			// Converts the managed list into a Java list local reference owned here.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees that local reference.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the list reachable through the end of the call.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the setAppWhitList callback, which takes a list.
		/// </summary>
		static Delegate cb_setAppWhitList_SetAppWhitList_Ljava_util_List__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetAppWhitList.
		/// </summary>
		static Delegate GetSetAppWhitList_Ljava_util_List_Handler ()
		{
			if (cb_setAppWhitList_SetAppWhitList_Ljava_util_List__Z == null)
				cb_setAppWhitList_SetAppWhitList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_SetAppWhitList_Ljava_util_List_);
			return cb_setAppWhitList_SetAppWhitList_Ljava_util_List__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetAppWhitList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packagelist)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the VM's list reference as an IList<string>.
			global::System.Collections.Generic.IList<string>? packagelist = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packagelist, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Runs the override with packagelist.
				bool __result = __this.SetAppWhitList (packagelist!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAppWhitList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAppWhitList", "(Ljava/util/List;)Z", "GetSetAppWhitList_Ljava_util_List_Handler")]
		public virtual unsafe bool SetAppWhitList (global::System.Collections.Generic.IList<string>? packagelist)
		{
			// Key for Java setAppWhitList with descriptor (Ljava/util/List;)Z.
			const string __id = "setAppWhitList.(Ljava/util/List;)Z";

			// The Java list reference for packagelist is owned here.
			IntPtr native_packagelist = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packagelist);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packagelist);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freed once the call is over.
				JNIEnv.DeleteLocalRef (native_packagelist);
				// packagelist stays reachable until after the Java call.
				global::System.GC.KeepAlive (packagelist);
			}
		}

		/// <summary>
		/// Delegate cache for the setAutoRunningApp callback, which takes a ComponentName and an
		/// int.
		/// </summary>
		static Delegate cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetAutoRunningApp.
		/// </summary>
		static Delegate GetSetAutoRunningApp_Landroid_content_ComponentName_IHandler ()
		{
			// _JniMarshal_PPLI_V is the same shape as SaveLockPassword's, here with a
			// ComponentName reference first.
			if (cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V == null)
				cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V = new _JniMarshal_PPLI_V (n_SetAutoRunningApp_Landroid_content_ComponentName_I);
			return cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAutoRunningApp_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName, int action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the ComponentName wrapper for the VM's reference without owning it.
			// The ! does not turn a zero handle into anything but null.
			var componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override with the component and action.
				__this.SetAutoRunningApp (componentName, action);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setAutoRunningApp' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("setAutoRunningApp", "(Landroid/content/ComponentName;I)V", "GetSetAutoRunningApp_Landroid_content_ComponentName_IHandler")]
		public virtual unsafe void SetAutoRunningApp (global::Android.Content.ComponentName? componentName, int action)
		{
			// Key for Java setAutoRunningApp with a ComponentName and an int, returning void.
			const string __id = "setAutoRunningApp.(Landroid/content/ComponentName;I)V";

			// No local reference is created, so the finally only has to keep componentName alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null component becomes a zero handle, which Java sees as null; otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((componentName is null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
				// action is passed as a JNI int without validation.
				__args [1] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ComponentName wrapper from being collected while Java uses its raw
				// handle.
				global::System.GC.KeepAlive (componentName);
			}
		}

		/// <summary>
		/// Delegate cache for the setCurrentTime callback, which takes a long and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setCurrentTime_SetCurrentTime_J_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetCurrentTime.
		/// </summary>
		static Delegate GetSetCurrentTime_JHandler ()
		{
			// In _JniMarshal_PPJ_B, J is a 64-bit long parameter and B is a boolean return.
			if (cb_setCurrentTime_SetCurrentTime_J_Z == null)
				cb_setCurrentTime_SetCurrentTime_J_Z = new _JniMarshal_PPJ_B (n_SetCurrentTime_J);
			return cb_setCurrentTime_SetCurrentTime_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long when)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override with when unchanged.
				bool __result = __this.SetCurrentTime (when);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// Java reads false on failure.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setCurrentTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCurrentTime", "(J)Z", "GetSetCurrentTime_JHandler")]
		public virtual unsafe bool SetCurrentTime (long when)
		{
			// Key for Java setCurrentTime with descriptor (J)Z.
			const string __id = "setCurrentTime.(J)Z";

			var __args = stackalloc JniArgumentValue [1];
			// The 64-bit value passes without truncation, since C# long and Java long are the same
			// width.
			__args [0] = new JniArgumentValue (when);
			// Returns the Java boolean directly; there is nothing to clean up.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the setDefaultLauncher callback, which takes a ComponentName and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetDefaultLauncher.
		/// </summary>
		static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z == null)
				cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z = new _JniMarshal_PPL_B (n_SetDefaultLauncher_Landroid_content_ComponentName_);
			return cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the VM's ComponentName reference without taking it over.
			var componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override and encodes its bool.
				bool __result = __this.SetDefaultLauncher (componentName);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setDefaultLauncher' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
		public virtual unsafe bool SetDefaultLauncher (global::Android.Content.ComponentName? componentName)
		{
			// Key for Java setDefaultLauncher with a ComponentName argument and a boolean result.
			const string __id = "setDefaultLauncher.(Landroid/content/ComponentName;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null component is sent as a zero handle.
				__args [0] = new JniArgumentValue ((componentName is null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps componentName alive until Java returns.
				global::System.GC.KeepAlive (componentName);
			}
		}

		/// <summary>
		/// Delegate cache for the setDefaultLauncherByPackageName callback, which takes a string.
		/// </summary>
		static Delegate cb_setDefaultLauncherByPackageName_SetDefaultLauncherByPackageName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetDefaultLauncherByPackageName.
		/// </summary>
		static Delegate GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultLauncherByPackageName_SetDefaultLauncherByPackageName_Ljava_lang_String__Z == null)
				cb_setDefaultLauncherByPackageName_SetDefaultLauncherByPackageName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetDefaultLauncherByPackageName_Ljava_lang_String_);
			return cb_setDefaultLauncherByPackageName_SetDefaultLauncherByPackageName_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetDefaultLauncherByPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies pn from the VM's reference.
			string? pn = JNIEnv.GetString (native_pn, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override; its bool becomes 1 or 0.
				bool __result = __this.SetDefaultLauncherByPackageName (pn!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setDefaultLauncherByPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultLauncherByPackageName", "(Ljava/lang/String;)Z", "GetSetDefaultLauncherByPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDefaultLauncherByPackageName (string? pn)
		{
			// Key for Java setDefaultLauncherByPackageName with descriptor (Ljava/lang/String;)Z.
			const string __id = "setDefaultLauncherByPackageName.(Ljava/lang/String;)Z";

			// The Java string for pn is owned here.
			IntPtr native_pn = JNIEnv.NewString (pn);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pn);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees pn's local reference.
				JNIEnv.DeleteLocalRef (native_pn);
			}
		}

		/// <summary>
		/// Delegate cache for the setDeviceOwner callback, which takes a ComponentName and returns
		/// void.
		/// </summary>
		static Delegate cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetDeviceOwner.
		/// </summary>
		static Delegate GetSetDeviceOwner_Landroid_content_ComponentName_Handler ()
		{
			// The same shape as CleanDeviceOwner's callback: one reference in, void out.
			if (cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V == null)
				cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V = new _JniMarshal_PPL_V (n_SetDeviceOwner_Landroid_content_ComponentName_);
			return cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDeviceOwner_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the VM's ComponentName reference; ownership stays with the VM.
			var name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Runs the override; Java gets no result.
				__this.SetDeviceOwner (name);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setDeviceOwner' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("setDeviceOwner", "(Landroid/content/ComponentName;)V", "GetSetDeviceOwner_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void SetDeviceOwner (global::Android.Content.ComponentName? name)
		{
			// Key for Java setDeviceOwner with a ComponentName argument and a void result.
			const string __id = "setDeviceOwner.(Landroid/content/ComponentName;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null name is sent as a zero handle.
				__args [0] = new JniArgumentValue ((name is null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				// Calls the Java method with the component's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ComponentName wrapper alive through the call.
				global::System.GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Delegate cache for the setGloveMode callback, which takes a boolean.
		/// </summary>
		static Delegate cb_setGloveMode_SetGloveMode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetGloveMode.
		/// </summary>
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_SetGloveMode_Z_V == null)
				cb_setGloveMode_SetGloveMode_Z_V = new _JniMarshal_PPB_V (n_SetGloveMode_Z);
			return cb_setGloveMode_SetGloveMode_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Calls the override.
				__this.SetGloveMode (enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setGloveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGloveMode", "(Z)V", "GetSetGloveMode_ZHandler")]
		public virtual unsafe void SetGloveMode (bool enable)
		{
			// Key for Java setGloveMode with descriptor (Z)V.
			const string __id = "setGloveMode.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// enable is stored as a JNI boolean.
			__args [0] = new JniArgumentValue (enable);
			// Calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setLockScreenDisabled callback, which takes a boolean.
		/// </summary>
		static Delegate cb_setLockScreenDisabled_SetLockScreenDisabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetLockScreenDisabled.
		/// </summary>
		static Delegate GetSetLockScreenDisabled_ZHandler ()
		{
			if (cb_setLockScreenDisabled_SetLockScreenDisabled_Z_V == null)
				cb_setLockScreenDisabled_SetLockScreenDisabled_Z_V = new _JniMarshal_PPB_V (n_SetLockScreenDisabled_Z);
			return cb_setLockScreenDisabled_SetLockScreenDisabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLockScreenDisabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_disable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A nonzero byte gives disable = true, passed on as is.
			bool disable = native_disable != 0;
			try {
				// Calls the override.
				__this.SetLockScreenDisabled (disable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setLockScreenDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLockScreenDisabled", "(Z)V", "GetSetLockScreenDisabled_ZHandler")]
		public virtual unsafe void SetLockScreenDisabled (bool disable)
		{
			// Key for Java setLockScreenDisabled with descriptor (Z)V.
			const string __id = "setLockScreenDisabled.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// disable is stored without inversion.
			__args [0] = new JniArgumentValue (disable);
			// Calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setNfcUnlockID callback, which takes a list.
		/// </summary>
		static Delegate cb_setNfcUnlockID_SetNfcUnlockID_Ljava_util_List__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetNfcUnlockID.
		/// </summary>
		static Delegate GetSetNfcUnlockID_Ljava_util_List_Handler ()
		{
			if (cb_setNfcUnlockID_SetNfcUnlockID_Ljava_util_List__Z == null)
				cb_setNfcUnlockID_SetNfcUnlockID_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_SetNfcUnlockID_Ljava_util_List_);
			return cb_setNfcUnlockID_SetNfcUnlockID_Ljava_util_List__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetNfcUnlockID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the VM's list reference as an IList<string>.
			global::System.Collections.Generic.IList<string>? list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override and encodes its bool.
				bool __result = __this.SetNfcUnlockID (list!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setNfcUnlockID' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setNfcUnlockID", "(Ljava/util/List;)Z", "GetSetNfcUnlockID_Ljava_util_List_Handler")]
		public virtual unsafe bool SetNfcUnlockID (global::System.Collections.Generic.IList<string>? list)
		{
			// Key for Java setNfcUnlockID with descriptor (Ljava/util/List;)Z.
			const string __id = "setNfcUnlockID.(Ljava/util/List;)Z";

			// The Java list reference for list is owned here.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freed after the call.
				JNIEnv.DeleteLocalRef (native_list);
				// list stays reachable until after the Java call.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the setPackageInstaller callback, which takes a list.
		/// </summary>
		static Delegate cb_setPackageInstaller_SetPackageInstaller_Ljava_util_List__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetPackageInstaller.
		/// </summary>
		static Delegate GetSetPackageInstaller_Ljava_util_List_Handler ()
		{
			if (cb_setPackageInstaller_SetPackageInstaller_Ljava_util_List__Z == null)
				cb_setPackageInstaller_SetPackageInstaller_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_SetPackageInstaller_Ljava_util_List_);
			return cb_setPackageInstaller_SetPackageInstaller_Ljava_util_List__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetPackageInstaller_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the VM's list reference without owning it.
			global::System.Collections.Generic.IList<string>? list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override.
				bool __result = __this.SetPackageInstaller (list!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setPackageInstaller' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setPackageInstaller", "(Ljava/util/List;)Z", "GetSetPackageInstaller_Ljava_util_List_Handler")]
		public virtual unsafe bool SetPackageInstaller (global::System.Collections.Generic.IList<string>? list)
		{
			// Key for Java setPackageInstaller with descriptor (Ljava/util/List;)Z.
			const string __id = "setPackageInstaller.(Ljava/util/List;)Z";

			// The Java list reference for list is owned here until the finally.
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// Returns Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the list reference.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps list alive through the call.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Delegate cache for the setParameterInt callback, which takes two ints and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setParameterInt_SetParameterInt_II_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetParameterInt.
		/// </summary>
		static Delegate GetSetParameterInt_IIHandler ()
		{
			// _JniMarshal_PPII_B takes two ints after the pointers and returns a boolean byte.
			if (cb_setParameterInt_SetParameterInt_II_Z == null)
				cb_setParameterInt_SetParameterInt_II_Z = new _JniMarshal_PPII_B (n_SetParameterInt_II);
			return cb_setParameterInt_SetParameterInt_II_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetParameterInt_II (IntPtr jnienv, IntPtr native__this, int key, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Calls the override with key and val in that order.
				bool __result = __this.SetParameterInt (key, val);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				// Java reads false on failure.
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setParameterInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setParameterInt", "(II)Z", "GetSetParameterInt_IIHandler")]
		public virtual unsafe bool SetParameterInt (int key, int val)
		{
			// Key for Java setParameterInt with descriptor (II)Z.
			const string __id = "setParameterInt.(II)Z";

			// Two stack slots, one for each int.
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 is key and slot 1 is val; swapping them would silently write the wrong
			// parameter.
			__args [0] = new JniArgumentValue (key);
			__args [1] = new JniArgumentValue (val);
			// Returns Java's boolean result directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the setParameterString callback, which takes an int and a string.
		/// </summary>
		static Delegate cb_setParameterString_SetParameterString_ILjava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetParameterString.
		/// </summary>
		static Delegate GetSetParameterString_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIL_B takes an int, then a reference, and returns a boolean byte.
			if (cb_setParameterString_SetParameterString_ILjava_lang_String__Z == null)
				cb_setParameterString_SetParameterString_ILjava_lang_String__Z = new _JniMarshal_PPIL_B (n_SetParameterString_ILjava_lang_String_);
			return cb_setParameterString_SetParameterString_ILjava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetParameterString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies val from the VM's reference; a null Java string gives null.
			string? val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override with key and val.
				bool __result = __this.SetParameterString (key, val!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setParameterString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameterString", "(ILjava/lang/String;)Z", "GetSetParameterString_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameterString (int key, string? val)
		{
			// Key for Java setParameterString with descriptor (ILjava/lang/String;)Z: the int
			// comes first.
			const string __id = "setParameterString.(ILjava/lang/String;)Z";

			// The Java string for val is owned here.
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				// Two slots, in descriptor order.
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the int key.
				__args [0] = new JniArgumentValue (key);
				// Slot 1 holds the string's reference handle.
				__args [1] = new JniArgumentValue (native_val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees val's local reference.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Delegate cache for the setScankeyPassApp callback, which takes a boolean.
		/// </summary>
		static Delegate cb_setScankeyPassApp_SetScankeyPassApp_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetScankeyPassApp.
		/// </summary>
		static Delegate GetSetScankeyPassApp_ZHandler ()
		{
			if (cb_setScankeyPassApp_SetScankeyPassApp_Z_V == null)
				cb_setScankeyPassApp_SetScankeyPassApp_Z_V = new _JniMarshal_PPB_V (n_SetScankeyPassApp_Z);
			return cb_setScankeyPassApp_SetScankeyPassApp_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetScankeyPassApp_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Calls the override.
				__this.SetScankeyPassApp (enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setScankeyPassApp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScankeyPassApp", "(Z)V", "GetSetScankeyPassApp_ZHandler")]
		public virtual unsafe void SetScankeyPassApp (bool enable)
		{
			// Key for Java setScankeyPassApp with descriptor (Z)V.
			const string __id = "setScankeyPassApp.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// enable is stored as a JNI boolean.
			__args [0] = new JniArgumentValue (enable);
			// Calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setSettingProperty callback, which takes two strings and returns
		/// a boolean.
		/// </summary>
		static Delegate cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetSettingProperty.
		/// </summary>
		static Delegate GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_B takes two references and returns a boolean byte.
			if (cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z == null)
				cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z = new _JniMarshal_PPLL_B (n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies keyName; the VM keeps its reference.
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			// Copies value the same way; either string may come out null.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override with both strings.
				bool __result = __this.SetSettingProperty (keyName!, value!);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setSettingProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetSettingProperty (string? keyName, string? value)
		{
			// Key for Java setSettingProperty with two String arguments and a boolean result.
			const string __id = "setSettingProperty.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Creates the Java string for keyName, owned here.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			// Creates the Java string for value, also owned here.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Two slots: the key first, then the value.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns Java's boolean result.
				return __rm;
			} finally {
				// Both argument references are freed after the call, the key's first.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the setThreeFingerScreenShot callback, which takes a boolean.
		/// </summary>
		static Delegate cb_setThreeFingerScreenShot_SetThreeFingerScreenShot_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetThreeFingerScreenShot.
		/// </summary>
		static Delegate GetSetThreeFingerScreenShot_ZHandler ()
		{
			if (cb_setThreeFingerScreenShot_SetThreeFingerScreenShot_Z_V == null)
				cb_setThreeFingerScreenShot_SetThreeFingerScreenShot_Z_V = new _JniMarshal_PPB_V (n_SetThreeFingerScreenShot_Z);
			return cb_setThreeFingerScreenShot_SetThreeFingerScreenShot_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetThreeFingerScreenShot_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Calls the override.
				__this.SetThreeFingerScreenShot (enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setThreeFingerScreenShot' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setThreeFingerScreenShot", "(Z)V", "GetSetThreeFingerScreenShot_ZHandler")]
		public virtual unsafe void SetThreeFingerScreenShot (bool enable)
		{
			// Key for Java setThreeFingerScreenShot with descriptor (Z)V.
			const string __id = "setThreeFingerScreenShot.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// enable is stored as a JNI boolean.
			__args [0] = new JniArgumentValue (enable);
			// Calls the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setWakeupSource callback, which takes a string and a boolean.
		/// </summary>
		static Delegate cb_setWakeupSource_SetWakeupSource_Ljava_lang_String_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides SetWakeupSource.
		/// </summary>
		static Delegate GetSetWakeupSource_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLB_V takes a reference, then a boolean byte, and returns void.
			if (cb_setWakeupSource_SetWakeupSource_Ljava_lang_String_Z_V == null)
				cb_setWakeupSource_SetWakeupSource_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetWakeupSource_Ljava_lang_String_Z);
			return cb_setWakeupSource_SetWakeupSource_Ljava_lang_String_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWakeupSource_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_keyname, sbyte native_enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies keyname without taking the VM's reference.
			string? keyname = JNIEnv.GetString (native_keyname, JniHandleOwnership.DoNotTransfer);
			// Any nonzero byte means true.
			bool enable = native_enable != 0;
			try {
				// Calls the override with both arguments.
				__this.SetWakeupSource (keyname!, enable);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='setWakeupSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setWakeupSource", "(Ljava/lang/String;Z)V", "GetSetWakeupSource_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetWakeupSource (string? keyname, bool enable)
		{
			// Key for Java setWakeupSource with descriptor (Ljava/lang/String;Z)V.
			const string __id = "setWakeupSource.(Ljava/lang/String;Z)V";

			// The Java string for keyname is owned here.
			IntPtr native_keyname = JNIEnv.NewString (keyname);
			try {
				// Two slots, in descriptor order: the string, then the boolean.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyname);
				// enable is stored as a JNI boolean.
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees keyname's local reference.
				JNIEnv.DeleteLocalRef (native_keyname);
			}
		}

		/// <summary>
		/// Delegate cache for the shutdown callback, which takes a boolean.
		/// </summary>
		static Delegate cb_shutdown_Shutdown_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides Shutdown.
		/// </summary>
		static Delegate GetShutdown_ZHandler ()
		{
			if (cb_shutdown_Shutdown_Z_V == null)
				cb_shutdown_Shutdown_Z_V = new _JniMarshal_PPB_V (n_Shutdown_Z);
			return cb_shutdown_Shutdown_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Shutdown_Z (IntPtr jnienv, IntPtr native__this, sbyte native_reboot)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A nonzero byte gives reboot = true.
			bool reboot = native_reboot != 0;
			try {
				// Calls the override.
				__this.Shutdown (reboot);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='shutdown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shutdown", "(Z)V", "GetShutdown_ZHandler")]
		public virtual unsafe void Shutdown (bool reboot)
		{
			// Key for Java shutdown with descriptor (Z)V.
			const string __id = "shutdown.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// reboot is stored as a JNI boolean.
			__args [0] = new JniArgumentValue (reboot);
			// Calls the Java method; there is no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the uninstallApplication callback, which takes a string, a boolean
		/// and a delete observer and returns a boolean.
		/// </summary>
		static Delegate cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver__Z;
#pragma warning disable 0169
		/// <summary>
		/// Used when a subclass overrides UninstallApplication.
		/// </summary>
		static Delegate GetUninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_Handler ()
		{
			// The same _JniMarshal_PPLBL_B shape as InstallApplication's callback, since the
			// parameter kinds line up one for one.
			if (cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver__Z == null)
				cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver__Z = new _JniMarshal_PPLBL_B (n_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_);
			return cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_UninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, sbyte native_keepDataAndCache, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies packageName; the VM keeps ownership.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Any nonzero byte means true.
			bool keepDataAndCache = native_keepDataAndCache != 0;
			// Wraps the observer without owning it; a zero handle gives null.
			global::Com.Lanbebex.PM.IPackageDeleteObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Lanbebex.PM.IPackageDeleteObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			try {
				// Calls the override with the decoded arguments.
				bool __result = __this.UninstallApplication (packageName!, keepDataAndCache, observer);
				// The bool is encoded as 1 or 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironment.UnhandledException (__exception);
				return default;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.sdk']/class[@name='DeviceManager']/method[@name='uninstallApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.lanbebex.pm.IPackageDeleteObserver']]"
		[Register ("uninstallApplication", "(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageDeleteObserver;)Z", "GetUninstallApplication_Ljava_lang_String_ZLcom_lanbebex_pm_IPackageDeleteObserver_Handler")]
		public virtual unsafe bool UninstallApplication (string? packageName, bool keepDataAndCache, global::Com.Lanbebex.PM.IPackageDeleteObserver? observer)
		{
			// Key for Java uninstallApplication, whose descriptor lists a String, a boolean and
			// the delete-observer interface, with a boolean return.
			const string __id = "uninstallApplication.(Ljava/lang/String;ZLcom/lanbebex/pm/IPackageDeleteObserver;)Z";

			// The Java string for packageName is created before the try, so the finally can delete
			// it.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Three slots, in Java parameter order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				// keepDataAndCache is stored as a JNI boolean.
				__args [1] = new JniArgumentValue (keepDataAndCache);
				// A null observer becomes a zero handle. A non-null observer must be a
				// Java.Lang.Object, or the cast throws before Java is called.
				__args [2] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Returns from inside the try; the finally still runs first.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees packageName's local reference.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the observer's wrapper alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (observer);
			}
		}

	}
}
