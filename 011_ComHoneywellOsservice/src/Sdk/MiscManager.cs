/*
 * Wraps a Java MiscManager object so that .NET code can read and set its integer status values
 * (COM1 and COM2 power and RTS, caps lock, keypad backlight, power mode, USB power) and its ready
 * flag, and can call its close, create and getInstance methods through JNI. Each managed accessor
 * looks up its JNI method ID once, caches it in a static field and then calls into Java. If the
 * object is a managed subclass, the call goes non-virtually to the Java base. Each static
 * Get…Handler and n_… pair goes the other way: Java calls a managed override through a cached
 * delegate. GetInstance and Create are static entry points, so the runtime class reference is
 * needed before any instance exists.
 */
using System;
using Android.Runtime;
using Com.Honeywell.Osservice.Sdk;

namespace Com.Honeywell.Osservice.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']"
	[global::Android.Runtime.Register ("com/honeywell/osservice/sdk/MiscManager", DoNotGenerateAcw=true)]
	public class MiscManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getCOM1PowerStatus' and count(parameter)=0]"
		public virtual unsafe int COM1PowerStatus {
			// The Register attribute ties this getter to the Java method getCOM1PowerStatus with
			// JNI signature "()I" (no arguments, returns int). It also names
			// GetGetCOM1PowerStatusHandler, which supplies the callback used when a managed
			// subclass overrides this property.
			[Register ("getCOM1PowerStatus", "()I", "GetGetCOM1PowerStatusHandler")]
			get {
				// A zero ID means the lookup has not run yet, so it runs on first use and the
				// static field keeps the result for every later call. If two threads race here,
				// both look up and store the same ID.
				if (id_getCOM1PowerStatus == IntPtr.Zero)
					id_getCOM1PowerStatus = JNIEnv.GetMethodID (class_ref, "getCOM1PowerStatus", "()I");
				// When the object is exactly MiscManager, a normal virtual JNI call is enough.
				// When it is a managed subclass, Java would send a virtual call back into the
				// managed override through n_GetCOM1PowerStatus and recurse. So the else branch
				// calls the Java base method non-virtually, looking up its ID again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCOM1PowerStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCOM1PowerStatus", "()I"));
			}
			// The signature "(I)V" means one int argument and no return value. The value is passed
			// to Java as is, with no range check on this side.
			[Register ("setCOM1PowerStatus", "(I)V", "GetSetCOM1PowerStatus_IHandler")]
			set {
				// Same lazy, cache-once lookup as the getter, but kept in a separate field because
				// the setter is a different Java method.
				if (id_setCOM1PowerStatus_I == IntPtr.Zero)
					id_setCOM1PowerStatus_I = JNIEnv.GetMethodID (class_ref, "setCOM1PowerStatus", "(I)V");
				// JNI takes its arguments as an array of JValue. A one-slot array on the stack
				// holds the int without any heap allocation and lasts only until the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same subclass test as the getter, so a managed override that calls base reaches
				// Java instead of looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCOM1PowerStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCOM1PowerStatus", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getCOM1RTSStatus' and count(parameter)=0]"
		public virtual unsafe int COM1RTSStatus {
			// Register pairs this getter with Java getCOM1RTSStatus and its handler, in the same
			// way as COM1PowerStatus.
			[Register ("getCOM1RTSStatus", "()I", "GetGetCOM1RTSStatusHandler")]
			get {
				// The ID is cached on first use in id_getCOM1RTSStatus.
				if (id_getCOM1RTSStatus == IntPtr.Zero)
					id_getCOM1RTSStatus = JNIEnv.GetMethodID (class_ref, "getCOM1RTSStatus", "()I");
				// This dispatch rule is the same as COM1PowerStatus's: virtual for the exact type,
				// non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCOM1RTSStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCOM1RTSStatus", "()I"));
			}
			[Register ("setCOM1RTSStatus", "(I)V", "GetSetCOM1RTSStatus_IHandler")]
			set {
				// The setter ID is cached separately from the getter ID.
				if (id_setCOM1RTSStatus_I == IntPtr.Zero)
					id_setCOM1RTSStatus_I = JNIEnv.GetMethodID (class_ref, "setCOM1RTSStatus", "(I)V");
				// One stack slot carries the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCOM1RTSStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCOM1RTSStatus", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getCOM2PowerStatus' and count(parameter)=0]"
		public virtual unsafe int COM2PowerStatus {
			// Java getCOM2PowerStatus, int result, with its handler named for callbacks from Java.
			[Register ("getCOM2PowerStatus", "()I", "GetGetCOM2PowerStatusHandler")]
			get {
				// The lookup happens once and is stored in id_getCOM2PowerStatus.
				if (id_getCOM2PowerStatus == IntPtr.Zero)
					id_getCOM2PowerStatus = JNIEnv.GetMethodID (class_ref, "getCOM2PowerStatus", "()I");
				// Exact type calls virtually; a subclass reaches the Java base non-virtually to
				// avoid re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCOM2PowerStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCOM2PowerStatus", "()I"));
			}
			[Register ("setCOM2PowerStatus", "(I)V", "GetSetCOM2PowerStatus_IHandler")]
			set {
				// This caches the "(I)V" setter ID on first assignment.
				if (id_setCOM2PowerStatus_I == IntPtr.Zero)
					id_setCOM2PowerStatus_I = JNIEnv.GetMethodID (class_ref, "setCOM2PowerStatus", "(I)V");
				// A single JValue wraps the new int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCOM2PowerStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCOM2PowerStatus", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getCOM2RTSStatus' and count(parameter)=0]"
		public virtual unsafe int COM2RTSStatus {
			// Java getCOM2RTSStatus; the same pattern as the other int status properties.
			[Register ("getCOM2RTSStatus", "()I", "GetGetCOM2RTSStatusHandler")]
			get {
				// The ID is cached lazily in its own static field.
				if (id_getCOM2RTSStatus == IntPtr.Zero)
					id_getCOM2RTSStatus = JNIEnv.GetMethodID (class_ref, "getCOM2RTSStatus", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCOM2RTSStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCOM2RTSStatus", "()I"));
			}
			[Register ("setCOM2RTSStatus", "(I)V", "GetSetCOM2RTSStatus_IHandler")]
			set {
				// The setter's method ID is looked up on first write and reused afterwards.
				if (id_setCOM2RTSStatus_I == IntPtr.Zero)
					id_setCOM2RTSStatus_I = JNIEnv.GetMethodID (class_ref, "setCOM2RTSStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The subclass test keeps a managed override from recursing through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCOM2RTSStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCOM2RTSStatus", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getCapsLockStatus' and count(parameter)=0]"
		public virtual unsafe int CapsLockStatus {
			// Java getCapsLockStatus returns int, and the managed property exposes that raw value
			// without translating it.
			[Register ("getCapsLockStatus", "()I", "GetGetCapsLockStatusHandler")]
			get {
				// The lookup runs once and later calls reuse the cached ID.
				if (id_getCapsLockStatus == IntPtr.Zero)
					id_getCapsLockStatus = JNIEnv.GetMethodID (class_ref, "getCapsLockStatus", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCapsLockStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapsLockStatus", "()I"));
			}
			[Register ("setCapsLockStatus", "(I)V", "GetSetCapsLockStatus_IHandler")]
			set {
				// Caches the setCapsLockStatus ID the first time the property is set.
				if (id_setCapsLockStatus_I == IntPtr.Zero)
					id_setCapsLockStatus_I = JNIEnv.GetMethodID (class_ref, "setCapsLockStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type versus subclass dispatch as every other accessor in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCapsLockStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCapsLockStatus", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='isReady' and count(parameter)=0]"
		public virtual bool IsReady {
			// The signature "()Z" returns a Java boolean. The property has no setter and no
			// argument array, so unlike the others it is not marked unsafe.
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				// The ID is cached on first read.
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				// CallBooleanMethod converts the JNI boolean to a .NET bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getKeypadBacklightStatus' and count(parameter)=0]"
		public virtual unsafe int KeypadBacklightStatus {
			// Java getKeypadBacklightStatus, int result, with the handler named for overrides.
			[Register ("getKeypadBacklightStatus", "()I", "GetGetKeypadBacklightStatusHandler")]
			get {
				// The ID lookup is deferred until first use.
				if (id_getKeypadBacklightStatus == IntPtr.Zero)
					id_getKeypadBacklightStatus = JNIEnv.GetMethodID (class_ref, "getKeypadBacklightStatus", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getKeypadBacklightStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeypadBacklightStatus", "()I"));
			}
			[Register ("setKeypadBacklightStatus", "(I)V", "GetSetKeypadBacklightStatus_IHandler")]
			set {
				// The setter ID is cached in id_setKeypadBacklightStatus_I.
				if (id_setKeypadBacklightStatus_I == IntPtr.Zero)
					id_setKeypadBacklightStatus_I = JNIEnv.GetMethodID (class_ref, "setKeypadBacklightStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact type dispatches virtually; subclasses go non-virtually to the Java base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeypadBacklightStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeypadBacklightStatus", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getPowerMode' and count(parameter)=0]"
		public virtual unsafe int PowerMode {
			// Java getPowerMode; the int is returned unchanged.
			[Register ("getPowerMode", "()I", "GetGetPowerModeHandler")]
			get {
				// The lookup happens once per process, because the field is static.
				if (id_getPowerMode == IntPtr.Zero)
					id_getPowerMode = JNIEnv.GetMethodID (class_ref, "getPowerMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPowerMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerMode", "()I"));
			}
			[Register ("setPowerMode", "(I)V", "GetSetPowerMode_IHandler")]
			set {
				// Caches setPowerMode's ID on first assignment.
				if (id_setPowerMode_I == IntPtr.Zero)
					id_setPowerMode_I = JNIEnv.GetMethodID (class_ref, "setPowerMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule, so a subclass override that calls base does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPowerMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerMode", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getUSBPowerStatus' and count(parameter)=0]"
		public virtual unsafe int USBPowerStatus {
			// Java getUSBPowerStatus, int result.
			[Register ("getUSBPowerStatus", "()I", "GetGetUSBPowerStatusHandler")]
			get {
				// The ID is cached on first read.
				if (id_getUSBPowerStatus == IntPtr.Zero)
					id_getUSBPowerStatus = JNIEnv.GetMethodID (class_ref, "getUSBPowerStatus", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUSBPowerStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBPowerStatus", "()I"));
			}
			[Register ("setUSBPowerStatus", "(I)V", "GetSetUSBPowerStatus_IHandler")]
			set {
				// The setter ID is cached separately on first write.
				if (id_setUSBPowerStatus_I == IntPtr.Zero)
					id_setUSBPowerStatus_I = JNIEnv.GetMethodID (class_ref, "setUSBPowerStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The subclass test routes a base call to the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUSBPowerStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUSBPowerStatus", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			// Close takes no arguments, so no JValue array is built. Only the method ID is cached.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Same dispatch as the property accessors, so a managed Close override can call base
			// safely.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.honeywell.osservice.sdk.CreateListener']]"
		[Register ("create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V", "")]
		public static unsafe void Create (global::Android.Content.Context p0, global::Com.Honeywell.Osservice.Sdk.ICreateListener p1)
		{
			// create is a static Java method, so its ID comes from GetStaticMethodID, and there is
			// no subclass branch because static calls are not dispatched by the runtime type.
			if (id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V");
			// Two JValue slots hold the context and the listener.
			JValue* __args = stackalloc JValue [2];
			// Building a JValue from a Java-backed object stores that object's JNI handle, so the
			// wrapper must stay reachable until the call is done.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The signature ends in V, so create returns nothing to the caller here.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_, __args);
			// KeepAlive keeps both managed wrappers from being collected, and their handles from
			// being released, while Java is still using them during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='MiscManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/MiscManager;", "")]
		public static unsafe global::Com.Honeywell.Osservice.Sdk.MiscManager GetInstance (global::Android.Content.Context p0)
		{
			// getInstance is static and takes only a Context; its ID is cached on first use.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/MiscManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java returns a local reference. TransferLocalRef hands ownership of that reference
			// to GetObject, which returns a MiscManager wrapper for it, so the caller never has to
			// free it.
			global::Com.Honeywell.Osservice.Sdk.MiscManager __ret = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive holds the context wrapper until the static call has finished with its
			// handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Holds the callback delegate for Java-to-managed calls of getCOM1PowerStatus once it has
		/// been built.
		/// </summary>
		static Delegate cb_getCOM1PowerStatus;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third Register argument on the getter.
		/// Building the delegate only once means every registration shares the same instance.
		/// </summary>
		static Delegate GetGetCOM1PowerStatusHandler ()
		{
			// CreateDelegate wraps n_GetCOM1PowerStatus so that it can be called from Java through
			// JNI.
			if (cb_getCOM1PowerStatus == null)
				cb_getCOM1PowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCOM1PowerStatus);
			return cb_getCOM1PowerStatus;
		}

		/// <summary>
		/// This is the entry point when Java calls getCOM1PowerStatus on an object backed by a
		/// managed subclass. It gets that object's wrapper and reads the property, which runs the
		/// managed override.
		/// </summary>
		static int n_GetCOM1PowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so looking up
			// the wrapper does not free the reference.
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.COM1PowerStatus;
		}

		/// <summary>
		/// Delegate cache for the COM1PowerStatus setter callback.
		/// </summary>
		static Delegate cb_setCOM1PowerStatus_I;
#pragma warning disable 0169
		static Delegate GetSetCOM1PowerStatus_IHandler ()
		{
			// The delegate type is Action with an extra int, matching the "(I)V" Java signature.
			if (cb_setCOM1PowerStatus_I == null)
				cb_setCOM1PowerStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCOM1PowerStatus_I);
			return cb_setCOM1PowerStatus_I;
		}

		/// <summary>
		/// Java passes the new value as p0, and it goes through the managed setter, which may be
		/// overridden.
		/// </summary>
		static void n_SetCOM1PowerStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.COM1PowerStatus = p0;
		}

		/// <summary>
		/// Delegate cache for getCOM1RTSStatus callbacks.
		/// </summary>
		static Delegate cb_getCOM1RTSStatus;
#pragma warning disable 0169
		static Delegate GetGetCOM1RTSStatusHandler ()
		{
			// Built once on first request.
			if (cb_getCOM1RTSStatus == null)
				cb_getCOM1RTSStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCOM1RTSStatus);
			return cb_getCOM1RTSStatus;
		}

		/// <summary>
		/// Finds the managed wrapper without taking ownership, then reads COM1RTSStatus.
		/// </summary>
		static int n_GetCOM1RTSStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.COM1RTSStatus;
		}

		static Delegate cb_setCOM1RTSStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setter callback named in the COM1RTSStatus setter's Register attribute.
		/// </summary>
		static Delegate GetSetCOM1RTSStatus_IHandler ()
		{
			if (cb_setCOM1RTSStatus_I == null)
				cb_setCOM1RTSStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCOM1RTSStatus_I);
			return cb_setCOM1RTSStatus_I;
		}

		/// <summary>
		/// Routes a Java call of setCOM1RTSStatus to the managed property setter.
		/// </summary>
		static void n_SetCOM1RTSStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.COM1RTSStatus = p0;
		}

		static Delegate cb_getCOM2PowerStatus;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for getCOM2PowerStatus callbacks, creating it the first
		/// time.
		/// </summary>
		static Delegate GetGetCOM2PowerStatusHandler ()
		{
			if (cb_getCOM2PowerStatus == null)
				cb_getCOM2PowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCOM2PowerStatus);
			return cb_getCOM2PowerStatus;
		}

		/// <summary>
		/// Java-side calls land here and are sent on to the managed getter.
		/// </summary>
		static int n_GetCOM2PowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.COM2PowerStatus;
		}

		static Delegate cb_setCOM2PowerStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the COM2PowerStatus setter; it is created lazily.
		/// </summary>
		static Delegate GetSetCOM2PowerStatus_IHandler ()
		{
			if (cb_setCOM2PowerStatus_I == null)
				cb_setCOM2PowerStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCOM2PowerStatus_I);
			return cb_setCOM2PowerStatus_I;
		}

		/// <summary>
		/// The int from Java is assigned to the property, so a managed override sees it.
		/// </summary>
		static void n_SetCOM2PowerStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.COM2PowerStatus = p0;
		}

		static Delegate cb_getCOM2RTSStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for getCOM2RTSStatus.
		/// </summary>
		static Delegate GetGetCOM2RTSStatusHandler ()
		{
			if (cb_getCOM2RTSStatus == null)
				cb_getCOM2RTSStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCOM2RTSStatus);
			return cb_getCOM2RTSStatus;
		}

		/// <summary>
		/// Wraps the Java this without transferring ownership, then returns the property.
		/// </summary>
		static int n_GetCOM2RTSStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.COM2RTSStatus;
		}

		static Delegate cb_setCOM2RTSStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback delegate for COM2RTSStatus.
		/// </summary>
		static Delegate GetSetCOM2RTSStatus_IHandler ()
		{
			if (cb_setCOM2RTSStatus_I == null)
				cb_setCOM2RTSStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCOM2RTSStatus_I);
			return cb_setCOM2RTSStatus_I;
		}

		/// <summary>
		/// Forwards the Java argument to the managed setter.
		/// </summary>
		static void n_SetCOM2RTSStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.COM2RTSStatus = p0;
		}

		static Delegate cb_getCapsLockStatus;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getCapsLockStatus callback, built once.
		/// </summary>
		static Delegate GetGetCapsLockStatusHandler ()
		{
			if (cb_getCapsLockStatus == null)
				cb_getCapsLockStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapsLockStatus);
			return cb_getCapsLockStatus;
		}

		/// <summary>
		/// Reads CapsLockStatus on the managed object behind the Java reference.
		/// </summary>
		static int n_GetCapsLockStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapsLockStatus;
		}

		static Delegate cb_setCapsLockStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setCapsLockStatus callback.
		/// </summary>
		static Delegate GetSetCapsLockStatus_IHandler ()
		{
			if (cb_setCapsLockStatus_I == null)
				cb_setCapsLockStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCapsLockStatus_I);
			return cb_setCapsLockStatus_I;
		}

		/// <summary>
		/// Assigns the value received from Java to CapsLockStatus.
		/// </summary>
		static void n_SetCapsLockStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CapsLockStatus = p0;
		}

		static Delegate cb_isReady;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool to match the "()Z" signature of isReady.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Returns IsReady from the managed object, running any override.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}

		static Delegate cb_getKeypadBacklightStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter callback for KeypadBacklightStatus.
		/// </summary>
		static Delegate GetGetKeypadBacklightStatusHandler ()
		{
			if (cb_getKeypadBacklightStatus == null)
				cb_getKeypadBacklightStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeypadBacklightStatus);
			return cb_getKeypadBacklightStatus;
		}

		/// <summary>
		/// Forwards a Java read of the backlight status to the managed getter.
		/// </summary>
		static int n_GetKeypadBacklightStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeypadBacklightStatus;
		}

		static Delegate cb_setKeypadBacklightStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback for KeypadBacklightStatus.
		/// </summary>
		static Delegate GetSetKeypadBacklightStatus_IHandler ()
		{
			if (cb_setKeypadBacklightStatus_I == null)
				cb_setKeypadBacklightStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeypadBacklightStatus_I);
			return cb_setKeypadBacklightStatus_I;
		}

		/// <summary>
		/// Sends the int from Java to the managed setter.
		/// </summary>
		static void n_SetKeypadBacklightStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeypadBacklightStatus = p0;
		}

		static Delegate cb_getPowerMode;
#pragma warning disable 0169
		/// <summary>
		/// Getter callback for PowerMode, created once.
		/// </summary>
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode == null)
				cb_getPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerMode);
			return cb_getPowerMode;
		}

		/// <summary>
		/// Java reads of getPowerMode on a managed subclass end up here.
		/// </summary>
		static int n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerMode;
		}

		static Delegate cb_setPowerMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback for PowerMode.
		/// </summary>
		static Delegate GetSetPowerMode_IHandler ()
		{
			if (cb_setPowerMode_I == null)
				cb_setPowerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerMode_I);
			return cb_setPowerMode_I;
		}

		/// <summary>
		/// Assigns the Java-supplied mode to the managed property.
		/// </summary>
		static void n_SetPowerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerMode = p0;
		}

		static Delegate cb_getUSBPowerStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter callback for USBPowerStatus.
		/// </summary>
		static Delegate GetGetUSBPowerStatusHandler ()
		{
			if (cb_getUSBPowerStatus == null)
				cb_getUSBPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUSBPowerStatus);
			return cb_getUSBPowerStatus;
		}

		/// <summary>
		/// Forwards to the managed USBPowerStatus getter.
		/// </summary>
		static int n_GetUSBPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.USBPowerStatus;
		}

		static Delegate cb_setUSBPowerStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback for USBPowerStatus.
		/// </summary>
		static Delegate GetSetUSBPowerStatus_IHandler ()
		{
			if (cb_setUSBPowerStatus_I == null)
				cb_setUSBPowerStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUSBPowerStatus_I);
			return cb_setUSBPowerStatus_I;
		}

		/// <summary>
		/// Writes the value from Java through the managed setter.
		/// </summary>
		static void n_SetUSBPowerStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.USBPowerStatus = p0;
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the environment and this pointers, because close has no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// A Java call of close on a managed subclass runs the managed Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Sdk.MiscManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.MiscManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method IDs, one for each Java method wrapped here. Each starts as zero and is
		/// filled in on first use by its accessor.
		/// </summary>
		static IntPtr id_getCOM1PowerStatus;
		static IntPtr id_setCOM1PowerStatus_I;
		static IntPtr id_getCOM1RTSStatus;
		static IntPtr id_setCOM1RTSStatus_I;
		static IntPtr id_getCOM2PowerStatus;
		static IntPtr id_setCOM2PowerStatus_I;
		static IntPtr id_getCOM2RTSStatus;
		static IntPtr id_setCOM2RTSStatus_I;
		static IntPtr id_getCapsLockStatus;
		static IntPtr id_setCapsLockStatus_I;
		static IntPtr id_isReady;
		static IntPtr id_getKeypadBacklightStatus;
		static IntPtr id_setKeypadBacklightStatus_I;
		static IntPtr id_getPowerMode;
		static IntPtr id_setPowerMode_I;
		static IntPtr id_getUSBPowerStatus;
		static IntPtr id_setUSBPowerStatus_I;
		static IntPtr id_close;
		static IntPtr id_create_Landroid_content_Context_Lcom_honeywell_osservice_sdk_CreateListener_;
		static IntPtr id_getInstance_Landroid_content_Context_;
		/// <summary>
		/// Holds the class handle that FindClass fills in through its ref argument, so the class is
		/// resolved once and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call resolves the Java class by its JNI name and stores it in
				// java_class_handle; later calls return the stored handle.
				return JNIEnv.FindClass ("com/honeywell/osservice/sdk/MiscManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The non-virtual branches use this as the class whose implementation they call, which is
		/// the Java MiscManager itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Accessors compare the runtime type against this to decide between virtual and
		/// non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MiscManager); }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java reference, as in
		/// GetInstance and the n_ callbacks. The transfer value decides whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected MiscManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
