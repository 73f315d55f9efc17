/*
 * Exposes a set of methods of the Java class com.soltalin.nurapi.NurApi to C# through JNI, and
 * routes Java calls back into C# overrides of those methods. Each exposed method follows one
 * pattern. A public virtual wrapper packs its arguments into a JNI argument block and invokes the
 * Java method by name and signature through the shared _members table. A static handler getter
 * lazily builds and caches a delegate to a static n_ method, which the Register attribute names as
 * its connector. The n_ method rebuilds the managed object and arguments from JNI handles, calls
 * the virtual C# method, and marshals results and changed arrays back. Byte arrays and returned
 * objects cross the boundary as copies with explicit local-reference ownership, so the copy-back
 * and release steps must stay in their current order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']"
	public partial class NurApi : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this wrapper to the Java method by name and by the JNI
		/// signature "()V", meaning no arguments and a void return, and names the connector getter
		/// used for overrides; all three must agree with the __id string below.
		/// </summary>
		[global::Android.Runtime.Register ("stopInventoryExtendedStream", "()V", "GetStopInventoryExtendedStreamHandler")]
		public virtual unsafe void StopInventoryExtendedStream ()
		{
			// The lookup key is the Java method name, a dot, then the JNI signature. If it drifts
			// from the Java declaration, the method cannot be resolved at call time.
			const string __id = "stopInventoryExtendedStream.()V";
			// Null is passed as the argument block because the signature takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this getter directly; it is found by the name given in the Register
		/// attribute of StopInventoryStream. The static field holds a single delegate instance, so
		/// repeated calls return the same object and the delegate stays referenced while native
		/// code may call it.
		/// </summary>
		static Delegate GetStopInventoryStreamHandler ()
		{
			if (cb_stopInventoryStream_StopInventoryStream_V == null)
				cb_stopInventoryStream_StopInventoryStream_V = new _JniMarshal_PP_V (n_StopInventoryStream);

			// The returned delegate's shape must match n_StopInventoryStream exactly: two
			// pointer-sized handles in and no return value.
			return cb_stopInventoryStream_StopInventoryStream_V;
		}

		/// <summary>
		/// This is the entry point reached from Java when the Java method runs on an object backed
		/// by a managed subclass.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopInventoryStream (nint jnienv, nint native__this)
		{
			// When the runtime cannot enter the marshalling scope, the method returns without
			// touching any managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves the caller's JNI reference to the Java object alone,
				// because JNI owns that reference for the duration of the call. The null-forgiving
				// operator asserts that a managed peer exists.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual, so an override in a C# subclass runs here instead of the
				// base wrapper.
				__this.StopInventoryStream ();
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the native JNI frame, so it is
				// handed to the runtime's unhandled-exception path instead of escaping.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// The finally block pairs every successful BeginMarshalMethod with an
				// EndMarshalMethod, including the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This wrapper is the reverse direction of n_StopInventoryStream: C# calls into Java here.
		/// </summary>
		[global::Android.Runtime.Register ("stopInventoryStream", "()V", "GetStopInventoryStreamHandler")]
		public virtual unsafe void StopInventoryStream ()
		{
			const string __id = "stopInventoryStream.()V";
			// Java's virtual dispatch runs, so a Java subclass override of stopInventoryStream is
			// honoured.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy caching as the other getters, with a separate static field
		/// per Java method so delegates are never shared between methods.
		/// </summary>
		static Delegate GetStopTraceTagHandler ()
		{
			if (cb_stopTraceTag_StopTraceTag_V == null)
				cb_stopTraceTag_StopTraceTag_V = new _JniMarshal_PP_V (n_StopTraceTag);

			return cb_stopTraceTag_StopTraceTag_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopTraceTag (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StopTraceTag ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// StopTraceTag takes no arguments and returns void, matching the "()V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("stopTraceTag", "()V", "GetStopTraceTagHandler")]
		public virtual unsafe void StopTraceTag ()
		{
			const string __id = "stopTraceTag.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type must accept the extra int parameter of n_StoreSetup_I, because the
		/// handler receives env, this and flags.
		/// </summary>
		static Delegate GetStoreSetup_IHandler ()
		{
			if (cb_storeSetup_StoreSetup_I_V == null)
				cb_storeSetup_StoreSetup_I_V = new _JniMarshal_PPI_V (n_StoreSetup_I);

			return cb_storeSetup_StoreSetup_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StoreSetup_I (nint jnienv, nint native__this, int flags)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The flags value is forwarded unchanged; no range or bit checks happen on this
				// side.
				__this.StoreSetup (flags);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(I)V" signature is one Java int in and void out; the wrapper's parameter list must
		/// keep the same order.
		/// </summary>
		[global::Android.Runtime.Register ("storeSetup", "(I)V", "GetStoreSetup_IHandler")]
		public virtual unsafe void StoreSetup (int flags)
		{
			const string __id = "storeSetup.(I)V";
			// This allocates a one-slot argument block on the stack. The slot count and order must
			// match the JNI signature, or Java reads the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter for the two-int form caches its own delegate, whose type must match
		/// n_TidInventory_II's four parameters.
		/// </summary>
		static Delegate GetTidInventory_IIHandler ()
		{
			if (cb_tidInventory_TidInventory_II_V == null)
				cb_tidInventory_TidInventory_II_V = new _JniMarshal_PPII_V (n_TidInventory_II);

			return cb_tidInventory_TidInventory_II_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TidInventory_II (nint jnienv, nint native__this, int firstWord, int nWords)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// firstWord and nWords reach the managed method in the same order Java passed
				// them; neither is validated here.
				__this.TidInventory (firstWord, nWords);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("tidInventory", "(II)V", "GetTidInventory_IIHandler")]
		public virtual unsafe void TidInventory (int firstWord, int nWords)
		{
			const string __id = "tidInventory.(II)V";
			// Two slots are filled in signature order: firstWord in slot 0 and nWords in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (firstWord);
			__args [1] = new JniArgumentValue (nWords);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the void getters, this delegate type returns a reference handle, because traceTag
		/// returns an object.
		/// </summary>
		static Delegate GetTraceTag_IIIarrayBIHandler ()
		{
			if (cb_traceTag_TraceTag_IIIarrayBI_Lcom_soltalin_nurapi_NurRespReadData_ == null)
				cb_traceTag_TraceTag_IIIarrayBI_Lcom_soltalin_nurapi_NurRespReadData_ = new _JniMarshal_PPIIILI_L (n_TraceTag_IIIarrayBI);

			return cb_traceTag_TraceTag_IIIarrayBI_Lcom_soltalin_nurapi_NurRespReadData_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TraceTag_IIIarrayBI (nint jnienv, nint native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMaskData, int flags)
		{
			// IntPtr.Zero returned to Java is a null reference, so a failed entry gives the Java
			// caller null rather than an object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte array into a new managed array. The code treats a
				// null result as possible and checks for it before copying back.
				byte[]? sMaskData = (byte[]?) JNIEnv.GetArray (native_sMaskData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Soltalin.Nurapi.NurRespReadData __ret = __this.TraceTag (sBank, sAddress, sMaskBitLength, sMaskData, flags);
				// Changes the managed override made to the mask bytes are copied into the Java
				// array so the Java caller sees them; this is skipped when there is no array.
				if (sMaskData is not null)
					JNIEnv.CopyArray (sMaskData, native_sMaskData);
				// A new local reference is created for the returned object, and the Java caller
				// takes ownership of it.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After the exception is reported, Java receives null as the result.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='traceTag' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("traceTag", "(III[BI)Lcom/soltalin/nurapi/NurRespReadData;", "GetTraceTag_IIIarrayBIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespReadData TraceTag (int sBank, int sAddress, int sMaskBitLength, byte[]? sMaskData, int flags)
		{
			const string __id = "traceTag.(III[BI)Lcom/soltalin/nurapi/NurRespReadData;";
			// NewArray copies the managed mask into a fresh Java array and returns a local
			// reference, which the finally block must release.
			IntPtr native_sMaskData = JNIEnv.NewArray (sMaskData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				// Java receives the handle of the copied array, not the managed array itself.
				__args [3] = new JniArgumentValue (native_sMaskData);
				__args [4] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the wrapper ownership of the local reference Java returned,
			// so no separate delete is needed. The null-forgiving operator asserts a non-null
			// result, unlike the nullable TraceTagByEpc overloads.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Any bytes Java wrote into its copy of the mask are copied back into the caller's
				// array, and then the local reference is released. Both steps run only when a
				// managed array was supplied, and they run even when the Java call throws.
				if (sMaskData != null) {
					JNIEnv.CopyArray (native_sMaskData, sMaskData);
					JNIEnv.DeleteLocalRef (native_sMaskData);
				}
				// KeepAlive keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (sMaskData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The one-argument traceTagByEpc overload has its own cache field, distinct from the
		/// three-argument overload's.
		/// </summary>
		static Delegate GetTraceTagByEpc_arrayBHandler ()
		{
			if (cb_traceTagByEpc_TraceTagByEpc_arrayB_Lcom_soltalin_nurapi_NurRespReadData_ == null)
				cb_traceTagByEpc_TraceTagByEpc_arrayB_Lcom_soltalin_nurapi_NurRespReadData_ = new _JniMarshal_PPL_L (n_TraceTagByEpc_arrayB);

			return cb_traceTagByEpc_TraceTagByEpc_arrayB_Lcom_soltalin_nurapi_NurRespReadData_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TraceTagByEpc_arrayB (nint jnienv, nint native__this, IntPtr native_epcBuffer)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Here the result may be null, and ToLocalJniHandle then hands Java a null
				// reference.
				global::Com.Soltalin.Nurapi.NurRespReadData? __ret = __this.TraceTagByEpc (epcBuffer);
				// The EPC buffer is copied back to the Java array so in-place edits by the
				// override reach the Java caller.
				if (epcBuffer is not null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='traceTagByEpc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("traceTagByEpc", "([B)Lcom/soltalin/nurapi/NurRespReadData;", "GetTraceTagByEpc_arrayBHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespReadData? TraceTagByEpc (byte[]? epcBuffer)
		{
			const string __id = "traceTagByEpc.([B)Lcom/soltalin/nurapi/NurRespReadData;";
			// The EPC bytes are copied into a new Java array, and the local reference is freed in
			// the finally block below.
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epcBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// There is no null assertion here, so a null Java result comes back as null to the C#
			// caller.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release happen only for a non-null buffer, mirroring the guard
				// used in TraceTag.
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				GC.KeepAlive (epcBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Overloads that share the Java name traceTagByEpc are told apart only by JNI signature,
		/// so each signature needs its own getter, cache field and n_ method.
		/// </summary>
		static Delegate GetTraceTagByEpc_arrayBIIHandler ()
		{
			if (cb_traceTagByEpc_TraceTagByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespReadData_ == null)
				cb_traceTagByEpc_TraceTagByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespReadData_ = new _JniMarshal_PPLII_L (n_TraceTagByEpc_arrayBII);

			return cb_traceTagByEpc_TraceTagByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespReadData_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TraceTagByEpc_arrayBII (nint jnienv, nint native__this, IntPtr native_epcBuffer, int epcBufferLength, int flags)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// epcBufferLength is passed as received and is not compared with the actual length
				// of epcBuffer.
				global::Com.Soltalin.Nurapi.NurRespReadData? __ret = __this.TraceTagByEpc (epcBuffer, epcBufferLength, flags);
				if (epcBuffer is not null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='traceTagByEpc' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("traceTagByEpc", "([BII)Lcom/soltalin/nurapi/NurRespReadData;", "GetTraceTagByEpc_arrayBIIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespReadData? TraceTagByEpc (byte[]? epcBuffer, int epcBufferLength, int flags)
		{
			const string __id = "traceTagByEpc.([BII)Lcom/soltalin/nurapi/NurRespReadData;";
			// The whole managed array is copied into Java regardless of epcBufferLength; the
			// length value travels separately in slot 1.
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_epcBuffer);
				__args [1] = new JniArgumentValue (epcBufferLength);
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null Java result stays null here, and otherwise the wrapper takes ownership of the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (epcBuffer != null) {
					// The Java copy is written back over the caller's buffer, so a caller can read
					// bytes Java placed into it.
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				GC.KeepAlive (epcBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate must accept two sbyte parameters, because JNI booleans arrive as single
		/// bytes.
		/// </summary>
		static Delegate GetTuneAntenna_ZZHandler ()
		{
			if (cb_tuneAntenna_TuneAntenna_ZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ == null)
				cb_tuneAntenna_TuneAntenna_ZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ = new _JniMarshal_PPBB_L (n_TuneAntenna_ZZ);

			return cb_tuneAntenna_TuneAntenna_ZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TuneAntenna_ZZ (nint jnienv, nint native__this, sbyte native_wideTune, sbyte native_saveResult)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. For example, 1 becomes true, 0 becomes false,
				// and 2 would also become true.
				bool wideTune = native_wideTune != 0;
				bool saveResult = native_saveResult != 0;
				global::Com.Soltalin.Nurapi.NurTuneResponse?[]? __ret = __this.TuneAntenna (wideTune, saveResult);
				// The managed result array is converted into a new Java array of references for
				// the caller.
				return JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneAntenna' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("tuneAntenna", "(ZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneAntenna_ZZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse? []? TuneAntenna (bool wideTune, bool saveResult)
		{
			const string __id = "tuneAntenna.(ZZ)[Lcom/soltalin/nurapi/NurTuneResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Booleans are sent as JNI bytes, so wideTune true and saveResult false produce slot
			// values 1 and 0.
			__args [0] = new JniArgumentValue (wideTune ? (sbyte) 1 : (sbyte) 0);
			__args [1] = new JniArgumentValue (saveResult ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray builds a managed array of wrapper objects from the returned Java array and
			// takes ownership of its local reference. The element type allows null entries.
			return (global::Com.Soltalin.Nurapi.NurTuneResponse?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

#pragma warning disable 0169
		/// <summary>
		/// The antenna overload adds a leading int, so its delegate type differs from the
		/// two-boolean form.
		/// </summary>
		static Delegate GetTuneAntenna_IZZHandler ()
		{
			if (cb_tuneAntenna_TuneAntenna_IZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ == null)
				cb_tuneAntenna_TuneAntenna_IZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ = new _JniMarshal_PPIBB_L (n_TuneAntenna_IZZ);

			return cb_tuneAntenna_TuneAntenna_IZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TuneAntenna_IZZ (nint jnienv, nint native__this, int antenna, sbyte native_wideTune, sbyte native_saveResult)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool wideTune = native_wideTune != 0;
				bool saveResult = native_saveResult != 0;
				// antenna is forwarded as-is; no range check happens on this side of the boundary.
				global::Com.Soltalin.Nurapi.NurTuneResponse?[]? __ret = __this.TuneAntenna (antenna, wideTune, saveResult);
				return JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneAntenna' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("tuneAntenna", "(IZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneAntenna_IZZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse? []? TuneAntenna (int antenna, bool wideTune, bool saveResult)
		{
			const string __id = "tuneAntenna.(IZZ)[Lcom/soltalin/nurapi/NurTuneResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// antenna goes first, then the two booleans as bytes, following "(IZZ)".
			__args [0] = new JniArgumentValue (antenna);
			__args [1] = new JniArgumentValue (wideTune ? (sbyte) 1 : (sbyte) 0);
			__args [2] = new JniArgumentValue (saveResult ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (global::Com.Soltalin.Nurapi.NurTuneResponse?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

#pragma warning disable 0169
		/// <summary>
		/// The four-parameter form is registered separately, with band placed between antenna and
		/// the flags.
		/// </summary>
		static Delegate GetTuneAntenna_IIZZHandler ()
		{
			if (cb_tuneAntenna_TuneAntenna_IIZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ == null)
				cb_tuneAntenna_TuneAntenna_IIZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ = new _JniMarshal_PPIIBB_L (n_TuneAntenna_IIZZ);

			return cb_tuneAntenna_TuneAntenna_IIZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TuneAntenna_IIZZ (nint jnienv, nint native__this, int antenna, int band, sbyte native_wideTune, sbyte native_saveResult)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool wideTune = native_wideTune != 0;
				bool saveResult = native_saveResult != 0;
				// All four values reach the override in the order Java declared them.
				global::Com.Soltalin.Nurapi.NurTuneResponse?[]? __ret = __this.TuneAntenna (antenna, band, wideTune, saveResult);
				return JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneAntenna' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("tuneAntenna", "(IIZZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneAntenna_IIZZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse? []? TuneAntenna (int antenna, int band, bool wideTune, bool saveResult)
		{
			const string __id = "tuneAntenna.(IIZZ)[Lcom/soltalin/nurapi/NurTuneResponse;";
			// With antenna 2, band 1, wideTune false and saveResult true, the slots hold 2, 1, 0,
			// 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (antenna);
			__args [1] = new JniArgumentValue (band);
			__args [2] = new JniArgumentValue (wideTune ? (sbyte) 1 : (sbyte) 0);
			__args [3] = new JniArgumentValue (saveResult ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (global::Com.Soltalin.Nurapi.NurTuneResponse?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

#pragma warning disable 0169
		/// <summary>
		/// TuneEUBand and TuneFCCBands share the same delegate type because both take an int and a
		/// boolean, but each keeps its own cache field.
		/// </summary>
		static Delegate GetTuneEUBand_IZHandler ()
		{
			if (cb_tuneEUBand_TuneEUBand_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ == null)
				cb_tuneEUBand_TuneEUBand_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ = new _JniMarshal_PPIB_L (n_TuneEUBand_IZ);

			return cb_tuneEUBand_TuneEUBand_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TuneEUBand_IZ (nint jnienv, nint native__this, int antenna, sbyte native_saveResult)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only saveResult needs conversion; antenna arrives as a plain int.
				bool saveResult = native_saveResult != 0;
				global::Com.Soltalin.Nurapi.NurTuneResponse?[]? __ret = __this.TuneEUBand (antenna, saveResult);
				return JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneEUBand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("tuneEUBand", "(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneEUBand_IZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse? []? TuneEUBand (int antenna, bool saveResult)
		{
			const string __id = "tuneEUBand.(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (antenna);
			// saveResult is encoded as 1 or 0 in the second slot.
			__args [1] = new JniArgumentValue (saveResult ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java array is turned into a managed array of wrappers, and the array's
			// local reference is released by the transfer.
			return (global::Com.Soltalin.Nurapi.NurTuneResponse?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same pattern as TuneEUBand but targets tuneFCCBands, so its signature
		/// string and cache field are separate.
		/// </summary>
		static Delegate GetTuneFCCBands_IZHandler ()
		{
			if (cb_tuneFCCBands_TuneFCCBands_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ == null)
				cb_tuneFCCBands_TuneFCCBands_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_ = new _JniMarshal_PPIB_L (n_TuneFCCBands_IZ);

			return cb_tuneFCCBands_TuneFCCBands_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TuneFCCBands_IZ (nint jnienv, nint native__this, int antenna, sbyte native_saveResult)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool saveResult = native_saveResult != 0;
				// The result array may be null, and it is passed back to Java as produced.
				global::Com.Soltalin.Nurapi.NurTuneResponse?[]? __ret = __this.TuneFCCBands (antenna, saveResult);
				return JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='tuneFCCBands' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("tuneFCCBands", "(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;", "GetTuneFCCBands_IZHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurTuneResponse? []? TuneFCCBands (int antenna, bool saveResult)
		{
			const string __id = "tuneFCCBands.(IZ)[Lcom/soltalin/nurapi/NurTuneResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (antenna);
			// The encoding is identical to TuneEUBand; only the Java method name and the __id
			// differ.
			__args [1] = new JniArgumentValue (saveResult ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (global::Com.Soltalin.Nurapi.NurTuneResponse?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurTuneResponse));
		}

#pragma warning disable 0169
		/// <summary>
		/// This has the same two-int shape as TidInventory, but uses a separate delegate and field
		/// for userMemInventory.
		/// </summary>
		static Delegate GetUserMemInventory_IIHandler ()
		{
			if (cb_userMemInventory_UserMemInventory_II_V == null)
				cb_userMemInventory_UserMemInventory_II_V = new _JniMarshal_PPII_V (n_UserMemInventory_II);

			return cb_userMemInventory_UserMemInventory_II_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UserMemInventory_II (nint jnienv, nint native__this, int firstWord, int nWords)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// firstWord and nWords are forwarded without checks, as in the TID variant.
				__this.UserMemInventory (firstWord, nWords);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("userMemInventory", "(II)V", "GetUserMemInventory_IIHandler")]
		public virtual unsafe void UserMemInventory (int firstWord, int nWords)
		{
			const string __id = "userMemInventory.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order is firstWord then nWords, matching "(II)V".
			__args [0] = new JniArgumentValue (firstWord);
			__args [1] = new JniArgumentValue (nWords);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type matches the n_ method's six ints followed by one array handle.
		/// </summary>
		static Delegate GetWriteCustomTag_IIIIIIarrayBHandler ()
		{
			if (cb_writeCustomTag_WriteCustomTag_IIIIIIarrayB_V == null)
				cb_writeCustomTag_WriteCustomTag_IIIIIIarrayB_V = new _JniMarshal_PPIIIIIIL_V (n_WriteCustomTag_IIIIIIarrayB);

			return cb_writeCustomTag_WriteCustomTag_IIIIIIarrayB_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteCustomTag_IIIIIIarrayB (nint jnienv, nint native__this, int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java write buffer is copied into a managed array before the override runs,
				// so the override works on a copy.
				byte[]? wrBuffer = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// All seven values pass through in Java's parameter order, and wrByteCount is not
				// checked against the buffer length here.
				__this.WriteCustomTag (wrCmd, cmdBits, wrBank, bankBits, wrAddress, wrByteCount, wrBuffer);
				// The managed buffer is written back into the Java array afterwards, so changes
				// the override makes become visible to the Java caller.
				if (wrBuffer is not null)
					JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
