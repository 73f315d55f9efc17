/*
 * Exposes integer settings and one RssiFilter setting of a Java NurApi object as C# properties,
 * and wires the reverse path so Java can reach managed overrides of them. Each getter or setter
 * builds an id from the Java method name and JNI signature. It packs any argument into a stack
 * buffer and hands both to _members.InstanceMethods, which invokes the Java method on this
 * object's peer. For the other direction, each Register attribute names a static handler getter
 * that builds a delegate over an n_ method on first use and caches it. When Java calls the
 * registered method, that n_ method finds the managed wrapper for the raw handle and reads or
 * writes the same C# property. Every n_ method brackets its work with BeginMarshalMethod and
 * EndMarshalMethod, and reports exceptions to the runtime instead of letting them cross into Java.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : Java.Lang.Object {
	



	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupInventoryEpcLength' and count(parameter)=0]"
		public virtual unsafe int SetupInventoryEpcLength {
			// The three Register arguments are the Java method name, its JNI signature ("()I"
			// means no parameters and an int result) and the name of the static handler getter the
			// runtime looks up when Java calls this method.
			[Register ("getSetupInventoryEpcLength", "()I", "GetGetSetupInventoryEpcLengthHandler")]
			get {
				// The id joins the Java name and signature with a dot, and the member lookup
				// resolves the Java method by this key, so both parts must match the Java
				// declaration exactly.
				const string __id = "getSetupInventoryEpcLength.()I";
				// The getter takes no arguments, so null stands in for the argument buffer, and
				// the int Java returns is passed back with no range check on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// "(I)V" means one int parameter and a void result, so the Java setter receives the C#
			// value unchanged.
			[Register ("setSetupInventoryEpcLength", "(I)V", "GetSetSetupInventoryEpcLength_IHandler")]
			set {
				const string __id = "setSetupInventoryEpcLength.(I)V";
				// The buffer has one slot per Java parameter and lives on the stack, so it stays
				// valid only until this setter returns, which covers the call because the dispatch
				// is synchronous.
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				// Nothing is validated before dispatch; any check on the value happens in the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupInventoryQ' and count(parameter)=0]"
		public virtual unsafe int SetupInventoryQ {
			// This property follows the same pattern as the one above, with getSetupInventoryQ and
			// setSetupInventoryQ and the same int signatures.
			[Register ("getSetupInventoryQ", "()I", "GetGetSetupInventoryQHandler")]
			get {
				const string __id = "getSetupInventoryQ.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupInventoryQ", "(I)V", "GetSetSetupInventoryQ_IHandler")]
			set {
				const string __id = "setSetupInventoryQ.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Creates the callback delegate on the first request and keeps it in a static field, so
		/// later requests get the same instance and the delegate stays reachable while Java may
		/// call through it.
		/// </summary>
		static Delegate GetGetSetupInventoryQHandler ()
		{
			if (cb_getSetupInventoryQ_GetSetupInventoryQ_I is null)
				cb_getSetupInventoryQ_GetSetupInventoryQ_I = new _JniMarshal_PP_I (n_GetSetupInventoryQ);
			return cb_getSetupInventoryQ_GetSetupInventoryQ_I;
		}

		/// <summary>
		/// The attribute stops the debugger from treating exceptions thrown here as user-unhandled,
		/// because the catch below handles them.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupInventoryQ (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the marshal context, the method returns 0 without
			// touching the managed object, and the finally block is not reached.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer is used because the handle is a reference owned by the JNI caller,
				// so the wrapper must not release it; the trailing ! only silences the nullable
				// warning and checks nothing.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reading the virtual property lets a managed override supply the value. If the
				// override returns 4, Java receives 4. Without an override, the base getter calls
				// back into Java.
				int __ret = __this.SetupInventoryQ;
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime's unhandled-exception path instead of
				// unwinding across the native boundary, and the method then returns 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// This runs on every path after a successful Begin, including the exception path,
				// so each BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The setter delegate is cached the same way, but its shape _JniMarshal_PPI_V takes the
		/// two pointers plus an int and returns nothing.
		/// </summary>
		static Delegate GetSetSetupInventoryQ_IHandler ()
		{
			if (cb_setSetupInventoryQ_SetSetupInventoryQ_I_V is null)
				cb_setSetupInventoryQ_SetSetupInventoryQ_I_V = new _JniMarshal_PPI_V (n_SetSetupInventoryQ_I);
			return cb_setSetupInventoryQ_SetSetupInventoryQ_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupInventoryQ_I (IntPtr jnienv, IntPtr native__this, int inventoryQ)
		{
			// If entry fails, the setter returns without assigning, so the value Java passed is
			// dropped.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigning the virtual property forwards the int to a managed override, or
				// through the base setter back to Java.
				__this.SetupInventoryQ = inventoryQ;
			} catch (global::System.Exception __e) {
				// There is no value to return; after the report, control passes through finally
				// and the method returns normally.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupInventoryRounds' and count(parameter)=0]"
		public virtual unsafe int SetupInventoryRounds {
			// The rounds getter and setter use the same int id format and dispatch as the settings
			// above.
			[Register ("getSetupInventoryRounds", "()I", "GetGetSetupInventoryRoundsHandler")]
			get {
				const string __id = "getSetupInventoryRounds.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupInventoryRounds", "(I)V", "GetSetSetupInventoryRounds_IHandler")]
			set {
				const string __id = "setSetupInventoryRounds.(I)V";
				// There is a single stack slot because setSetupInventoryRounds takes exactly one
				// int.
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// The rounds getter handler caches its delegate on first request, like the other handler
		/// getters in this class.
		/// </summary>
		static Delegate GetGetSetupInventoryRoundsHandler ()
		{
			if (cb_getSetupInventoryRounds_GetSetupInventoryRounds_I is null)
				cb_getSetupInventoryRounds_GetSetupInventoryRounds_I = new _JniMarshal_PP_I (n_GetSetupInventoryRounds);
			return cb_getSetupInventoryRounds_GetSetupInventoryRounds_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupInventoryRounds (IntPtr jnienv, IntPtr native__this)
		{
			// A failed entry yields 0 for Java without running the property.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Ownership of the incoming handle stays with Java (DoNotTransfer).
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override of SetupInventoryRounds is reached here; otherwise the base
				// getter goes back to Java for the value.
				int __ret = __this.SetupInventoryRounds;
				return __ret;
			} catch (global::System.Exception __e) {
				// The caught exception is reported and 0 is returned as the rounds value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The setter handler for rounds follows the same caching pattern, using the PPI_V delegate
		/// shape for an int argument and a void result.
		/// </summary>
		static Delegate GetSetSetupInventoryRounds_IHandler ()
		{
			if (cb_setSetupInventoryRounds_SetSetupInventoryRounds_I_V is null)
				cb_setSetupInventoryRounds_SetSetupInventoryRounds_I_V = new _JniMarshal_PPI_V (n_SetSetupInventoryRounds_I);
			return cb_setSetupInventoryRounds_SetSetupInventoryRounds_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupInventoryRounds_I (IntPtr jnienv, IntPtr native__this, int inventoryRounds)
		{
			// On a failed entry, the incoming rounds value is ignored.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java is stored through the virtual setter, so a managed override
				// sees it first.
				__this.SetupInventoryRounds = inventoryRounds;
			} catch (global::System.Exception __e) {
				// The report is the only effect of a failure here; no value is passed back to
				// Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupInventoryRssiFilter' and count(parameter)=0]"
		public virtual unsafe global::Com.Soltalin.Nurapi.RssiFilter? SetupInventoryRssiFilter {
			// The JNI signature uses the com/soltalin/nurapi/RssiFilter class. Renaming that Java
			// class breaks both the lookup and the registration.
			[Register ("getSetupInventoryRssiFilter", "()Lcom/soltalin/nurapi/RssiFilter;", "GetGetSetupInventoryRssiFilterHandler")]
			get {
				// Unlike the int ids, the return part of this signature is an object type, so the
				// Java method must return exactly com/soltalin/nurapi/RssiFilter.
				const string __id = "getSetupInventoryRssiFilter.()Lcom/soltalin/nurapi/RssiFilter;";
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then owns and releases it. If Java returns null, the handle is zero and
				// the property yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.RssiFilter> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSetupInventoryRssiFilter", "(Lcom/soltalin/nurapi/RssiFilter;)V", "GetSetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_Handler")]
			set {
				const string __id = "setSetupInventoryRssiFilter.(Lcom/soltalin/nurapi/RssiFilter;)V";
				// The try/finally exists only so that KeepAlive runs even when the Java call
				// throws.
				try {
					JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
					// A null value becomes IntPtr.Zero, so Java receives null. Otherwise the
					// handle of the wrapper's Java peer is passed, and no new reference is created
					// for it.
					__dispatch_args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
				} finally {
					// Keeps the managed wrapper reachable until after the Java call, so its handle
					// cannot be released by collection while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// Caches the getter delegate for the object-returning callback, built over the PP_L shape,
		/// which returns a raw object reference as IntPtr.
		/// </summary>
		static Delegate GetGetSetupInventoryRssiFilterHandler ()
		{
			if (cb_getSetupInventoryRssiFilter_GetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ is null)
				cb_getSetupInventoryRssiFilter_GetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ = new _JniMarshal_PP_L (n_GetSetupInventoryRssiFilter);
			return cb_getSetupInventoryRssiFilter_GetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_;
		}

		/// <summary>
		/// The attribute has the same effect here for the object-returning callback.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe IntPtr n_GetSetupInventoryRssiFilter (IntPtr jnienv, IntPtr native__this)
		{
			// On a failed entry, the default IntPtr (zero) is returned, which Java sees as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The this handle is resolved without taking ownership, the same as in the int
				// callbacks.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! does not guard against null. If a managed override returns null, __ret is
				// null and is passed on as is.
				global::Com.Soltalin.Nurapi.RssiFilter __ret = __this.SetupInventoryRssiFilter!;
				// A new local reference is created for Java to receive, so the wrapper keeps its
				// own handle; a null __ret gives IntPtr.Zero.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// When an exception occurs, Java gets a zero reference, meaning null, as the
				// filter.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// Caches the setter delegate for the object-taking callback, built over the PPL_V shape
		/// (two pointers, one object reference, no result).
		/// </summary>
		static Delegate GetSetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_Handler ()
		{
			if (cb_setSetupInventoryRssiFilter_SetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V is null)
				cb_setSetupInventoryRssiFilter_SetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V = new _JniMarshal_PPL_V (n_SetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_);
			return cb_setSetupInventoryRssiFilter_SetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inventoryRssiFilter)
		{
			// On a failed entry, the filter passed from Java is not applied.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The filter argument is also owned by the caller, so DoNotTransfer is used. If
				// Java passed null, the handle is zero and the ! does not stop null reaching the
				// setter.
				var inventoryRssiFilter = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.RssiFilter> (native_inventoryRssiFilter, JniHandleOwnership.DoNotTransfer)!;
				// The virtual setter receives the wrapper; the base setter sends null on as
				// IntPtr.Zero.
				__this.SetupInventoryRssiFilter = inventoryRssiFilter;
			} catch (global::System.Exception __e) {
				// The report happens on failure, and then finally still ends the marshal context.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupInventorySession' and count(parameter)=0]"
		public virtual unsafe int SetupInventorySession {
			// The session property uses the same int get/set mapping over getSetupInventorySession
			// and setSetupInventorySession.
			[Register ("getSetupInventorySession", "()I", "GetGetSetupInventorySessionHandler")]
			get {
				const string __id = "getSetupInventorySession.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupInventorySession", "(I)V", "GetSetSetupInventorySession_IHandler")]
			set {
				const string __id = "setSetupInventorySession.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// The session getter handler caches its delegate once and returns the same instance on
		/// every later request.
		/// </summary>
		static Delegate GetGetSetupInventorySessionHandler ()
		{
			if (cb_getSetupInventorySession_GetSetupInventorySession_I is null)
				cb_getSetupInventorySession_GetSetupInventorySession_I = new _JniMarshal_PP_I (n_GetSetupInventorySession);
			return cb_getSetupInventorySession_GetSetupInventorySession_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupInventorySession (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override's session value, or the Java value through the base getter,
				// is returned to Java unchanged.
				int __ret = __this.SetupInventorySession;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The session setter handler caches its int-taking delegate the same way.
		/// </summary>
		static Delegate GetSetSetupInventorySession_IHandler ()
		{
			if (cb_setSetupInventorySession_SetSetupInventorySession_I_V is null)
				cb_setSetupInventorySession_SetSetupInventorySession_I_V = new _JniMarshal_PPI_V (n_SetSetupInventorySession_I);
			return cb_setSetupInventorySession_SetSetupInventorySession_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupInventorySession_I (IntPtr jnienv, IntPtr native__this, int inventorySession)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The session int from Java goes through the virtual setter without any check on
				// this side.
				__this.SetupInventorySession = inventorySession;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupInventoryTarget' and count(parameter)=0]"
		public virtual unsafe int SetupInventoryTarget {
			// The target property maps onto getSetupInventoryTarget and setSetupInventoryTarget
			// with int signatures.
			[Register ("getSetupInventoryTarget", "()I", "GetGetSetupInventoryTargetHandler")]
			get {
				const string __id = "getSetupInventoryTarget.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupInventoryTarget", "(I)V", "GetSetSetupInventoryTarget_IHandler")]
			set {
				const string __id = "setSetupInventoryTarget.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// The target getter handler caches its delegate on first use.
		/// </summary>
		static Delegate GetGetSetupInventoryTargetHandler ()
		{
			if (cb_getSetupInventoryTarget_GetSetupInventoryTarget_I is null)
				cb_getSetupInventoryTarget_GetSetupInventoryTarget_I = new _JniMarshal_PP_I (n_GetSetupInventoryTarget);
			return cb_getSetupInventoryTarget_GetSetupInventoryTarget_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupInventoryTarget (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The target value is read through the virtual property, so an override takes
				// precedence over the Java getter.
				int __ret = __this.SetupInventoryTarget;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The target setter handler caches its int-taking delegate on first use.
		/// </summary>
		static Delegate GetSetSetupInventoryTarget_IHandler ()
		{
			if (cb_setSetupInventoryTarget_SetSetupInventoryTarget_I_V is null)
				cb_setSetupInventoryTarget_SetSetupInventoryTarget_I_V = new _JniMarshal_PPI_V (n_SetSetupInventoryTarget_I);
			return cb_setSetupInventoryTarget_SetSetupInventoryTarget_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int inventoryTarget)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java is assigned unchanged; any allowed range is enforced, if at
				// all, by an override or the Java setter.
				__this.SetupInventoryTarget = inventoryTarget;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupInventoryTriggerTimeout' and count(parameter)=0]"
		public virtual unsafe int SetupInventoryTriggerTimeout {
			// The trigger timeout property maps onto its Java pair with int signatures; the units
			// are whatever the Java methods use, since nothing here converts the value.
			[Register ("getSetupInventoryTriggerTimeout", "()I", "GetGetSetupInventoryTriggerTimeoutHandler")]
			get {
				const string __id = "getSetupInventoryTriggerTimeout.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupInventoryTriggerTimeout", "(I)V", "GetSetSetupInventoryTriggerTimeout_IHandler")]
			set {
				const string __id = "setSetupInventoryTriggerTimeout.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// The trigger timeout getter handler caches its delegate for reuse.
		/// </summary>
		static Delegate GetGetSetupInventoryTriggerTimeoutHandler ()
		{
			if (cb_getSetupInventoryTriggerTimeout_GetSetupInventoryTriggerTimeout_I is null)
				cb_getSetupInventoryTriggerTimeout_GetSetupInventoryTriggerTimeout_I = new _JniMarshal_PP_I (n_GetSetupInventoryTriggerTimeout);
			return cb_getSetupInventoryTriggerTimeout_GetSetupInventoryTriggerTimeout_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupInventoryTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This callback returns the trigger timeout from the virtual property, or 0 if an
				// exception was reported.
				int __ret = __this.SetupInventoryTriggerTimeout;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The trigger timeout setter handler caches its delegate on first request.
		/// </summary>
		static Delegate GetSetSetupInventoryTriggerTimeout_IHandler ()
		{
			if (cb_setSetupInventoryTriggerTimeout_SetSetupInventoryTriggerTimeout_I_V is null)
				cb_setSetupInventoryTriggerTimeout_SetSetupInventoryTriggerTimeout_I_V = new _JniMarshal_PPI_V (n_SetSetupInventoryTriggerTimeout_I);
			return cb_setSetupInventoryTriggerTimeout_SetSetupInventoryTriggerTimeout_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupInventoryTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int inventoryTriggerTimeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value is forwarded unchanged through the virtual setter.
				__this.SetupInventoryTriggerTimeout = inventoryTriggerTimeout;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupKillTimeout' and count(parameter)=0]"
		public virtual unsafe int SetupKillTimeout {
			// The kill timeout property is an int get/set pair mapped to getSetupKillTimeout and
			// setSetupKillTimeout.
			[Register ("getSetupKillTimeout", "()I", "GetGetSetupKillTimeoutHandler")]
			get {
				const string __id = "getSetupKillTimeout.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupKillTimeout", "(I)V", "GetSetSetupKillTimeout_IHandler")]
			set {
				const string __id = "setSetupKillTimeout.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// The kill timeout getter handler caches its delegate in a static field on first request.
		/// </summary>
		static Delegate GetGetSetupKillTimeoutHandler ()
		{
			if (cb_getSetupKillTimeout_GetSetupKillTimeout_I is null)
				cb_getSetupKillTimeout_GetSetupKillTimeout_I = new _JniMarshal_PP_I (n_GetSetupKillTimeout);
			return cb_getSetupKillTimeout_GetSetupKillTimeout_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupKillTimeout (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override of SetupKillTimeout supplies this value when present.
				int __ret = __this.SetupKillTimeout;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The kill timeout setter handler caches its delegate the same way.
		/// </summary>
		static Delegate GetSetSetupKillTimeout_IHandler ()
		{
			if (cb_setSetupKillTimeout_SetSetupKillTimeout_I_V is null)
				cb_setSetupKillTimeout_SetSetupKillTimeout_I_V = new _JniMarshal_PPI_V (n_SetSetupKillTimeout_I);
			return cb_setSetupKillTimeout_SetSetupKillTimeout_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupKillTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parameter is named timeout, but it is stored as the kill timeout through the
				// virtual setter.
				__this.SetupKillTimeout = timeout;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupLinkFreq' and count(parameter)=0]"
		public virtual unsafe int SetupLinkFreq {
			// The link frequency property is an int get/set pair mapped to getSetupLinkFreq and
			// setSetupLinkFreq.
			[Register ("getSetupLinkFreq", "()I", "GetGetSetupLinkFreqHandler")]
			get {
				const string __id = "getSetupLinkFreq.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupLinkFreq", "(I)V", "GetSetSetupLinkFreq_IHandler")]
			set {
				const string __id = "setSetupLinkFreq.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// The link frequency getter handler builds its delegate once and reuses it.
		/// </summary>
		static Delegate GetGetSetupLinkFreqHandler ()
		{
			if (cb_getSetupLinkFreq_GetSetupLinkFreq_I is null)
				cb_getSetupLinkFreq_GetSetupLinkFreq_I = new _JniMarshal_PP_I (n_GetSetupLinkFreq);
			return cb_getSetupLinkFreq_GetSetupLinkFreq_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupLinkFreq (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int returned to Java is taken from the virtual property without conversion.
				int __ret = __this.SetupLinkFreq;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The link frequency setter handler caches its int-taking delegate.
		/// </summary>
		static Delegate GetSetSetupLinkFreq_IHandler ()
		{
			if (cb_setSetupLinkFreq_SetSetupLinkFreq_I_V is null)
				cb_setSetupLinkFreq_SetSetupLinkFreq_I_V = new _JniMarshal_PPI_V (n_SetSetupLinkFreq_I);
			return cb_setSetupLinkFreq_SetSetupLinkFreq_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupLinkFreq_I (IntPtr jnienv, IntPtr native__this, int linkFreq)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The frequency value from Java is assigned through the virtual setter as is.
				__this.SetupLinkFreq = linkFreq;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getSetupLockTimeout' and count(parameter)=0]"
		public virtual unsafe int SetupLockTimeout {
			// The lock timeout property is an int get/set pair mapped to getSetupLockTimeout and
			// setSetupLockTimeout.
			[Register ("getSetupLockTimeout", "()I", "GetGetSetupLockTimeoutHandler")]
			get {
				const string __id = "getSetupLockTimeout.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSetupLockTimeout", "(I)V", "GetSetSetupLockTimeout_IHandler")]
			set {
				const string __id = "setSetupLockTimeout.(I)V";
				JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue[1];
				__dispatch_args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
			}
		}

#pragma warning disable CS0169
		/// <summary>
		/// The lock timeout getter handler caches its delegate on first request.
		/// </summary>
		static Delegate GetGetSetupLockTimeoutHandler ()
		{
			if (cb_getSetupLockTimeout_GetSetupLockTimeout_I is null)
				cb_getSetupLockTimeout_GetSetupLockTimeout_I = new _JniMarshal_PP_I (n_GetSetupLockTimeout);
			return cb_getSetupLockTimeout_GetSetupLockTimeout_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupLockTimeout (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The lock timeout is read through the virtual property so that an override is
				// honoured.
				int __ret = __this.SetupLockTimeout;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The lock timeout setter handler caches its delegate on first request.
		/// </summary>
		static Delegate GetSetSetupLockTimeout_IHandler ()
		{
			if (cb_setSetupLockTimeout_SetSetupLockTimeout_I_V is null)
				cb_setSetupLockTimeout_SetSetupLockTimeout_I_V = new _JniMarshal_PPI_V (n_SetSetupLockTimeout_I);
			return cb_setSetupLockTimeout_SetSetupLockTimeout_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupLockTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with the kill timeout, the parameter named timeout is stored through the
				// virtual SetupLockTimeout setter.
				__this.SetupLockTimeout = timeout;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	

#pragma warning disable CS0169
		/// <summary>
		/// The op flags getter handler caches its delegate on first request, and the callback reads
		/// the SetupOpFlags property.
		/// </summary>
		static Delegate GetGetSetupOpFlagsHandler ()
		{
			if (cb_getSetupOpFlags_GetSetupOpFlags_I is null)
				cb_getSetupOpFlags_GetSetupOpFlags_I = new _JniMarshal_PP_I (n_GetSetupOpFlags);
			return cb_getSetupOpFlags_GetSetupOpFlags_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe int n_GetSetupOpFlags (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The flags come back as a plain int, with no masking or checking of individual
				// bits here.
				int __ret = __this.SetupOpFlags;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

#pragma warning disable CS0169
		/// <summary>
		/// The op flags setter handler caches its int-taking delegate the same way.
		/// </summary>
		static Delegate GetSetSetupOpFlags_IHandler ()
		{
			if (cb_setSetupOpFlags_SetSetupOpFlags_I_V is null)
				cb_setSetupOpFlags_SetSetupOpFlags_I_V = new _JniMarshal_PPI_V (n_SetSetupOpFlags_I);
			return cb_setSetupOpFlags_SetSetupOpFlags_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static unsafe void n_SetSetupOpFlags_I (IntPtr jnienv, IntPtr native__this, int opFlags)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The whole flags int from Java replaces the current value through the virtual
				// setter; no bits are merged with the previous value here.
				__this.SetupOpFlags = opFlags;
			} catch (global::System.Exception __e) {
				// On failure the flags are not changed by this callback, and the exception is only
				// reported.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169
	
	}
}
