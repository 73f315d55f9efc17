/*
 * Wraps the Java class com/soltalin/nurapi/AccSensorFilter, which holds an int flags field, two
 * AccSensorFilterThreshold objects, and methods that set, clear and list ACC_SENSOR_FILTER_FLAG
 * values. The field properties read and write the Java fields directly on every access, so the
 * Java object is the only store of state. Each virtual method works in two directions. Managed
 * calls go out through _members. When a managed subclass overrides a method, Java calls come back
 * through a cached delegate and its n_ marshal method to that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorFilter']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorFilter", DoNotGenerateAcw=true)]
	public class AccSensorFilter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccSensorFilter", typeof (AccSensorFilter));
		/// <summary>
		/// Protected, so only subclasses reach the raw Java int directly.
		/// </summary>
		[global::Android.Runtime.Register ("flags")]
		protected int Flags {
			get { return _members.InstanceFields.GetInt32Value ("flags.I", this); }
			set { _members.InstanceFields.SetValue ("flags.I", this, value); }
		}
		[global::Android.Runtime.Register ("rangeThreshold")]
		public global::Com.Soltalin.Nurapi.AccSensorFilterThreshold RangeThreshold {
			// The returned wrapper refers to the same Java object the filter holds, so
			// RangeThreshold.Hi = 5 changes the filter's own threshold without assigning the
			// property back.
			get { return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorFilterThreshold> (_members.InstanceFields.GetObjectValue ("rangeThreshold.Lcom/soltalin/nurapi/AccSensorFilterThreshold;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference for the store. The finally block
				// deletes it, because once set, the Java field keeps its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rangeThreshold.Lcom/soltalin/nurapi/AccSensorFilterThreshold;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Works exactly like RangeThreshold, but against the timeThreshold field.
		/// </summary>
		[global::Android.Runtime.Register ("timeThreshold")]
		public global::Com.Soltalin.Nurapi.AccSensorFilterThreshold TimeThreshold {
			get { return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorFilterThreshold> (_members.InstanceFields.GetObjectValue ("timeThreshold.Lcom/soltalin/nurapi/AccSensorFilterThreshold;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("timeThreshold.Lcom/soltalin/nurapi/AccSensorFilterThreshold;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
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

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected AccSensorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccSensorFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this managed peer is being
			// attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for GetType(), so a managed subclass gets its own Java
			// class. SetHandle attaches the new reference and takes it over before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily built delegate through which Java reaches the managed clearFilterFlag. The third
		/// Register argument on ClearFilterFlag names the getter that supplies it.
		/// </summary>
		static Delegate? cb_clearFilterFlag_ClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V;
#pragma warning disable 0169
		static Delegate GetClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_Handler ()
		{
			if (cb_clearFilterFlag_ClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V is null)
				cb_clearFilterFlag_ClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V = new _JniMarshal_PPL_V (n_ClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_);
			return cb_clearFilterFlag_ClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			// If the marshal scope cannot be entered, this returns without touching the filter.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// DoNotTransfer is used because Java still owns the this and flag references
				// passed in. The call is virtual, so it lands on the managed override.
				global::Com.Soltalin.Nurapi.AccSensorFilter? __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG? flag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG> (native_flag, JniHandleOwnership.DoNotTransfer);
				__this.ClearFilterFlag (flag);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind through the JNI frame, so they go to
				// OnUserUnhandledException instead of being rethrown; EndMarshalMethod then always
				// runs.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearFilterFlag", "(Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;)V", "GetClearFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_Handler")]
		public virtual unsafe void ClearFilterFlag (global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG? flag)
		{
			const string __id = "clearFilterFlag.(Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				// InvokeVirtualVoidMethod chooses virtual or nonvirtual dispatch by comparing the
				// instance's type with this class. This lets base.ClearFilterFlag inside a managed
				// override reach the Java method instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the flag wrapper alive until the JNI call returns, so garbage collection
				// cannot release its handle mid-call.
				global::System.GC.KeepAlive (flag);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for getFilterFlags.
		/// </summary>
		static Delegate? cb_getFilterFlags_GetFilterFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_;
#pragma warning disable 0169
		static Delegate GetGetFilterFlagsHandler ()
		{
			if (cb_getFilterFlags_GetFilterFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_ is null)
				cb_getFilterFlags_GetFilterFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_ = new _JniMarshal_PP_L (n_GetFilterFlags);
			return cb_getFilterFlags_GetFilterFlags_arrayLcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFilterFlags (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// The array from the managed override is copied into a new Java array for the Java
				// caller.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetFilterFlags ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception, Java receives a null array.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFilterFlags", "()[Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;", "GetGetFilterFlagsHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG []? GetFilterFlags ()
		{
			const string __id = "getFilterFlags.()[Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed array and frees the local
			// reference, so replacing its elements does not alter the filter.
			return (global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG));
		}

		/// <summary>
		/// Delegate cache for setFilterFlag, built the same way as the clear path.
		/// </summary>
		static Delegate? cb_setFilterFlag_SetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V;
#pragma warning disable 0169
		static Delegate GetSetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_Handler ()
		{
			if (cb_setFilterFlag_SetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V is null)
				cb_setFilterFlag_SetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V = new _JniMarshal_PPL_V (n_SetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_);
			return cb_setFilterFlag_SetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// Mirrors n_ClearFilterFlag: the references stay owned by Java, and the call
				// reaches any managed override.
				global::Com.Soltalin.Nurapi.AccSensorFilter? __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG? flag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG> (native_flag, JniHandleOwnership.DoNotTransfer);
				__this.SetFilterFlag (flag);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFilterFlag", "(Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;)V", "GetSetFilterFlag_Lcom_soltalin_nurapi_ACC_SENSOR_FILTER_FLAG_Handler") ]
		public virtual unsafe void SetFilterFlag (global::Com.Soltalin.Nurapi.ACC_SENSOR_FILTER_FLAG? flag)
		{
			const string __id = "setFilterFlag.(Lcom/soltalin/nurapi/ACC_SENSOR_FILTER_FLAG;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in ClearFilterFlag, null becomes a Java null, and the finally block keeps the
				// wrapper alive through the call.
				__args [0] = new JniArgumentValue ((flag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flag);
			}
		}
	}
}
