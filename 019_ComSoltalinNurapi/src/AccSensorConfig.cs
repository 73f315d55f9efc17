/*
 * Wraps the Java class com/soltalin/nurapi/AccSensorConfig so managed code can read its feature,
 * mode, source and type fields and call its flag methods. It also lets Java call back into managed
 * subclasses that override those methods. Each Java method has a pair: a virtual method that
 * marshals arguments and invokes Java through _members, and a static n_ callback that Java calls
 * on a managed subclass instance, which unwraps the JNI arguments and calls the virtual. Callback
 * delegates are built lazily by the handler getters named in each Register attribute and are
 * cached in static fields. Arrays cross the boundary as copies, so Deserialize copies its buffer
 * in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorConfig", DoNotGenerateAcw=true)]
	public class AccSensorConfig : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java byte field feature and is protected, so only subclasses reach it. Every
		/// get or set is a fresh JNI field access with no managed caching, so a value read earlier
		/// can be stale after Java changes it.
		/// </summary>
		[global::Android.Runtime.Register ("feature")]
		protected sbyte Feature {
			get {
				return _members.InstanceFields.GetSByteValue("feature.B", this);
			}
			set {
				_members.InstanceFields.SetValue("feature.B", this, value);
			}
		}

		/// <summary>
		/// Uses the same pattern as Feature for the Java byte field mode. The B in the lookup key
		/// is the JNI type code for byte, which maps to sbyte.
		/// </summary>
		[global::Android.Runtime.Register ("mode")]
		protected sbyte Mode {
			get {
				return _members.InstanceFields.GetSByteValue("mode.B", this);
			}
			set {
				_members.InstanceFields.SetValue("mode.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("source")]
		public global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE Source {
			get {
				// GetObjectValue yields a new local reference, and TransferLocalRef hands it to
				// the returned wrapper so it is released there rather than leaking.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (_members.InstanceFields.GetObjectValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value and deleted in finally, so each
				// set leaves no JNI local reference behind even when SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Accessed exactly like Source, only with the ACC_SENSOR_TYPE field signature in the
		/// lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("type")]
		public global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE Type {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_TYPE> (_members.InstanceFields.GetObjectValue ("type.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lcom/soltalin/nurapi/ACC_SENSOR_TYPE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected AccSensorConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccSensorConfig", typeof (AccSensorConfig));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccSensorConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type rather than AccSensorConfig lets a managed subclass be
				// instantiated as its own Java class. SetHandle must run before
				// FinishCreateInstance invokes the Java no-argument constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearModeFlag. Keeping it in a static field keeps it
		/// reachable, so the native side never holds a delegate the garbage collector has freed.
		/// </summary>
		static Delegate? cb_clearModeFlag_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ClearModeFlag. It creates the delegate on the first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler ()
		{
			if (cb_clearModeFlag_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V is null)
				cb_clearModeFlag_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V = new _JniMarshal_PPL_V (n_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_);
			return cb_clearModeFlag_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			// If the runtime cannot enter the managed call, the callback returns at once without
			// touching the managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// DoNotTransfer is used because JNI arguments are references owned by the Java
				// caller, so the wrappers must not release them.
				var __this = global::Java.Lang.Object.GetObject<AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var flag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (native_flag, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearModeFlag (flag);
			} catch (global::System.Exception __e) {
				// Exceptions are reported through the runtime rather than being allowed to unwind
				// across the JNI frame back into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearModeFlag", "(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V", "GetClearModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler")]
		public unsafe virtual void ClearModeFlag (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag is passed to Java as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				// When this is a managed subclass, the Java method is invoked non-virtually, so an
				// override that calls base does not loop back into itself through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearModeFlag.(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V", this, __args);
			} finally {
				// Keeps the flag wrapper alive until the call returns, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (flag);
			}
		}

		/// <summary>
		/// Cached like the other callback delegates. Its marshal type takes the array handle and an
		/// int offset and returns nothing.
		/// </summary>
		static Delegate? cb_deserialize_Deserialize_arrayBI_V;
#pragma warning disable 0169
		static Delegate GetDeserialize_arrayBIHandler ()
		{
			if (cb_deserialize_Deserialize_arrayBI_V is null)
				cb_deserialize_Deserialize_arrayBI_V = new _JniMarshal_PPLI_V (n_Deserialize_arrayBI);
			return cb_deserialize_Deserialize_arrayBI_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Deserialize_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java passes its array by reference, so the override gets a managed copy of the
				// contents, not the Java array itself.
				byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Deserialize (buffer!, offset);
				// Copying back makes any bytes the override wrote visible to the Java caller. A
				// null array skips the copy.
				if (buffer != null)
					global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deserialize", "([BI)V", "GetDeserialize_arrayBIHandler")]
		protected unsafe virtual void Deserialize (byte[]? buffer, int offset)
		{
			// For example, a 16-byte buffer becomes a new 16-element Java array, which is passed
			// with the offset unchanged. Afterwards all 16 elements are copied back, so whatever
			// Java wrote into it reaches the managed array.
			var native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deserialize.([BI)V", this, __args);
			} finally {
				// Copy-back and deletion of the local reference happen only for a non-null buffer.
				// They run in finally, so a Java exception still releases the array.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_getFeatureFlags_GetFeatureFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FEATURE_;
#pragma warning disable 0169
		static Delegate GetGetFeatureFlagsHandler ()
		{
			if (cb_getFeatureFlags_GetFeatureFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FEATURE_ is null)
				cb_getFeatureFlags_GetFeatureFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FEATURE_ = new _JniMarshal_PP_L (n_GetFeatureFlags);
			return cb_getFeatureFlags_GetFeatureFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FEATURE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFeatureFlags (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed array is converted into a new Java array, and its local reference
				// becomes the JNI return value.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetFeatureFlags ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After a reported exception, the Java caller receives default, which is a null
				// array reference.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFeatureFlags", "()[Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;", "GetGetFeatureFlagsHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE[] GetFeatureFlags ()
		{
			// The returned array reference is owned here. TransferLocalRef lets GetArray release
			// it after copying the elements into a managed ACC_SENSOR_FEATURE array of wrappers.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureFlags.()[Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE));
		}

		static Delegate? cb_getModeFlags_GetModeFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
#pragma warning disable 0169
		static Delegate GetGetModeFlagsHandler ()
		{
			if (cb_getModeFlags_GetModeFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ is null)
				cb_getModeFlags_GetModeFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ = new _JniMarshal_PP_L (n_GetModeFlags);
			return cb_getModeFlags_GetModeFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModeFlags (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetModeFlags ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getModeFlags", "()[Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;", "GetGetModeFlagsHandler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG[] GetModeFlags ()
		{
			// Same conversion as GetFeatureFlags, applied to the mode flag array.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModeFlags.()[Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG));
		}

		static Delegate? cb_hasFeature_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE__Z;
#pragma warning disable 0169
		static Delegate GetHasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_Handler ()
		{
			if (cb_hasFeature_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE__Z is null)
				cb_hasFeature_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE__Z = new _JniMarshal_PPL_B (n_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_);
			return cb_hasFeature_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var flag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE> (native_flag, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.HasFeature (flag);
				// JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasFeature", "(Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;)Z", "GetHasFeature_Lcom_soltalin_nurapi_ACC_SENSOR_FEATURE_Handler")]
		public unsafe virtual bool HasFeature (global::Com.Soltalin.Nurapi.ACC_SENSOR_FEATURE? flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				// The Java boolean result comes back to the caller as a managed bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasFeature.(Lcom/soltalin/nurapi/ACC_SENSOR_FEATURE;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (flag);
			}
		}

		static Delegate? cb_hasMode_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__Z;
#pragma warning disable 0169
		static Delegate GetHasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler ()
		{
			if (cb_hasMode_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__Z is null)
				cb_hasMode_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__Z = new _JniMarshal_PPL_B (n_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_);
			return cb_hasMode_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var flag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (native_flag, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.HasMode (flag);
				// Uses the same byte encoding as the HasFeature callback: a true result from an
				// override returns 1 to Java.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasMode", "(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)Z", "GetHasMode_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler")]
		public unsafe virtual bool HasMode (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasMode.(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (flag);
			}
		}

		static Delegate? cb_setModeFlag_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V;
#pragma warning disable 0169
		static Delegate GetSetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler ()
		{
			if (cb_setModeFlag_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V is null)
				cb_setModeFlag_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V = new _JniMarshal_PPL_V (n_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_);
			return cb_setModeFlag_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<AccSensorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var flag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG> (native_flag, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed SetModeFlag, which runs the override when the peer is
				// a subclass that defines one.
				__this.SetModeFlag (flag);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setModeFlag", "(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V", "GetSetModeFlag_Lcom_soltalin_nurapi_ACC_SENSOR_MODE_FLAG_Handler")]
		public unsafe virtual void SetModeFlag (global::Com.Soltalin.Nurapi.ACC_SENSOR_MODE_FLAG? flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, as in ClearModeFlag, and the flag is kept alive
				// until Java returns.
				__args [0] = new JniArgumentValue ((flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setModeFlag.(Lcom/soltalin/nurapi/ACC_SENSOR_MODE_FLAG;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (flag);
			}
		}

	}
}
