/*
 * Exposes a Java class to C# through JNI, so that managed code can call its methods and Java can
 * call back into managed overrides. Every member goes through the static _members table, which
 * binds this managed type to the Java class named in the Register attribute and caches the method
 * lookups. Each bound Java method has two sides. A public virtual member invokes the Java method
 * by an id string of the form name.signature. A static n_ method, reached through a handler getter
 * named in the Register attribute, lets Java dispatch into a managed override and returns its
 * result in JNI form. A constructor must attach a Java handle before any member is called.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace RU.Zendaren.Drivers10.Fptr {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']"
	[global::Android.Runtime.Register ("ru/zendaren/drivers10/fptr/Fptr", DoNotGenerateAcw=true)]
	public partial class Fptr : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class binding and the method-id caches for this type. Every invoke, and
		/// each of the handle and type properties below, reads from it, so the JNI class name here
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/zendaren/drivers10/fptr/Fptr", typeof (Fptr));

		/// <summary>
		/// Gives the raw JNI class reference for this type. The new modifier hides the base class
		/// member of the same name, so code that uses this type sees this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer machinery this type's member table, so that methods invoked through
		/// base class code resolve against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the Java class and managed type at which this binding
		/// sits in the hierarchy. The base class compares these against the runtime type of an
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is Fptr itself and not a subclass,
		/// because typeof(Fptr) was passed when the table was built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference without creating a new Java object. transfer says
		/// whether this peer takes over the reference or leaves it with the caller.
		/// </summary>
		protected Fptr (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/constructor[@name='Fptr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Fptr (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature for a constructor that takes one android.content.Context and
			// returns void. It is also the key for the constructor lookup.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means a Java object is already attached to this peer, so creating
			// another Java instance would leave two objects for one peer. Construction stops here
			// in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack space for the single constructor argument. It lives only for the duration
				// of this call, which is long enough for the JNI calls that follow.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference (IntPtr.Zero) and is not
				// rejected on the managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type rather than typeof(Fptr), so that a managed subclass is
				// created as its own type and not as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference that StartCreateInstance returned. From
				// here on, Handle is non-zero for this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set. Allocation and construction are
				// split across the two calls, so they must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the JNI calls above have finished, because only
				// its raw handle was passed to them.
				global::System.GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// Caches the marshal delegate for isOpened. It stays null until GetIsOpenedHandler first
		/// runs.
		/// </summary>
		static global::System.Delegate cb_isOpened_IsOpened_Z;
#pragma warning disable 0169
		static Delegate GetIsOpenedHandler ()
		{
			// ??= builds the delegate once and keeps it in a static field. The delegate therefore
			// stays reachable for as long as native code may hold a pointer to it.
			return cb_isOpened_IsOpened_Z ??= new _JniMarshal_PP_B (n_IsOpened);
		}

		/// <summary>
		/// Entry point from Java when isOpened is called on an object whose managed type overrides
		/// IsOpened. It receives the JNI environment and the Java this reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a managed call on this thread, the method returns
			// default, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Looks up the managed peer for the Java object. DoNotTransfer leaves the incoming
				// reference with the caller, because JNI owns it for the duration of the call.
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the property through virtual dispatch, so a subclass override supplies the
				// value.
				bool __ret = __this.IsOpened;
				// A JNI boolean is a single byte, so true is sent as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				// Exceptions must not unwind across the JNI boundary. The exception is handed to
				// the runtime's handler, and false is returned to Java.
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, including the
				// exception path, so the two calls always pair up.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isOpened through virtual dispatch, so an override on the Java side is
		/// honoured.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[global::Android.Runtime.Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. The
				// signature ()Z means no parameters and a boolean result.
				const string __id = "isOpened.()Z";
				try {
					// Passing null for the arguments is valid because the signature declares no
					// parameters. The finally block is empty.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the marshal delegate for getSerialNumberRequest. It is filled on the first call
		/// to the getter below.
		/// </summary>
		static global::System.Delegate cb_getSerialNumberRequest_GetSerialNumberRequest_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on SerialNumberRequest. It follows the
		/// same lookup-by-name rule as GetIsOpenedHandler.
		/// </summary>
		static Delegate GetGetSerialNumberRequestHandler ()
		{
			return cb_getSerialNumberRequest_GetSerialNumberRequest_I ??= new _JniMarshal_PP_I (n_GetSerialNumberRequest);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSerialNumberRequest (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java int and a C# int are both 32 bits, so the value goes back to Java without
				// conversion.
				int __ret = __this.SerialNumberRequest;
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getSerialNumberRequest on the Java object, with signature ()I. Returns whatever
		/// int the Java side gives, without checking it.
		/// </summary>
		public virtual unsafe int SerialNumberRequest {
			[global::Android.Runtime.Register ("getSerialNumberRequest", "()I", "GetGetSerialNumberRequestHandler")]
			get {
				const string __id = "getSerialNumberRequest.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getSettings_GetSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on Settings. A managed override of
		/// Settings reaches Java through n_GetSettings.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			return cb_getSettings_GetSettings_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetSettings);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.Settings;
				// Converts the managed string into a new Java string and returns that local
				// reference to the Java caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getSettings result as a string. The property is nullable, so callers must
		/// allow for null.
		/// </summary>
		public virtual unsafe string? Settings {
			[global::Android.Runtime.Register ("getSettings", "()Ljava/lang/String;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Ljava/lang/String;";
				try {
					// GetString copies the Java string into a managed string. TransferLocalRef
					// lets it release the local reference that the invoke returned, so nothing
					// leaks per call.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the marshal delegate for activateLicenses. The pattern repeats for each
		/// int-returning method with no parameters below.
		/// </summary>
		static global::System.Delegate cb_activateLicenses_ActivateLicenses_I;
#pragma warning disable 0169
		static Delegate GetActivateLicensesHandler ()
		{
			return cb_activateLicenses_ActivateLicenses_I ??= new _JniMarshal_PP_I (n_ActivateLicenses);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ActivateLicenses (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method, so a managed subclass's ActivateLicenses decides the
				// int that Java receives.
				int __ret = __this.ActivateLicenses ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("activateLicenses", "()I", "GetActivateLicensesHandler")]
		public virtual unsafe int ActivateLicenses ()
		{
			const string __id = "activateLicenses.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_applySingleSettings_ApplySingleSettings_I;
#pragma warning disable 0169
		static Delegate GetApplySingleSettingsHandler ()
		{
			// Same lazy creation as the other connectors. The first call stores the delegate, and
			// later calls return the stored one.
			return cb_applySingleSettings_ApplySingleSettings_I ??= new _JniMarshal_PP_I (n_ApplySingleSettings);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ApplySingleSettings (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ApplySingleSettings ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("applySingleSettings", "()I", "GetApplySingleSettingsHandler")]
		public virtual unsafe int ApplySingleSettings ()
		{
			const string __id = "applySingleSettings.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_beep_Beep_I;
#pragma warning disable 0169
		static Delegate GetBeepHandler ()
		{
			return cb_beep_Beep_I ??= new _JniMarshal_PP_I (n_Beep);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If Beep throws in a managed override, the catch block below returns 0 to Java
				// rather than letting the exception propagate.
				int __ret = __this.Beep ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("beep", "()I", "GetBeepHandler")]
		public virtual unsafe int Beep ()
		{
			const string __id = "beep.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_beginNonfiscalDocument_BeginNonfiscalDocument_I;
#pragma warning disable 0169
		static Delegate GetBeginNonfiscalDocumentHandler ()
		{
			return cb_beginNonfiscalDocument_BeginNonfiscalDocument_I ??= new _JniMarshal_PP_I (n_BeginNonfiscalDocument);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BeginNonfiscalDocument (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.BeginNonfiscalDocument ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("beginNonfiscalDocument", "()I", "GetBeginNonfiscalDocumentHandler")]
		public virtual unsafe int BeginNonfiscalDocument ()
		{
			const string __id = "beginNonfiscalDocument.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_beginReadRecords_BeginReadRecords_I;
#pragma warning disable 0169
		static Delegate GetBeginReadRecordsHandler ()
		{
			return cb_beginReadRecords_BeginReadRecords_I ??= new _JniMarshal_PP_I (n_BeginReadRecords);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BeginReadRecords (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.BeginReadRecords ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("beginReadRecords", "()I", "GetBeginReadRecordsHandler")]
		public virtual unsafe int BeginReadRecords ()
		{
			const string __id = "beginReadRecords.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_bluetoothRemovePairedDevices_BluetoothRemovePairedDevices_I;
#pragma warning disable 0169
		static Delegate GetBluetoothRemovePairedDevicesHandler ()
		{
			return cb_bluetoothRemovePairedDevices_BluetoothRemovePairedDevices_I ??= new _JniMarshal_PP_I (n_BluetoothRemovePairedDevices);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BluetoothRemovePairedDevices (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.BluetoothRemovePairedDevices ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bluetoothRemovePairedDevices", "()I", "GetBluetoothRemovePairedDevicesHandler")]
		public virtual unsafe int BluetoothRemovePairedDevices ()
		{
			const string __id = "bluetoothRemovePairedDevices.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_cacheUniversalCounters_CacheUniversalCounters_I;
#pragma warning disable 0169
		static Delegate GetCacheUniversalCountersHandler ()
		{
			return cb_cacheUniversalCounters_CacheUniversalCounters_I ??= new _JniMarshal_PP_I (n_CacheUniversalCounters);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CacheUniversalCounters (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CacheUniversalCounters ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cacheUniversalCounters", "()I", "GetCacheUniversalCountersHandler")]
		public virtual unsafe int CacheUniversalCounters ()
		{
			const string __id = "cacheUniversalCounters.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_callScript_CallScript_I;
#pragma warning disable 0169
		static Delegate GetCallScriptHandler ()
		{
			return cb_callScript_CallScript_I ??= new _JniMarshal_PP_I (n_CallScript);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CallScript (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CallScript ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("callScript", "()I", "GetCallScriptHandler")]
		public virtual unsafe int CallScript ()
		{
			const string __id = "callScript.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_cancelReceipt_CancelReceipt_I;
#pragma warning disable 0169
		static Delegate GetCancelReceiptHandler ()
		{
			return cb_cancelReceipt_CancelReceipt_I ??= new _JniMarshal_PP_I (n_CancelReceipt);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CancelReceipt (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CancelReceipt ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelReceipt", "()I", "GetCancelReceiptHandler")]
		public virtual unsafe int CancelReceipt ()
		{
			const string __id = "cancelReceipt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_cashIncome_CashIncome_I;
#pragma warning disable 0169
		static Delegate GetCashIncomeHandler ()
		{
			return cb_cashIncome_CashIncome_I ??= new _JniMarshal_PP_I (n_CashIncome);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CashIncome (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CashIncome ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cashIncome", "()I", "GetCashIncomeHandler")]
		public virtual unsafe int CashIncome ()
		{
			const string __id = "cashIncome.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_cashOutcome_CashOutcome_I;
#pragma warning disable 0169
		static Delegate GetCashOutcomeHandler ()
		{
			return cb_cashOutcome_CashOutcome_I ??= new _JniMarshal_PP_I (n_CashOutcome);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CashOutcome (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CashOutcome ();
				return __ret;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cashOutcome", "()I", "GetCashOutcomeHandler")]
		public virtual unsafe int CashOutcome ()
		{
			const string __id = "cashOutcome.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_checkDocumentClosed_CheckDocumentClosed_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector for checkDocumentClosed. Its delegate is cached in the field above on
		/// first use, like every other connector here.
		/// </summary>
		static Delegate GetCheckDocumentClosedHandler ()
		{
			return cb_checkDocumentClosed_CheckDocumentClosed_I ??= new _JniMarshal_PP_I (n_CheckDocumentClosed);
		}
#pragma warning restore 0169

		/// <summary>
		/// One delegate cache per bound Java method. Each name is the Java name, the managed name
		/// and a suffix taken from the JNI signature. The field names must stay unique, including
		/// among overloads.
		/// </summary>
		static global::System.Delegate cb_clearPictures_ClearPictures_I;
		static global::System.Delegate cb_clearUniversalCountersCache_ClearUniversalCountersCache_I;
		static global::System.Delegate cb_close_Close_I;
		static global::System.Delegate cb_closeReceipt_CloseReceipt_I;
		static global::System.Delegate cb_commitSettings_CommitSettings_I;
		static global::System.Delegate cb_continuePrint_ContinuePrint_I;
		static global::System.Delegate cb_cut_Cut_I;
		/// <summary>
		/// The suffix V marks a Java method that returns void, as with destroy here and resetError
		/// further down.
		/// </summary>
		static global::System.Delegate cb_destroy_Destroy_V;
		static global::System.Delegate cb_devicePoweroff_DevicePoweroff_I;
		static global::System.Delegate cb_deviceReboot_DeviceReboot_I;
		static global::System.Delegate cb_downloadPicture_DownloadPicture_I;
		static global::System.Delegate cb_downloadPixelBuffer_DownloadPixelBuffer_I;
		static global::System.Delegate cb_endNonfiscalDocument_EndNonfiscalDocument_I;
		static global::System.Delegate cb_endReadRecords_EndReadRecords_I;
		static global::System.Delegate cb_enterKeys_EnterKeys_I;
		static global::System.Delegate cb_enterSerialNumber_EnterSerialNumber_I;
		static global::System.Delegate cb_errorCode_ErrorCode_I;
		/// <summary>
		/// A suffix of Ljava_lang_String_ marks a Java String result, matching the pattern of
		/// cb_getSettings above.
		/// </summary>
		static global::System.Delegate cb_errorDescription_ErrorDescription_Ljava_lang_String_;
		static global::System.Delegate cb_execDriverScript_ExecDriverScript_I;
		static global::System.Delegate cb_execDriverScriptById_ExecDriverScriptById_I;
		static global::System.Delegate cb_externalDevicePowerOff_ExternalDevicePowerOff_I;
		static global::System.Delegate cb_externalDevicePowerOn_ExternalDevicePowerOn_I;
		static global::System.Delegate cb_externalDeviceReadData_ExternalDeviceReadData_I;
		static global::System.Delegate cb_externalDeviceWriteData_ExternalDeviceWriteData_I;
		static global::System.Delegate cb_flashFirmware_FlashFirmware_I;
		static global::System.Delegate cb_fnOperation_FnOperation_I;
		static global::System.Delegate cb_fnQueryData_FnQueryData_I;
		static global::System.Delegate cb_fnWriteAttributes_FnWriteAttributes_I;
		/// <summary>
		/// For methods that take parameters, the parameter codes come before the return code. For
		/// example, GetParamBool_I_Z is (I)Z, one int in and a boolean out.
		/// </summary>
		static global::System.Delegate cb_getParamBool_GetParamBool_I_Z;
		static global::System.Delegate cb_getParamByteArray_GetParamByteArray_I_arrayB;
		static global::System.Delegate cb_getParamDateTime_GetParamDateTime_I_Ljava_util_Date_;
		static global::System.Delegate cb_getParamDouble_GetParamDouble_I_D;
		static global::System.Delegate cb_getParamInt_GetParamInt_I_J;
		static global::System.Delegate cb_getParamString_GetParamString_I_Ljava_lang_String_;
		/// <summary>
		/// Two String codes mean one String parameter and a String result, that is
		/// (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static global::System.Delegate cb_getSingleSetting_GetSingleSetting_Ljava_lang_String__Ljava_lang_String_;
		static global::System.Delegate cb_initDevice_InitDevice_I;
		static global::System.Delegate cb_initMgm_InitMgm_I;
		static global::System.Delegate cb_initSettings_InitSettings_I;
		static global::System.Delegate cb_lineFeed_LineFeed_I;
		/// <summary>
		/// Here the parameters are String, int and String, and the result is int:
		/// (Ljava/lang/String;ILjava/lang/String;)I.
		/// </summary>
		static global::System.Delegate cb_logWrite_LogWrite_Ljava_lang_String_ILjava_lang_String__I;
		static global::System.Delegate cb_open_Open_I;
		static global::System.Delegate cb_openDrawer_OpenDrawer_I;
		static global::System.Delegate cb_openReceipt_OpenReceipt_I;
		static global::System.Delegate cb_openShift_OpenShift_I;
		static global::System.Delegate cb_operatorLogin_OperatorLogin_I;
		static global::System.Delegate cb_parseMarkingCode_ParseMarkingCode_I;
		static global::System.Delegate cb_payment_Payment_I;
		static global::System.Delegate cb_printBarcode_PrintBarcode_I;
		static global::System.Delegate cb_printCliche_PrintCliche_I;
		static global::System.Delegate cb_printPicture_PrintPicture_I;
		static global::System.Delegate cb_printPictureByNumber_PrintPictureByNumber_I;
		static global::System.Delegate cb_printPixelBuffer_PrintPixelBuffer_I;
		static global::System.Delegate cb_printText_PrintText_I;
		static global::System.Delegate cb_processJson_ProcessJson_I;
		static global::System.Delegate cb_queryData_QueryData_I;
		static global::System.Delegate cb_queryUniversalCountersState_QueryUniversalCountersState_I;
		static global::System.Delegate cb_readDeviceSetting_ReadDeviceSetting_I;
		static global::System.Delegate cb_readDeviceSettingRaw_ReadDeviceSettingRaw_I;
		static global::System.Delegate cb_readModelFlags_ReadModelFlags_I;
		static global::System.Delegate cb_readNextRecord_ReadNextRecord_I;
		static global::System.Delegate cb_readUniversalCounterQuantity_ReadUniversalCounterQuantity_I;
		static global::System.Delegate cb_readUniversalCounterSum_ReadUniversalCounterSum_I;
		static global::System.Delegate cb_readUniversalCountersSettings_ReadUniversalCountersSettings_I;
		static global::System.Delegate cb_receiptTax_ReceiptTax_I;
		static global::System.Delegate cb_receiptTotal_ReceiptTotal_I;
		static global::System.Delegate cb_registration_Registration_I;
		static global::System.Delegate cb_removeLicenses_RemoveLicenses_I;
		static global::System.Delegate cb_report_Report_I;
		static global::System.Delegate cb_resetError_ResetError_V;
		static global::System.Delegate cb_resetParams_ResetParams_I;
		static global::System.Delegate cb_resetSettings_ResetSettings_I;
		static global::System.Delegate cb_resetSummary_ResetSummary_I;
		static global::System.Delegate cb_resetUniversalCounters_ResetUniversalCounters_I;
		static global::System.Delegate cb_runCommand_RunCommand_I;
		static global::System.Delegate cb_setFooterLines_SetFooterLines_I;
		static global::System.Delegate cb_setHeaderLines_SetHeaderLines_I;
		/// <summary>
		/// The setNonPrintableParam overloads all take an int first and return void. They differ
		/// only in the second parameter code (Z, arrayB, D, String, Date or J), so that suffix is
		/// what keeps each field name distinct.
		/// </summary>
		static global::System.Delegate cb_setNonPrintableParam_SetNonPrintableParam_IZ_V;
		static global::System.Delegate cb_setNonPrintableParam_SetNonPrintableParam_IarrayB_V;
		static global::System.Delegate cb_setNonPrintableParam_SetNonPrintableParam_ID_V;
		static global::System.Delegate cb_setNonPrintableParam_SetNonPrintableParam_ILjava_lang_String__V;
		static global::System.Delegate cb_setNonPrintableParam_SetNonPrintableParam_ILjava_util_Date__V;
		static global::System.Delegate cb_setNonPrintableParam_SetNonPrintableParam_IJ_V;
		/// <summary>
		/// The setParam overloads follow the same scheme, with one more overload: II_V, for (int,
		/// int) returning void. That gives seven in total against six for setNonPrintableParam.
		/// </summary>
		static global::System.Delegate cb_setParam_SetParam_IZ_V;
		static global::System.Delegate cb_setParam_SetParam_IarrayB_V;
		static global::System.Delegate cb_setParam_SetParam_ID_V;
		static global::System.Delegate cb_setParam_SetParam_II_V;
		static global::System.Delegate cb_setParam_SetParam_ILjava_lang_String__V;
		static global::System.Delegate cb_setParam_SetParam_ILjava_util_Date__V;
		static global::System.Delegate cb_setParam_SetParam_IJ_V;
		static global::System.Delegate cb_utilCalcTax_UtilCalcTax_I;
		static global::System.Delegate cb_utilContainerVersions_UtilContainerVersions_I;
		static global::System.Delegate cb_utilConvertTagValue_UtilConvertTagValue_I;
		static global::System.Delegate cb_utilFormNomenclature_UtilFormNomenclature_I;
		static global::System.Delegate cb_utilFormTlv_UtilFormTlv_I;
		static global::System.Delegate cb_utilMapping_UtilMapping_I;
		static global::System.Delegate cb_utilTagInfo_UtilTagInfo_I;
		static global::System.Delegate cb_validateKeys_ValidateKeys_I;
		/// <summary>
		/// Another String-returning method, like errorDescription. The suffix records only the
		/// return type, because the method takes no parameters.
		/// </summary>
		static global::System.Delegate cb_version_Version_Ljava_lang_String_;
		static global::System.Delegate cb_writeDateTime_WriteDateTime_I;
		static global::System.Delegate cb_writeDeviceSetting_WriteDeviceSetting_I;
		static global::System.Delegate cb_writeDeviceSettingRaw_WriteDeviceSettingRaw_I;
		static global::System.Delegate cb_writeLicense_WriteLicense_I;
		static global::System.Delegate cb_writeUniversalCountersSettings_WriteUniversalCountersSettings_I;
	}
}
