/*
 * Exposes the Java class android/device/DeviceManager to C# as a managed peer whose properties
 * call the matching Java getters and setters over JNI. Each property accessor builds an id of the
 * form "javaName.signature", passes it to the shared _members table, and converts the raw JNI
 * result (int, long, double, boolean byte, String, Bundle or List) into a managed value. Calls
 * also run the other way: each Register attribute names a handler factory that lazily builds a
 * delegate to a static n_ callback. That callback finds the managed object for the Java
 * this-reference and reads or writes the same virtual property, so a C# override is what Java
 * callers see.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']"
	[global::Android.Runtime.Register ("android/device/DeviceManager", DoNotGenerateAcw=true)]
	public partial class DeviceManager : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle of the bound Java type, taken from the shared peer table; it is the
		/// same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the member table for this class, so method ids are
			// resolved against android/device/DeviceManager and not a base class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType below, tells the base object which Java class and which managed
			// type this binding layer stands for when it decides how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in the peer table; a subclass's GetType() differs from it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DeviceManager (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/constructor[@name='DeviceManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java instance to this object, a second
			// Java object must not be created, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of the plain bound class; "()V" selects the no-argument Java
				// constructor, and the call returns a local reference.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of that local reference; it must be bound before the
				// next step so Java callbacks made during construction can already find this
				// managed object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature; the Start, SetHandle, Finish
				// order is required for the peer to be usable.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getAdbStatus; stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getAdbStatus_GetAdbStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AdbStatus; it builds the delegate on first use and
		/// returns the cached one afterwards. There is no lock, so two first calls may each build a
		/// delegate, and the last assignment is kept.
		/// </summary>
		static Delegate GetGetAdbStatusHandler ()
		{
			if (cb_getAdbStatus_GetAdbStatus_I == null)
				cb_getAdbStatus_GetAdbStatus_I = new _JniMarshal_PP_I (n_GetAdbStatus);
			return cb_getAdbStatus_GetAdbStatus_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetAdbStatus (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			// If the transition into managed code cannot begin, 0 goes back to Java without
			// running any managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return default;
			}
			try {
				// DoNotTransfer because the receiver reference belongs to the Java caller's frame;
				// reading the virtual property means an overriding subclass supplies the value.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdbStatus;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime's marshal-method handler instead of
				// unwinding through JNI frames, and Java receives 0.
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				// Runs on every path so the transition opened by BeginMarshalMethod is always
				// closed.
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAdbStatus' and count(parameter)=0]"
		public virtual unsafe int AdbStatus {
			// Maps this getter to the Java name, to the signature "()I" (no arguments, int result)
			// and to the handler factory used for the reverse direction.
			[global::Android.Runtime.Register ("getAdbStatus", "()I", "GetGetAdbStatusHandler")]
			get
			{
				// The "name.signature" string is the key the member table uses to look up and
				// cache the Java method id.
				const string __id = "getAdbStatus.()I";

				try {
					// No arguments, so null is passed; the virtual invoke lets a Java subclass
					// override decide the result.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getAllAppsMemUsage; the J in the name is the JNI code for a Java
		/// long.
		/// </summary>
		static Delegate? cb_getAllAppsMemUsage_GetAllAppsMemUsage_J;
#pragma warning disable 0169
		static Delegate GetGetAllAppsMemUsageHandler ()
		{
			// Same lazy build-and-cache pattern as the AdbStatus handler, using the marshal shape
			// that returns a 64-bit value.
			if (cb_getAllAppsMemUsage_GetAllAppsMemUsage_J == null)
				cb_getAllAppsMemUsage_GetAllAppsMemUsage_J = new _JniMarshal_PP_J (n_GetAllAppsMemUsage);
			return cb_getAllAppsMemUsage_GetAllAppsMemUsage_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetAllAppsMemUsage (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			// Returns 0 to Java when the managed transition cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return default;
			}
			try {
				// Same receiver lookup as the other callbacks; the value comes from the virtual
				// AllAppsMemUsage property.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllAppsMemUsage;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAllAppsMemUsage' and count(parameter)=0]"
		public virtual unsafe long AllAppsMemUsage {
			// "()J" means no arguments and a Java long, which matches C# long in width.
			[global::Android.Runtime.Register ("getAllAppsMemUsage", "()J", "GetGetAllAppsMemUsageHandler")]
			get
			{
				const string __id = "getAllAppsMemUsage.()J";

				try {
					// Int64 invoke, matching the J result code; using a different invoke width
					// would read the wrong return type.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getAllAppsPowerUsage; D is the JNI code for a Java double.
		/// </summary>
		static Delegate? cb_getAllAppsPowerUsage_GetAllAppsPowerUsage_D;
#pragma warning disable 0169
		static Delegate GetGetAllAppsPowerUsageHandler ()
		{
			if (cb_getAllAppsPowerUsage_GetAllAppsPowerUsage_D == null)
				cb_getAllAppsPowerUsage_GetAllAppsPowerUsage_D = new _JniMarshal_PP_D (n_GetAllAppsPowerUsage);
			return cb_getAllAppsPowerUsage_GetAllAppsPowerUsage_D;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_GetAllAppsPowerUsage (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			// On a failed transition Java receives 0.0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return default;
			}
			try {
				// Reads the virtual property, so a managed override answers the Java call.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllAppsPowerUsage;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAllAppsPowerUsage' and count(parameter)=0]"
		public virtual unsafe double AllAppsPowerUsage {
			// "()D" means no arguments and a double result.
			[global::Android.Runtime.Register ("getAllAppsPowerUsage", "()D", "GetGetAllAppsPowerUsageHandler")]
			get
			{
				const string __id = "getAllAppsPowerUsage.()D";

				try {
					// Double invoke, matching the D result code of the signature.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getAppsUseTimes; the L marshal shape returns an object reference as
		/// an IntPtr.
		/// </summary>
		static Delegate? cb_getAppsUseTimes_GetAppsUseTimes_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetAppsUseTimesHandler ()
		{
			if (cb_getAppsUseTimes_GetAppsUseTimes_Landroid_os_Bundle_ == null)
				cb_getAppsUseTimes_GetAppsUseTimes_Landroid_os_Bundle_ = new _JniMarshal_PP_L (n_GetAppsUseTimes);
			return cb_getAppsUseTimes_GetAppsUseTimes_Landroid_os_Bundle_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAppsUseTimes (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return default;
			}
			try {
				// The managed Bundle from the property is turned into a new local reference that
				// is returned to the Java caller.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppsUseTimes);
			} catch (global::System.Exception __e) {
				// On failure the callback returns a zero handle, which Java sees as null.
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAppsUseTimes' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle AppsUseTimes {
			// Signature "()Landroid/os/Bundle;" means no arguments and an android.os.Bundle
			// result.
			[global::Android.Runtime.Register ("getAppsUseTimes", "()Landroid/os/Bundle;", "GetGetAppsUseTimesHandler")]
			get
			{
				const string __id = "getAppsUseTimes.()Landroid/os/Bundle;";

				try {
					// Returns a local reference to the Java Bundle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper own and release that local
					// reference; the ! only silences the nullability warning and does not check
					// for a Java null at runtime.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getAutoCallRecordPath, whose Java result is a String.
		/// </summary>
		static Delegate? cb_getAutoCallRecordPath_GetAutoCallRecordPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAutoCallRecordPathHandler ()
		{
			if (cb_getAutoCallRecordPath_GetAutoCallRecordPath_Ljava_lang_String_ == null)
				cb_getAutoCallRecordPath_GetAutoCallRecordPath_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAutoCallRecordPath);
			return cb_getAutoCallRecordPath_GetAutoCallRecordPath_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAutoCallRecordPath (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return default;
			}
			try {
				// Converts the managed string from the property into a new Java string reference
				// for the caller.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoCallRecordPath);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Cached callback for setAutoCallRecordPath; the PPL_V shape takes env, receiver and one
		/// object argument and returns nothing.
		/// </summary>
		static Delegate? cb_setAutoCallRecordPath_SetAutoCallRecordPath_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetAutoCallRecordPath_Ljava_lang_String_Handler ()
		{
			if (cb_setAutoCallRecordPath_SetAutoCallRecordPath_Ljava_lang_String__V == null)
				cb_setAutoCallRecordPath_SetAutoCallRecordPath_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetAutoCallRecordPath_Ljava_lang_String_);
			return cb_setAutoCallRecordPath_SetAutoCallRecordPath_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAutoCallRecordPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			JniTransition __trans;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				// Void method, so a failed transition just returns.
				return;
			}
			try {
				global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the argument reference belongs to the Java caller; it is
				// read here and not deleted.
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				// A null Java string arrives as null and is passed on unchanged; the ! only
				// silences the nullability warning.
				__this.AutoCallRecordPath = path!;
			} catch (global::System.Exception __e) {
				// With no return value, the exception is only reported to the runtime.
				__r.OnUserUnhandledException (ref __trans, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAutoCallRecordPath' and count(parameter)=0]"
		public virtual unsafe string? AutoCallRecordPath {
			// Getter signature "()Ljava/lang/String;" means no arguments and a String result.
			[global::Android.Runtime.Register ("getAutoCallRecordPath", "()Ljava/lang/String;", "GetGetAutoCallRecordPathHandler")]
			get
			{
				const string __id = "getAutoCallRecordPath.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter signature "(Ljava/lang/String;)V" means one String argument and no result.
			[global::Android.Runtime.Register ("setAutoCallRecordPath", "(Ljava/lang/String;)V", "GetSetAutoCallRecordPath_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setAutoCallRecordPath.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally block only deletes a
				// reference that actually exists.
				var native_path = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, valid only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local string reference after the call, so repeated sets made
					// within one native frame do not pile up local references.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}
		}

		/// <summary>
		/// Cached callback for getAutoPopInputMethod; Z is the JNI boolean code, carried as a byte
		/// by the B marshal shape.
		/// </summary>
		static Delegate? cb_getAutoPopInputMethod_GetAutoPopInputMethod_Z;
#pragma warning disable 0169
		static Delegate GetGetAutoPopInputMethodHandler ()
		{
			if (cb_getAutoPopInputMethod_GetAutoPopInputMethod_Z == null)
				cb_getAutoPopInputMethod_GetAutoPopInputMethod_Z = new _JniMarshal_PP_B (n_GetAutoPopInputMethod);
			return cb_getAutoPopInputMethod_GetAutoPopInputMethod_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetAutoPopInputMethod (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return default;
			}
			try {
				// A JNI boolean travels as a byte, so true is sent as 1 and false as 0.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoPopInputMethod ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Cached callback for setAutoPopInputMethod, taking one boolean argument carried as a
		/// byte.
		/// </summary>
		static Delegate? cb_setAutoPopInputMethod_SetAutoPopInputMethod_Z_V;
#pragma warning disable 0169
		static Delegate GetSetAutoPopInputMethod_ZHandler ()
		{
			if (cb_setAutoPopInputMethod_SetAutoPopInputMethod_Z_V == null)
				cb_setAutoPopInputMethod_SetAutoPopInputMethod_Z_V = new _JniMarshal_PPB_V (n_SetAutoPopInputMethod_Z);
			return cb_setAutoPopInputMethod_SetAutoPopInputMethod_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAutoPopInputMethod_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			JniTransition __trans;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return;
			}
			try {
				global::Android.Device.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true; for example 1 gives true and 0 gives false.
				bool enabled = native_enabled != 0;
				// Assigning the virtual property lets an override handle the value Java sent.
				__this.AutoPopInputMethod = enabled;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAutoPopInputMethod' and count(parameter)=0]"
		public virtual unsafe bool AutoPopInputMethod {
			// "()Z" means no arguments and a boolean result.
			[global::Android.Runtime.Register ("getAutoPopInputMethod", "()Z", "GetGetAutoPopInputMethodHandler")]
			get
			{
				const string __id = "getAutoPopInputMethod.()Z";

				try {
					// The Boolean invoke already turns the JNI byte into a C# bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// "(Z)V" means one boolean argument and no result.
			[global::Android.Runtime.Register ("setAutoPopInputMethod", "(Z)V", "GetSetAutoPopInputMethod_ZHandler")]
			set
			{
				const string __id = "setAutoPopInputMethod.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as the byte 1 or 0, the form JNI expects for a boolean
					// argument.
					__args [0] = new JniArgumentValue ((sbyte) (value ? 1 : 0));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getAutoRunningApp, whose Java result is a java.util.List.
		/// </summary>
		static Delegate? cb_getAutoRunningApp_GetAutoRunningApp_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetAutoRunningAppHandler ()
		{
			if (cb_getAutoRunningApp_GetAutoRunningApp_Ljava_util_List_ == null)
				cb_getAutoRunningApp_GetAutoRunningApp_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetAutoRunningApp);
			return cb_getAutoRunningApp_GetAutoRunningApp_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAutoRunningApp (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				return default;
			}
			try {
				// Turns the managed string list from the property into a Java List local reference
				// returned to the caller.
				return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoRunningApp);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getAutoRunningApp' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? AutoRunningApp {
			// "()Ljava/util/List;" means no arguments and a List result, exposed here as a list of
			// strings.
			[global::Android.Runtime.Register ("getAutoRunningApp", "()Ljava/util/List;", "GetGetAutoRunningAppHandler")]
			get
			{
				const string __id = "getAutoRunningApp.()Ljava/util/List;";

				try {
					// Returns a local reference to the Java list, or a zero handle for a Java
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference and presents the Java list as IList<string>.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getBTStatus, which returns an int.
		/// </summary>
		static Delegate? cb_getBTStatus_GetBTStatus_I;
#pragma warning disable 0169
		static Delegate GetGetBTStatusHandler ()
		{
			if (cb_getBTStatus_GetBTStatus_I == null)
				cb_getBTStatus_GetBTStatus_I = new _JniMarshal_PP_I (n_GetBTStatus);
			return cb_getBTStatus_GetBTStatus_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBTStatus (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out var __r)) {
				// On a failed transition Java receives 0.
				return default;
			}
			try {
				// Reads the virtual BTStatus property so a managed override answers.
				return global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BTStatus;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='DeviceManager']/method[@name='getBTStatus' and count(parameter)=0]"
		public virtual unsafe int BTStatus {
			// "()I" means no arguments and an int result.
			[global::Android.Runtime.Register ("getBTStatus", "()I", "GetGetBTStatusHandler")]
			get
			{
				const string __id = "getBTStatus.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback slots for further Java methods, all starting as null. Each name is cb_,
		/// the Java name, the managed name, then the JNI signature with / and ; written as _ and
		/// the return code last; for example cb_getTrafficInfo_GetTrafficInfo_JJI_J is
		/// getTrafficInfo taking long, long, int and returning long.
		/// </summary>
		static Delegate? cb_getLeftKeyguardEnabled_GetLeftKeyguardEnabled_Z;
		static Delegate? cb_setLeftKeyguardEnabled_SetLeftKeyguardEnabled_Z_V;
		static Delegate? cb_getMemInfo_GetMemInfo_Landroid_os_Bundle_;
		static Delegate? cb_getMobileDataStatus_GetMobileDataStatus_I;
		/// <summary>
		/// The get and set pairs for PTT actions each get their own slot, since every Java method
		/// direction needs its own callback.
		/// </summary>
		static Delegate? cb_getPTTDownAction_GetPTTDownAction_Ljava_lang_String_;
		static Delegate? cb_setPTTDownAction_SetPTTDownAction_Ljava_lang_String__V;
		static Delegate? cb_getPTTUpAction_GetPTTUpAction_Ljava_lang_String_;
		static Delegate? cb_setPTTUpAction_SetPTTUpAction_Ljava_lang_String__V;
		static Delegate? cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_;
		static Delegate? cb_getPowerUsage_GetPowerUsage_Landroid_os_Bundle_;
		static Delegate? cb_getRamId_GetRamId_Ljava_lang_String_;
		static Delegate? cb_getRightKeyEnabled_GetRightKeyEnabled_Z;
		static Delegate? cb_setRightKeyEnabled_SetRightKeyEnabled_Z_V;
		static Delegate? cb_getRightKeyguardEnabled_GetRightKeyguardEnabled_Z;
		static Delegate? cb_setRightKeyguardEnabled_SetRightKeyguardEnabled_Z_V;
		static Delegate? cb_getRomId_GetRomId_Ljava_lang_String_;
		static Delegate? cb_getRunningAppProcesses_GetRunningAppProcesses_Ljava_util_List_;
		static Delegate? cb_getScanKeyPass_GetScanKeyPass_Z;
		static Delegate? cb_setScanKeyPass_SetScanKeyPass_Z_V;
		static Delegate? cb_getScannerStatus_GetScannerStatus_I;
		static Delegate? cb_getShowScanButton_GetShowScanButton_Z;
		static Delegate? cb_setShowScanButton_SetShowScanButton_Z_V;
		static Delegate? cb_getTIDSN_GetTIDSN_Ljava_lang_String_;
		static Delegate? cb_getTopPackageName_GetTopPackageName_Ljava_lang_String_;
		static Delegate? cb_getUSBState_GetUSBState_Z;
		static Delegate? cb_getVersionCode_GetVersionCode_I;
		static Delegate? cb_getVpnState_GetVpnState_I;
		static Delegate? cb_getWIFIStatus_GetWIFIStatus_I;
		static Delegate? cb_getWhiteList_GetWhiteList_Ljava_lang_String_;
		static Delegate? cb_getWifiWhiteList_GetWifiWhiteList_Ljava_util_List_;
		static Delegate? cb_cleanDeviceOwner_CleanDeviceOwner_Ljava_lang_String__V;
		static Delegate? cb_clearLock_ClearLock_V;
		/// <summary>
		/// The long connectVPN name spells out every parameter of its signature, so any change to
		/// the Java parameters changes this field name.
		/// </summary>
		static Delegate? cb_connectVPN_ConnectVPN_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_controlAdb_ControlAdb_Z_V;
		static Delegate? cb_controlBT_ControlBT_Z_V;
		static Delegate? cb_controlGPS_ControlGPS_Z_V;
		static Delegate? cb_controlHotpot_ControlHotpot_Z_V;
		static Delegate? cb_controlMobileDate_ControlMobileDate_Z_V;
		static Delegate? cb_controlRecoverySystem_ControlRecoverySystem_Z_V;
		static Delegate? cb_controlScaner_ControlScaner_I_V;
		static Delegate? cb_controlUSB_ControlUSB_Z_V;
		static Delegate? cb_controlWifi_ControlWifi_Z_V;
		static Delegate? cb_controlWifiAP_ControlWifiAP_Z_V;
		/// <summary>
		/// Slots that end in _I describe Java methods returning int, as with deleteAPN here.
		/// </summary>
		static Delegate? cb_deleteAPN_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String__I;
		static Delegate? cb_disconnectVpn_DisconnectVpn_V;
		static Delegate? cb_enableAdb_EnableAdb_Z_V;
		static Delegate? cb_enableGPS_EnableGPS_Z_V;
		static Delegate? cb_enableHomeKey_EnableHomeKey_Z_V;
		static Delegate? cb_enableMTP_EnableMTP_Z_V;
		static Delegate? cb_enableMobileDate_EnableMobileDate_Z_V;
		static Delegate? cb_enableStatusBar_EnableStatusBar_Z_V;
		static Delegate? cb_executeShellInput_ExecuteShellInput_Ljava_lang_String__V;
		/// <summary>
		/// Ending in Ljava_lang_String_ marks a method that takes a String and returns a String.
		/// </summary>
		static Delegate? cb_executeShellToSetIptables_ExecuteShellToSetIptables_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getAllowInstallApps_GetAllowInstallApps_I_Ljava_util_List_;
		static Delegate? cb_getAppMemUsage_GetAppMemUsage_Ljava_lang_String__J;
		static Delegate? cb_getAppPowerUsage_GetAppPowerUsage_Ljava_lang_String__D;
		static Delegate? cb_getAppTrafficInfo_GetAppTrafficInfo_Ljava_lang_String__J;
		static Delegate? cb_getApplicationEnabledSetting_GetApplicationEnabledSetting_Ljava_lang_String__Z;
		static Delegate? cb_getImei_GetImei_I_Ljava_lang_String_;
		static Delegate? cb_getRestrictionPolicy_GetRestrictionPolicy_Ljava_lang_String__I;
		static Delegate? cb_getSettingProperty_GetSettingProperty_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getSingleAppUseTimes_GetSingleAppUseTimes_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_getTrafficInfo_GetTrafficInfo_JJI_J;
		static Delegate? cb_hasPackageName_HasPackageName_Ljava_lang_String__Z;
		static Delegate? cb_insertToWifiWhiteList_InsertToWifiWhiteList_Ljava_lang_String__Z;
		static Delegate? cb_installApplication_InstallApplication_Ljava_lang_String__Z;
		/// <summary>
		/// The two installApplication slots differ only in the encoded signature, which is how
		/// overloads of one Java name get separate callbacks.
		/// </summary>
		static Delegate? cb_installApplication_InstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver__Z;
		static Delegate? cb_isCCZCAllowBTOthers_IsCCZCAllowBTOthers_V;
		static Delegate? cb_isCCZCNotAllowBTOthers_IsCCZCNotAllowBTOthers_V;
		static Delegate? cb_isDeviceOwner_IsDeviceOwner_Ljava_lang_String__Z;
		static Delegate? cb_isFeatureSupport_IsFeatureSupport_Ljava_lang_String__Z;
		static Delegate? cb_queryAPN_QueryAPN_Ljava_lang_String_arrayLjava_lang_String__Ljava_lang_String_;
		static Delegate? cb_removeCCZCBTWhiteList_RemoveCCZCBTWhiteList_Ljava_lang_String__Z;
		static Delegate? cb_removeCCZCPkgWhiteList_RemoveCCZCPkgWhiteList_Ljava_lang_String__Z;
		static Delegate? cb_removeDefaultLauncher_RemoveDefaultLauncher_Ljava_lang_String__Z;
		static Delegate? cb_removeFromWifiWhiteList_RemoveFromWifiWhiteList_Ljava_lang_String__Z;
		static Delegate? cb_resetPassword_ResetPassword_V;
		static Delegate? cb_saveLockPassword_SaveLockPassword_Ljava_lang_String_I_V;
		static Delegate? cb_saveLockPattern_SaveLockPattern_Ljava_lang_String__V;
		static Delegate? cb_setAPN_SetAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Z_Z;
		static Delegate? cb_setAirplaneMode_SetAirplaneMode_Z_V;
		static Delegate? cb_setAllowInstallApps_SetAllowInstallApps_Ljava_lang_String_II_V;
		static Delegate? cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_Z_V;
		static Delegate? cb_setAutoRunningApp_SetAutoRunningApp_Landroid_content_ComponentName_I_V;
		/// <summary>
		/// setCurrentTime takes a long (J) and returns a boolean (Z), according to its encoded
		/// signature.
		/// </summary>
		static Delegate? cb_setCurrentTime_SetCurrentTime_J_Z;
		static Delegate? cb_setDefaultLauncher_SetDefaultLauncher_Landroid_content_ComponentName__Z;
		static Delegate? cb_setDeviceOwner_SetDeviceOwner_Landroid_content_ComponentName__V;
		static Delegate? cb_setHideApplicationIcon_SetHideApplicationIcon_Ljava_lang_String_I_V;
		static Delegate? cb_setLocationEnabled_SetLocationEnabled_Z_V;
		static Delegate? cb_setLockScreenEnabled_SetLockScreenEnabled_Z_V;
		static Delegate? cb_setLockSreenNon_SetLockSreenNon_V;
		static Delegate? cb_setLockTaskMode_SetLockTaskMode_Ljava_lang_String_Z_V;
		static Delegate? cb_setLockTaskModePassword_SetLockTaskModePassword_Ljava_lang_String__V;
		static Delegate? cb_setPackageInstaller_SetPackageInstaller_Ljava_lang_String_I_V;
		static Delegate? cb_setProximityScanEnabled_SetProximityScanEnabled_Z_V;
		static Delegate? cb_setRestrictionPolicy_SetRestrictionPolicy_Ljava_lang_String_I_I;
		static Delegate? cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z;
		static Delegate? cb_setSysProperties_SetSysProperties_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_shutdown_Shutdown_Z_V;
		static Delegate? cb_switchUSB_SwitchUSB_Z_V;
		static Delegate? cb_uninstallApplication_UninstallApplication_Ljava_lang_String__Z;
		/// <summary>
		/// Like installApplication, the two uninstallApplication overloads are kept apart by their
		/// signature suffixes.
		/// </summary>
		static Delegate? cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver__Z;
		static Delegate? cb_whiteListAppRemove_WhiteListAppRemove_Ljava_lang_String__I;
		static Delegate? cb_whiteListReset_WhiteListReset_Z;
		static Delegate? cb_whiteListsAppInsert_WhiteListsAppInsert_Ljava_lang_String__I;
		static Delegate? cb_wipeData_WipeData_V;
		/// <summary>
		/// The wipeData overloads differ as well: one takes no arguments and the other takes an
		/// int, and both return void.
		/// </summary>
		static Delegate? cb_wipeData_WipeData_I_V;
		static Delegate? cb_writeCCZCBTWhiteList_WriteCCZCBTWhiteList_Ljava_lang_String__Z;
		/// <summary>
		/// Last callback slot; it follows the same null-until-assigned rule as every other cb_
		/// field.
		/// </summary>
		static Delegate? cb_writeCCZCPkgWhiteList_WriteCCZCPkgWhiteList_Ljava_lang_String__Z;
	}
}
