/*
 * Exposes a Java key-remapping record class to .NET through JNI. Two constructors create the Java
 * object from a KeyInfo plus either a second KeyInfo or a string. Three read-only properties call
 * the Java getters for the original key, the remap type and the remapped object. Class and method
 * IDs are looked up on first use and cached in static fields shared by all instances. The n_
 * callbacks, reached through handler getters named in Register attributes, let Java code call back
 * into managed overrides of these properties.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyRemappedInfo']"
	[global::Android.Runtime.Register("com/honeywell/osservice/data/KeyRemappedInfo", DoNotGenerateAcw=true)]
	public class KeyRemappedInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference that FindClass fills on the first access to
		/// class_ref; later reads reuse it instead of repeating the lookup.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/osservice/data/KeyRemappedInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the getters below for nonvirtual calls when a managed subclass is running, so
		/// they reach this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyRemappedInfo); }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected KeyRemappedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register ("REMAP_TYPE_ACTIVITY")]
		public const int RemapTypeActivity = 100;

		[Register ("REMAP_TYPE_KEY")]
		public const int RemapTypeKey = 101;

		/// <summary>
		/// Constructor method ID, resolved on first use of the non-subclass path and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Lcom_honeywell_osservice_data_KeyInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyRemappedInfo']/constructor[@name='KeyRemappedInfo' and count(parameter)=2 and parameter[1][@type='com.honeywell.osservice.data.KeyInfo'] and parameter[2][@type='com.honeywell.osservice.data.KeyInfo']]"
		[Register (".ctor", "(Lcom/honeywell/osservice/data/KeyInfo;Lcom/honeywell/osservice/data/KeyInfo;)V", "")]
		public unsafe KeyRemappedInfo (global::Com.Honeywell.Osservice.Data.KeyInfo p0, global::Com.Honeywell.Osservice.Data.KeyInfo p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, for example
			// when Java created it first, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/honeywell/osservice/data/KeyInfo;Lcom/honeywell/osservice/data/KeyInfo;)V";
			try {
				// The two JNI arguments live on the stack only for the duration of this
				// constructor, which is why they are rebuilt on every call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass must be created through its own Java class, looked up from
				// GetType() with the signature string; only an exact KeyRemappedInfo uses the
				// cached constructor ID below.
				if (GetType () != typeof (KeyRemappedInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction after SetHandle has stored the new local reference
					// and taken ownership of it through TransferLocalRef.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Lcom_honeywell_osservice_data_KeyInfo_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Lcom_honeywell_osservice_data_KeyInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/osservice/data/KeyInfo;Lcom/honeywell/osservice/data/KeyInfo;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Lcom_honeywell_osservice_data_KeyInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Lcom_honeywell_osservice_data_KeyInfo_, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls that read their handles have
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyRemappedInfo']/constructor[@name='KeyRemappedInfo' and count(parameter)=2 and parameter[1][@type='com.honeywell.osservice.data.KeyInfo'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/honeywell/osservice/data/KeyInfo;Ljava/lang/String;)V", "")]
		public unsafe KeyRemappedInfo (global::Com.Honeywell.Osservice.Data.KeyInfo p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string local reference before the try block,
			// so the finally block can always release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Lcom/honeywell/osservice/data/KeyInfo;Ljava/lang/String;)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (KeyRemappedInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/osservice/data/KeyInfo;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_osservice_data_KeyInfo_Ljava_lang_String_, __args);
			} finally {
				// Releases the temporary Java string once the Java constructor has run.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getOriginalKeyInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the same instance after that;
		/// the Register attribute on OriginalKeyInfo names this method.
		/// </summary>
		static Delegate GetGetOriginalKeyInfoHandler ()
		{
			if (cb_getOriginalKeyInfo == null)
				cb_getOriginalKeyInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalKeyInfo);
			return cb_getOriginalKeyInfo;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed wrapper for the Java object without
		/// taking over its reference, so that a managed override of OriginalKeyInfo is the code
		/// that runs.
		/// </summary>
		static IntPtr n_GetOriginalKeyInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Data.KeyRemappedInfo __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Data.KeyRemappedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference because JNI expects the caller to receive its own
			// handle to the result.
			return JNIEnv.ToLocalJniHandle (__this.OriginalKeyInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getOriginalKeyInfo;
		public virtual unsafe global::Com.Honeywell.Osservice.Data.KeyInfo OriginalKeyInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyRemappedInfo']/method[@name='getOriginalKeyInfo' and count(parameter)=0]"
			[Register ("getOriginalKeyInfo", "()Lcom/honeywell/osservice/data/KeyInfo;", "GetGetOriginalKeyInfoHandler")]
			get {
				// The method ID is resolved once and then reused by every instance on the
				// virtual-call path.
				if (id_getOriginalKeyInfo == IntPtr.Zero)
					id_getOriginalKeyInfo = JNIEnv.GetMethodID (class_ref, "getOriginalKeyInfo", "()Lcom/honeywell/osservice/data/KeyInfo;");
				try {

					// If the runtime type equals ThresholdType, a normal virtual call is made.
					// Otherwise the Java method is called nonvirtually on ThresholdClass, which
					// stops a subclass override from dispatching back to itself. On this path the
					// method ID is looked up on every call instead of being cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Data.KeyInfo> (JNIEnv.CallObjectMethod (Handle, id_getOriginalKeyInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Data.KeyInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginalKeyInfo", "()Lcom/honeywell/osservice/data/KeyInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRemapType;
#pragma warning disable 0169
		static Delegate GetGetRemapTypeHandler ()
		{
			if (cb_getRemapType == null)
				cb_getRemapType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemapType);
			return cb_getRemapType;
		}

		/// <summary>
		/// Same pattern as n_GetOriginalKeyInfo, except that a primitive int goes back to Java
		/// without any handle conversion.
		/// </summary>
		static int n_GetRemapType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Data.KeyRemappedInfo __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Data.KeyRemappedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override decides the value that Java
			// receives.
			return __this.RemapType;
		}
#pragma warning restore 0169

		static IntPtr id_getRemapType;
		public virtual unsafe int RemapType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyRemappedInfo']/method[@name='getRemapType' and count(parameter)=0]"
			[Register ("getRemapType", "()I", "GetGetRemapTypeHandler")]
			get {
				if (id_getRemapType == IntPtr.Zero)
					id_getRemapType = JNIEnv.GetMethodID (class_ref, "getRemapType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRemapType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemapType", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getRemapped;
#pragma warning disable 0169
		static Delegate GetGetRemappedHandler ()
		{
			if (cb_getRemapped == null)
				cb_getRemapped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemapped);
			return cb_getRemapped;
		}

		static IntPtr n_GetRemapped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Osservice.Data.KeyRemappedInfo __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Data.KeyRemappedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Remapped);
		}
#pragma warning restore 0169

		static IntPtr id_getRemapped;
		/// <summary>
		/// Typed as a plain Java object, so callers must check or cast the result themselves; the
		/// Java getter's return type does not fix the type of the remap target.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Remapped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyRemappedInfo']/method[@name='getRemapped' and count(parameter)=0]"
			[Register ("getRemapped", "()Ljava/lang/Object;", "GetGetRemappedHandler")]
			get {
				if (id_getRemapped == IntPtr.Zero)
					id_getRemapped = JNIEnv.GetMethodID (class_ref, "getRemapped", "()Ljava/lang/Object;");
				try {

					// GetObject wraps the returned local reference and takes ownership of it
					// through TransferLocalRef, so that reference must not be deleted separately.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRemapped), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemapped", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
