/*
 * Exposes a Java battery object to managed code. Five instance fields (capacity, charging,
 * current, percentage, voltage) are read and written directly through JNI, and four virtual
 * properties call Java getters that return text forms of the values. Static GetQueryCommand
 * fetches a byte array from Java, and DeserializeBatteryReply passes a byte array to Java and
 * receives a new AccBattery or null; the byte layout is decided entirely on the Java side. The
 * static handler methods and their n_ callbacks let Java calls to the four string getters reach
 * the managed properties, including overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccBattery", DoNotGenerateAcw=true)]
	public class AccBattery : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/field[@name='capacity']"
		[Register ("capacity")]
		public int Capacity {
			get {
				const string __id = "capacity.I";
				// The Java field is read on every access and nothing is cached here, so a value
				// changed on the Java side shows up at once.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "capacity.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/field[@name='charging']"
		[Register ("charging")]
		public bool Charging {
			get {
				const string __id = "charging.Z";
				// The Java boolean field is read with the "Z" signature; using the wrong signature
				// letter would fail to resolve the field.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "charging.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/field[@name='current']"
		[Register ("current")]
		public int Current {
			get {
				const string __id = "current.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "current.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/field[@name='percentage']"
		[Register ("percentage")]
		public int Percentage {
			get {
				const string __id = "percentage.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "percentage.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/field[@name='voltage']"
		[Register ("voltage")]
		public int Voltage {
			get {
				const string __id = "voltage.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "voltage.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Every member lookup in this class goes through this table, keyed by the
		/// name-and-signature strings such as "capacity.I" used in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccBattery", typeof (AccBattery));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AccBattery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/constructor[@name='AccBattery' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccBattery ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means a Java object already exists, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps around SetHandle so the managed wrapper is bound
			// before the Java constructor completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/method[@name='deserializeBatteryReply' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deserializeBatteryReply", "([B)Lcom/soltalin/nurapi/AccBattery;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.AccBattery? DeserializeBatteryReply (byte[]? bytes)
		{
			// The managed bytes are copied into a new Java byte[] local reference. A null array
			// gives a zero handle, which Java receives as null.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// Space for the single argument is allocated on the stack, which is why the method
				// is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserializeBatteryReply.([B)Lcom/soltalin/nurapi/AccBattery;", __args);
				// The returned local reference is wrapped and released in one step, and a null
				// result from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccBattery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back into the caller's array so any changes Java made
				// to it are visible, and then its local reference is freed. With null input there
				// is nothing to copy or free.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/method[@name='getCapacityString' and count(parameter)=0]"
		public virtual unsafe string? CapacityString {
			[Register ("getCapacityString", "()Ljava/lang/String;", "GetGetCapacityStringHandler")]
			get {
				const string __id = "getCapacityString.()Ljava/lang/String;";
				// The call is virtual, so an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/method[@name='getCurrentString' and count(parameter)=0]"
		public virtual unsafe string? CurrentString {
			[Register ("getCurrentString", "()Ljava/lang/String;", "GetGetCurrentStringHandler")]
			get {
				const string __id = "getCurrentString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/method[@name='getPercentageString' and count(parameter)=0]"
		public virtual unsafe string? PercentageString {
			[Register ("getPercentageString", "()Ljava/lang/String;", "GetGetPercentageStringHandler")]
			get {
				const string __id = "getPercentageString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/method[@name='getQueryCommand' and count(parameter)=0]"
		[Register ("getQueryCommand", "()[B", "")]
		public static unsafe byte[]? GetQueryCommand ()
		{
			const string __id = "getQueryCommand.()[B";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java byte[] into a new managed byte[] and releases the local
			// reference. A null Java result stays null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccBattery']/method[@name='getVoltageString' and count(parameter)=0]"
		public virtual unsafe string? VoltageString {
			[Register ("getVoltageString", "()Ljava/lang/String;", "GetGetVoltageStringHandler")]
			get {
				const string __id = "getVoltageString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that Java calls through. It is built once on first request and kept in a
		/// static field so the garbage collector does not reclaim it while Java still holds it.
		/// </summary>
		static Delegate? cb_getCapacityString_GetCapacityString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CapacityString getter; the runtime calls it to
		/// bind Java's getCapacityString to n_GetCapacityString.
		/// </summary>
		static Delegate GetGetCapacityStringHandler ()
		{
			if (cb_getCapacityString_GetCapacityString_Ljava_lang_String_ is null)
				cb_getCapacityString_GetCapacityString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCapacityString);
			return cb_getCapacityString_GetCapacityString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCapacityString (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Finds the managed wrapper for the Java object without taking ownership of its
				// handle, reads the virtual property so a managed override's value is used, and
				// returns the result to Java as a new string reference.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccBattery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CapacityString);
			} catch (global::System.Exception __e) {
				// Exceptions must not cross into Java. The environment's handler receives the
				// exception, and the method returns default, a zero handle that Java sees as null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path so that each BeginMarshalMethod is always balanced.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getCurrentString_GetCurrentString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the capacity handler, binding Java's getCurrentString to
		/// n_GetCurrentString.
		/// </summary>
		static Delegate GetGetCurrentStringHandler ()
		{
			if (cb_getCurrentString_GetCurrentString_Ljava_lang_String_ is null)
				cb_getCurrentString_GetCurrentString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCurrentString);
			return cb_getCurrentString_GetCurrentString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCurrentString (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Same pattern as the capacity callback, returning the CurrentString property to
				// Java.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccBattery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentString);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getPercentageString_GetPercentageString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's getPercentageString to n_GetPercentageString, creating the delegate only
		/// once.
		/// </summary>
		static Delegate GetGetPercentageStringHandler ()
		{
			if (cb_getPercentageString_GetPercentageString_Ljava_lang_String_ is null)
				cb_getPercentageString_GetPercentageString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPercentageString);
			return cb_getPercentageString_GetPercentageString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPercentageString (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Returns PercentageString, including any managed override of it, to Java as a new
				// string reference.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccBattery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PercentageString);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getVoltageString_GetVoltageString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's getVoltageString to n_GetVoltageString, creating the delegate only once.
		/// </summary>
		static Delegate GetGetVoltageStringHandler ()
		{
			if (cb_getVoltageString_GetVoltageString_Ljava_lang_String_ is null)
				cb_getVoltageString_GetVoltageString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetVoltageString);
			return cb_getVoltageString_GetVoltageString_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetVoltageString (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Returns VoltageString to Java. A null property value comes back to Java as a
				// null string.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccBattery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VoltageString);
			} catch (global::System.Exception __e) {
				// Hands any exception to the environment's handler instead of letting it reach
				// Java.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
