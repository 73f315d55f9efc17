/*
 * Exposes radio setup values of the Java NurApi object as .NET properties. Each getter and setter
 * forwards over JNI to the matching Java get or set method, found by its name and JNI signature.
 * Integers travel in a one-slot argument array on the stack. The RssiFilter is passed as a raw JNI
 * handle, and its wrapper is kept alive for the length of the call. In the other direction, each
 * Get…Handler builds a marshalling delegate once, caches it in a static field and points it at an
 * n_ callback. When Java calls in, that callback finds the managed NurApi peer and reads or writes
 * the virtual property, so an override in a managed subclass is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : global::Java.Lang.Object {
		/// <summary>
		/// Virtual, so a managed subclass may override it; the Register attributes tie each
		/// accessor to the Java method name and its JNI signature.
		/// </summary>
		public virtual unsafe int SetupOpFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupOpFlags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupOpFlags", "()I", "GetGetSetupOpFlagsHandler")]
			get {
				// The key joins the Java method name and its signature "()I" so the members table
				// can resolve and cache the method ID. A null argument pointer means the call
				// takes no parameters, and the virtual call lets a Java override of
				// getSetupOpFlags answer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupOpFlags.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupOpFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupOpFlags", "(I)V", "GetSetSetupOpFlags_IHandler")]
			set {
				// A single stack slot is enough for the one int parameter and needs no heap
				// allocation. It lives only until the setter returns, which is long enough because
				// the JNI call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# int and a Java int are both 32 bits, so the value passes unchanged; for
				// example, -1 arrives in Java as -1. This accessor does no range check.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupOpFlags.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The delegate is created on the first call and reused after that. Holding it in a static
		/// field keeps it reachable, so the function pointer registered from it stays valid for
		/// Java to call.
		/// </summary>
		static Delegate GetGetSetupReadRssiFilterHandler ()
		{
			if (cb_getSetupReadRssiFilter_GetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ == null)
				cb_getSetupReadRssiFilter_GetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ = new _JniMarshal_PP_L (n_GetSetupReadRssiFilter);
			return cb_getSetupReadRssiFilter_GetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSetupReadRssiFilter (IntPtr jnienv, IntPtr native__this)
		{
			// The instance handle belongs to the JNI caller, so DoNotTransfer makes the lookup
			// leave that reference alone rather than delete it. The ! asserts that a managed peer
			// exists for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the filter's Java object is made for the return value,
			// because Java releases what a native method returns. The property read is virtual, so
			// a managed override supplies the filter.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetupReadRssiFilter);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but the delegate type also carries the incoming
		/// object handle that holds the new filter.
		/// </summary>
		static Delegate GetSetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_Handler ()
		{
			if (cb_setSetupReadRssiFilter_SetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V == null)
				cb_setSetupReadRssiFilter_SetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V = new _JniMarshal_PPL_V (n_SetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_);
			return cb_setSetupReadRssiFilter_SetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readRssiFilter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is borrowed from the JNI frame as well, so DoNotTransfer is used
			// again. The wrapper found or created for it goes to the virtual setter on the next
			// line.
			var readRssiFilter = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.RssiFilter> (native_readRssiFilter, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupReadRssiFilter = readRssiFilter;
		}

		/// <summary>
		/// Nullable, because Java may hold no filter and callers may clear it by assigning null.
		/// </summary>
		public virtual unsafe global::Com.Soltalin.Nurapi.RssiFilter? SetupReadRssiFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupReadRssiFilter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupReadRssiFilter", "()Lcom/soltalin/nurapi/RssiFilter;", "GetGetSetupReadRssiFilterHandler")]
			get {
				// InvokeVirtualObjectMethod yields a local reference. TransferLocalRef hands it to
				// GetObject, which binds or reuses a wrapper and then releases that local
				// reference, so repeated reads do not pile up references. A Java null comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.RssiFilter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSetupReadRssiFilter.()Lcom/soltalin/nurapi/RssiFilter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupReadRssiFilter' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.RssiFilter']]"
			[global::Android.Runtime.Register ("setSetupReadRssiFilter", "(Lcom/soltalin/nurapi/RssiFilter;)V", "GetSetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_Handler")]
			set {
				// try/finally makes KeepAlive run even when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise
					// only the raw handle is passed, so nothing else in this frame refers to value
					// after this line.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupReadRssiFilter.(Lcom/soltalin/nurapi/RssiFilter;)V", this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned. Without it,
					// the garbage collector could finalize the wrapper mid-call and release the
					// very handle Java is using.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches a marshaller for a callback that takes the env and instance pointers and returns
		/// an int.
		/// </summary>
		static Delegate GetGetSetupReadTimeoutHandler ()
		{
			if (cb_getSetupReadTimeout_GetSetupReadTimeout_I == null)
				cb_getSetupReadTimeout_GetSetupReadTimeout_I = new _JniMarshal_PP_I (n_GetSetupReadTimeout);
			return cb_getSetupReadTimeout_GetSetupReadTimeout_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupReadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read on the managed peer, so a subclass override decides what Java's
			// getSetupReadTimeout returns.
			return __this.SetupReadTimeout;
		}

		static Delegate GetSetSetupReadTimeout_IHandler ()
		{
			if (cb_setSetupReadTimeout_SetSetupReadTimeout_I_V == null)
				cb_setSetupReadTimeout_SetSetupReadTimeout_I_V = new _JniMarshal_PPI_V (n_SetSetupReadTimeout_I);
			return cb_setSetupReadTimeout_SetSetupReadTimeout_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupReadTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			// The env pointer comes first here, as in every callback in this group, so the lookup
			// can use the calling thread's JNI environment.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int passes through the virtual setter unchanged; any validation belongs to
			// that setter or its override.
			__this.SetupReadTimeout = timeout;
		}

		/// <summary>
		/// Reads and writes the read timeout via getSetupReadTimeout and setSetupReadTimeout,
		/// following the same int pattern as SetupOpFlags.
		/// </summary>
		public virtual unsafe int SetupReadTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupReadTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupReadTimeout", "()I", "GetGetSetupReadTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupReadTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupReadTimeout", "(I)V", "GetSetSetupReadTimeout_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The method key "setSetupReadTimeout.(I)V" must match the signature in the
				// Register attribute above; a mismatch would fail when the method is resolved at
				// call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupReadTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Same once-only delegate cache, here for the region ID getter.
		/// </summary>
		static Delegate GetGetSetupRegionIdHandler ()
		{
			if (cb_getSetupRegionId_GetSetupRegionId_I == null)
				cb_getSetupRegionId_GetSetupRegionId_I = new _JniMarshal_PP_I (n_GetSetupRegionId);
			return cb_getSetupRegionId_GetSetupRegionId_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupRegionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getSetupRegionId on a managed subclass ends up here and returns the managed
			// property's value.
			return __this.SetupRegionId;
		}

		static Delegate GetSetSetupRegionId_IHandler ()
		{
			if (cb_setSetupRegionId_SetSetupRegionId_I_V == null)
				cb_setSetupRegionId_SetSetupRegionId_I_V = new _JniMarshal_PPI_V (n_SetSetupRegionId_I);
			return cb_setSetupRegionId_SetSetupRegionId_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupRegionId_I (IntPtr jnienv, IntPtr native__this, int regionId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's setSetupRegionId on such an instance is routed to the managed setter with the
			// original int.
			__this.SetupRegionId = regionId;
		}

		/// <summary>
		/// For example, SetupRegionId = 3 puts 3 into the single argument slot and calls
		/// setSetupRegionId(3) on the Java object. Reading it back calls getSetupRegionId, which
		/// returns whatever Java now holds.
		/// </summary>
		public virtual unsafe int SetupRegionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupRegionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupRegionId", "()I", "GetGetSetupRegionIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupRegionId.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupRegionId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupRegionId", "(I)V", "GetSetSetupRegionId_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupRegionId.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Builds, on first use only, the delegate that Java uses to read the RF profile from a
		/// managed peer.
		/// </summary>
		static Delegate GetGetSetupRfProfileHandler ()
		{
			if (cb_getSetupRfProfile_GetSetupRfProfile_I == null)
				cb_getSetupRfProfile_GetSetupRfProfile_I = new _JniMarshal_PP_I (n_GetSetupRfProfile);
			return cb_getSetupRfProfile_GetSetupRfProfile_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupRfProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property, which may be an override; the int crosses back to Java
			// as-is.
			return __this.SetupRfProfile;
		}

		static Delegate GetSetSetupRfProfile_IHandler ()
		{
			if (cb_setSetupRfProfile_SetSetupRfProfile_I_V == null)
				cb_setSetupRfProfile_SetSetupRfProfile_I_V = new _JniMarshal_PPI_V (n_SetSetupRfProfile_I);
			return cb_setSetupRfProfile_SetSetupRfProfile_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupRfProfile_I (IntPtr jnienv, IntPtr native__this, int rfProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores Java's value through the virtual property, so an override sees the same int
			// Java passed.
			__this.SetupRfProfile = rfProfile;
		}

		/// <summary>
		/// Getter and setter call getSetupRfProfile and setSetupRfProfile, with the value carried
		/// unchanged as a Java int.
		/// </summary>
		public virtual unsafe int SetupRfProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupRfProfile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupRfProfile", "()I", "GetGetSetupRfProfileHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupRfProfile.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupRfProfile' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupRfProfile", "(I)V", "GetSetSetupRfProfile_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupRfProfile.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the RX decoding getter callback.
		/// </summary>
		static Delegate GetGetSetupRxDecodingHandler ()
		{
			if (cb_getSetupRxDecoding_GetSetupRxDecoding_I == null)
				cb_getSetupRxDecoding_GetSetupRxDecoding_I = new _JniMarshal_PP_I (n_GetSetupRxDecoding);
			return cb_getSetupRxDecoding_GetSetupRxDecoding_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupRxDecoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer lookup returns the existing managed object for this Java instance, so the
			// property is read on that same object.
			return __this.SetupRxDecoding;
		}

		static Delegate GetSetSetupRxDecoding_IHandler ()
		{
			if (cb_setSetupRxDecoding_SetSetupRxDecoding_I_V == null)
				cb_setSetupRxDecoding_SetSetupRxDecoding_I_V = new _JniMarshal_PPI_V (n_SetSetupRxDecoding_I);
			return cb_setSetupRxDecoding_SetSetupRxDecoding_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupRxDecoding_I (IntPtr jnienv, IntPtr native__this, int rxDecoding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int from Java straight into the managed setter.
			__this.SetupRxDecoding = rxDecoding;
		}

		/// <summary>
		/// Forwards to getSetupRxDecoding and setSetupRxDecoding; the int is not interpreted here.
		/// </summary>
		public virtual unsafe int SetupRxDecoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupRxDecoding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupRxDecoding", "()I", "GetGetSetupRxDecodingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupRxDecoding.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupRxDecoding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupRxDecoding", "(I)V", "GetSetSetupRxDecoding_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupRxDecoding.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Same caching pattern for the RX sensitivity getter callback.
		/// </summary>
		static Delegate GetGetSetupRxSensitivityHandler ()
		{
			if (cb_getSetupRxSensitivity_GetSetupRxSensitivity_I == null)
				cb_getSetupRxSensitivity_GetSetupRxSensitivity_I = new _JniMarshal_PP_I (n_GetSetupRxSensitivity);
			return cb_getSetupRxSensitivity_GetSetupRxSensitivity_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupRxSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetupRxSensitivity;
		}

		static Delegate GetSetSetupRxSensitivity_IHandler ()
		{
			if (cb_setSetupRxSensitivity_SetSetupRxSensitivity_I_V == null)
				cb_setSetupRxSensitivity_SetSetupRxSensitivity_I_V = new _JniMarshal_PPI_V (n_SetSetupRxSensitivity_I);
			return cb_setSetupRxSensitivity_SetSetupRxSensitivity_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupRxSensitivity_I (IntPtr jnienv, IntPtr native__this, int rxSens)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes the incoming value through the virtual setter on the looked-up peer.
			__this.SetupRxSensitivity = rxSens;
		}

		/// <summary>
		/// Forwards to getSetupRxSensitivity and setSetupRxSensitivity. Whether a value is accepted
		/// is decided beyond this binding.
		/// </summary>
		public virtual unsafe int SetupRxSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupRxSensitivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupRxSensitivity", "()I", "GetGetSetupRxSensitivityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupRxSensitivity.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupRxSensitivity' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupRxSensitivity", "(I)V", "GetSetSetupRxSensitivity_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupRxSensitivity.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the single-trigger scan timeout getter callback.
		/// </summary>
		static Delegate GetGetSetupScanSingleTriggerTimeoutHandler ()
		{
			if (cb_getSetupScanSingleTriggerTimeout_GetSetupScanSingleTriggerTimeout_I == null)
				cb_getSetupScanSingleTriggerTimeout_GetSetupScanSingleTriggerTimeout_I = new _JniMarshal_PP_I (n_GetSetupScanSingleTriggerTimeout);
			return cb_getSetupScanSingleTriggerTimeout_GetSetupScanSingleTriggerTimeout_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupScanSingleTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value, which may come from a subclass override.
			return __this.SetupScanSingleTriggerTimeout;
		}

		static Delegate GetSetSetupScanSingleTriggerTimeout_IHandler ()
		{
			if (cb_setSetupScanSingleTriggerTimeout_SetSetupScanSingleTriggerTimeout_I_V == null)
				cb_setSetupScanSingleTriggerTimeout_SetSetupScanSingleTriggerTimeout_I_V = new _JniMarshal_PPI_V (n_SetSetupScanSingleTriggerTimeout_I);
			return cb_setSetupScanSingleTriggerTimeout_SetSetupScanSingleTriggerTimeout_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupScanSingleTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int scanSingleTriggerTimeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores Java's int through the managed setter.
			__this.SetupScanSingleTriggerTimeout = scanSingleTriggerTimeout;
		}

		/// <summary>
		/// Forwards to getSetupScanSingleTriggerTimeout and setSetupScanSingleTriggerTimeout with
		/// one int each way.
		/// </summary>
		public virtual unsafe int SetupScanSingleTriggerTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupScanSingleTriggerTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupScanSingleTriggerTimeout", "()I", "GetGetSetupScanSingleTriggerTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupScanSingleTriggerTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupScanSingleTriggerTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupScanSingleTriggerTimeout", "(I)V", "GetSetSetupScanSingleTriggerTimeout_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupScanSingleTriggerTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the selected-antenna getter callback.
		/// </summary>
		static Delegate GetGetSetupSelectedAntennaHandler ()
		{
			if (cb_getSetupSelectedAntenna_GetSetupSelectedAntenna_I == null)
				cb_getSetupSelectedAntenna_GetSetupSelectedAntenna_I = new _JniMarshal_PP_I (n_GetSetupSelectedAntenna);
			return cb_getSetupSelectedAntenna_GetSetupSelectedAntenna_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupSelectedAntenna (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reads the selected antenna from the managed peer through this callback.
			return __this.SetupSelectedAntenna;
		}

		static Delegate GetSetSetupSelectedAntenna_IHandler ()
		{
			if (cb_setSetupSelectedAntenna_SetSetupSelectedAntenna_I_V == null)
				cb_setSetupSelectedAntenna_SetSetupSelectedAntenna_I_V = new _JniMarshal_PPI_V (n_SetSetupSelectedAntenna_I);
			return cb_setSetupSelectedAntenna_SetSetupSelectedAntenna_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupSelectedAntenna_I (IntPtr jnienv, IntPtr native__this, int selectedAntenna)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's setSetupSelectedAntenna on a managed peer arrives here and sets the managed
			// property.
			__this.SetupSelectedAntenna = selectedAntenna;
		}

		/// <summary>
		/// Forwards to getSetupSelectedAntenna and setSetupSelectedAntenna; the antenna int passes
		/// through unchanged.
		/// </summary>
		public virtual unsafe int SetupSelectedAntenna {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupSelectedAntenna' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupSelectedAntenna", "()I", "GetGetSetupSelectedAntennaHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupSelectedAntenna.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupSelectedAntenna' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupSelectedAntenna", "(I)V", "GetSetSetupSelectedAntenna_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupSelectedAntenna.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the TX level getter callback.
		/// </summary>
		static Delegate GetGetSetupTxLevelHandler ()
		{
			if (cb_getSetupTxLevel_GetSetupTxLevel_I == null)
				cb_getSetupTxLevel_GetSetupTxLevel_I = new _JniMarshal_PP_I (n_GetSetupTxLevel);
			return cb_getSetupTxLevel_GetSetupTxLevel_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupTxLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TX level, which may be an override, to the Java caller.
			return __this.SetupTxLevel;
		}

		static Delegate GetSetSetupTxLevel_IHandler ()
		{
			if (cb_setSetupTxLevel_SetSetupTxLevel_I_V == null)
				cb_setSetupTxLevel_SetSetupTxLevel_I_V = new _JniMarshal_PPI_V (n_SetSetupTxLevel_I);
			return cb_setSetupTxLevel_SetSetupTxLevel_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupTxLevel_I (IntPtr jnienv, IntPtr native__this, int txLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns Java's value through the virtual setter, so an override can act on it.
			__this.SetupTxLevel = txLevel;
		}

		/// <summary>
		/// Forwards to getSetupTxLevel and setSetupTxLevel, with the same one-slot argument pattern
		/// in the setter.
		/// </summary>
		public virtual unsafe int SetupTxLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupTxLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetupTxLevel", "()I", "GetGetSetupTxLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSetupTxLevel.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setSetupTxLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSetupTxLevel", "(I)V", "GetSetSetupTxLevel_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupTxLevel.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches, on first use, the delegate for the TX modulation getter callback.
		/// </summary>
		static Delegate GetGetSetupTxModulationHandler ()
		{
			if (cb_getSetupTxModulation_GetSetupTxModulation_I == null)
				cb_getSetupTxModulation_GetSetupTxModulation_I = new _JniMarshal_PP_I (n_GetSetupTxModulation);
			return cb_getSetupTxModulation_GetSetupTxModulation_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSetupTxModulation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads SetupTxModulation on the managed peer and hands the int back to Java.
			return __this.SetupTxModulation;
		}

		/// <summary>
		/// Caches the delegate for the TX modulation setter callback, using the marshaller type
		/// that takes an extra int parameter.
		/// </summary>
		static Delegate GetSetSetupTxModulation_IHandler ()
		{
			if (cb_setSetupTxModulation_SetSetupTxModulation_I_V == null)
				cb_setSetupTxModulation_SetSetupTxModulation_I_V = new _JniMarshal_PPI_V (n_SetSetupTxModulation_I);
			return cb_setSetupTxModulation_SetSetupTxModulation_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupTxModulation_I (IntPtr jnienv, IntPtr native__this, int txModulation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores the modulation value Java passed through the managed SetupTxModulation
			// setter.
			__this.SetupTxModulation = txModulation;
		}
	}
}
#pragma warning restore 1591
