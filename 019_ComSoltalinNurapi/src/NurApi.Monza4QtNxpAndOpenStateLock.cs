/*
 * Lets C# code call a set of Java methods on the wrapped Java object, and lets Java calls reach C#
 * overrides of those methods. Each public virtual method fills a stack-allocated JNI argument
 * array in the order given by its __id signature string. It copies any byte array or string into a
 * new Java local reference and invokes the Java method through _members. Its finally block then
 * copies Java-side array changes back into the caller's array and frees the reference. Each
 * Get...Handler caches a delegate to a static n_ method. That method does the reverse conversions
 * for incoming Java calls, invokes the virtual method and keeps C# exceptions from unwinding into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : Java.Lang.Object {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='monza4QtRead' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("monza4QtRead", "(IIII[B)Lcom/soltalin/nurapi/NurRespMonzaQT;", "GetMonza4QtRead_IIIIarrayBHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespMonzaQT? Monza4QtRead (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask)
		{
			// The Java method name plus its JNI signature, which is used to find the Java method:
			// four I (int) parameters, then [B (byte array), returning an object of the response
			// class. A change to the parameter list that is not mirrored here makes the lookup
			// fail or target another overload.
			const string __id = "monza4QtRead.(IIII[B)Lcom/soltalin/nurapi/NurRespMonzaQT;";
			
			// Copies the managed bytes into a new Java byte array held as a JNI local reference.
			// The Java method reads and may change this copy, not sMask itself.
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				// Five slots, one per Java parameter, filled in signature order. Swapping two
				// slots would give Java a value in the wrong position, or of the wrong type when
				// the array handle moves.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (sBank);
				__args [2] = new JniArgumentValue (sAddress);
				__args [3] = new JniArgumentValue (sMaskBitLength);
				__args [4] = new JniArgumentValue (native_sMask);
				// Calls the Java method on this object's Java peer. The returned reference is a
				// local reference that the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapper lookup ownership of the returned local
				// reference, so this method never deletes it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespMonzaQT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java copy may have been changed by the call, so its bytes are written back
				// into sMask before the local reference is freed. Because this sits in finally, it
				// also runs when the Java call throws. When sMask is null, neither copy-back nor
				// delete happens.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				// Keeps sMask reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (sMask);
			}
		}
		
		/// <summary>
		/// Static entry point for Java calls to this method on an object whose C# class overrides
		/// Monza4QtRead. It turns the raw JNI values into C# values, calls the virtual method and
		/// returns the result as a JNI handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Monza4QtRead_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
		{
			// If BeginMarshalMethod reports false, no C# code runs and Java receives a zero handle
			// as the result.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (IntPtr);
			}
			
			try {
				// DoNotTransfer because the this and argument handles belong to the Java caller's
				// frame and must not be freed here. The ! asserts that a C# peer exists for the
				// handle.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed byte[] from the Java array. The nullable cast lets a null Java
				// array arrive as null.
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.Monza4QtRead (passwd, sBank, sAddress, sMaskBitLength, sMask);
				// The result is turned into a new local reference first, and that reference is
				// what Java receives as the return value once the mask has been copied back.
				IntPtr __rsp = JNIEnv.ToLocalJniHandle (__ret);
				// Writes changes the C# override made to sMask into the caller's Java array. This
				// mirrors the copy-back that the outgoing call does in the other direction.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
				return __rsp;
			} catch (global::System.Exception __e) {
				// A C# exception must not unwind through the Java frames. It is passed to the
				// runtime's unhandled-exception handling, and a zero handle is returned in place
				// of a result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Matches the successful BeginMarshalMethod and runs on every path after it,
				// including the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='monza4QtWrite' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]']]"
		[Register ("monza4QtWrite", "(IZZIII[B)V", "GetMonza4QtWrite_IZZIIIarrayBHandler")]
		public virtual unsafe void Monza4QtWrite (int passwd, bool reduce, bool pubMem, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask)
		{
			// Signature (IZZIII[B)V: an int, two Z (boolean) values, three ints and a byte array,
			// with no return value.
			const string __id = "monza4QtWrite.(IZZIII[B)V";
			
			// A new Java byte array that mirrors sMask for the duration of the call. It is
			// released in the finally block.
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (passwd);
				// A JNI boolean is one byte, so each bool is sent as 1 or 0. With reduce=true and
				// pubMem=false, slots 1 and 2 hold 1 and 0.
				__args [1] = new JniArgumentValue ((sbyte) (reduce ? 1 : 0));
				__args [2] = new JniArgumentValue ((sbyte) (pubMem ? 1 : 0));
				__args [3] = new JniArgumentValue (sBank);
				__args [4] = new JniArgumentValue (sAddress);
				__args [5] = new JniArgumentValue (sMaskBitLength);
				__args [6] = new JniArgumentValue (native_sMask);
				// The void variant of the call is used because the signature ends in V. Nothing
				// comes back except changes to the array copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sMask != null) {
					// Copies the possibly changed Java bytes into sMask, then frees the local
					// reference. Both steps are skipped when sMask is null.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				// Prevents sMask from being collected before the copy-back above has used it.
				GC.KeepAlive (sMask);
			}
		}
	
		static Delegate GetMonza4QtWrite_IZZIIIarrayBHandler ()
		{
			return cb_monza4QtWrite_Monza4QtWrite_IZZIIIarrayB_V ??= new _JniMarshal_PPIBBIIIL_V (n_Monza4QtWrite_IZZIIIarrayB);
		}
		
		/// <summary>
		/// Receives Java's booleans as raw sbyte values and the mask as a raw array handle. It
		/// converts them before calling Monza4QtWrite.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Monza4QtWrite_IZZIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, sbyte native_reduce, sbyte native_pubMem, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
		{
			// Returns without calling C# code when the marshal call cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true: a Java true arrives as 1 and becomes true, and
				// 0 becomes false.
				bool reduce = native_reduce != 0;
				bool pubMem = native_pubMem != 0;
				// Copies the Java array into a managed one without taking ownership of the
				// caller's handle.
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Monza4QtWrite (passwd, reduce, pubMem, sBank, sAddress, sMaskBitLength, sMask);
				// Reflects changes the C# override made to sMask back into the Java array the
				// caller passed.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				// Exceptions from the override stop here and are handed to the runtime instead of
				// propagating into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='nxpAlarm' and count(parameter)=0]"
		[Register ("nxpAlarm", "()V", "GetNxpAlarmHandler")]
		public virtual unsafe void NxpAlarm ()
		{
			// Signature ()V: no parameters and no return value.
			const string __id = "nxpAlarm.()V";
			
			try {
				// With no parameters, null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and this handles and returns nothing,
		/// which matches a parameterless void Java method.
		/// </summary>
		static Delegate GetNxpAlarmHandler ()
		{
			return cb_nxpAlarm_NxpAlarm_V ??= new _JniMarshal_PP_V (n_NxpAlarm);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NxpAlarm (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other entry points, a failed BeginMarshalMethod skips the call entirely.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				// Resolves the C# peer for the Java object and calls the virtual method on it, so
				// a C# override receives the Java call.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NxpAlarm ();
			} catch (global::System.Exception __e) {
				// The exception is reported through the runtime and the void call simply returns.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='nxpEas' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("nxpEas", "(IZIII[B)V", "GetNxpEas_IZIIIarrayBHandler")]
		public virtual unsafe void NxpEas (int passwd, bool set, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask)
		{
			// Signature (IZIII[B)V: an int, one boolean, three ints and a byte array, returning
			// void.
			const string __id = "nxpEas.(IZIII[B)V";
			
			// Java copy of sMask, written back and freed in finally.
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (passwd);
				// set is encoded as 1 for true and 0 for false, the one-byte JNI boolean form.
				__args [1] = new JniArgumentValue ((sbyte) (set ? 1 : 0));
				__args [2] = new JniArgumentValue (sBank);
				__args [3] = new JniArgumentValue (sAddress);
				__args [4] = new JniArgumentValue (sMaskBitLength);
				__args [5] = new JniArgumentValue (native_sMask);
				// Invokes the Java method with six arguments, in the order the signature lists
				// them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sMask != null) {
					// Copy-back followed by release, done only when a managed array was supplied.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}
	
		/// <summary>
		/// The delegate type PPIBIIIL_V matches the six Java parameters after the two handles: int,
		/// sbyte, int, int, int, array handle. It is built once and then reused.
		/// </summary>
		static Delegate GetNxpEas_IZIIIarrayBHandler ()
		{
			return cb_nxpEas_NxpEas_IZIIIarrayB_V ??= new _JniMarshal_PPIBIIIL_V (n_NxpEas_IZIIIarrayB);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NxpEas_IZIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, sbyte native_set, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
		{
			// Bails out with no C# call when marshalling cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming byte is nonzero for true.
				bool set = native_set != 0;
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Dispatches to the virtual method, which may be a C# override.
				__this.NxpEas (passwd, set, sBank, sAddress, sMaskBitLength, sMask);
				// Mirrors the override's changes to sMask back into the Java array.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='nxpReadProtect' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("nxpReadProtect", "(IZIII[B)V", "GetNxpReadProtect_IZIIIarrayBHandler")]
		public virtual unsafe void NxpReadProtect (int passwd, bool set, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask)
		{
			// Same (IZIII[B)V shape as the method above. Only the Java method name in this string
			// tells the two apart.
			const string __id = "nxpReadProtect.(IZIII[B)V";
			
			// The mask is copied into a Java array for the call.
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (passwd);
				// set becomes 1 or 0 because JNI booleans are single bytes.
				__args [1] = new JniArgumentValue ((sbyte) (set ? 1 : 0));
				__args [2] = new JniArgumentValue (sBank);
				__args [3] = new JniArgumentValue (sAddress);
				__args [4] = new JniArgumentValue (sMaskBitLength);
				__args [5] = new JniArgumentValue (native_sMask);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sMask != null) {
					// Copies Java-side changes into sMask, then frees the local reference, and
					// skips both steps when sMask is null.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}
	
		static Delegate GetNxpReadProtect_IZIIIarrayBHandler ()
		{
			// Reuses the PPIBIIIL_V delegate type, since the parameter shape is identical to the
			// previous method's. The cached field is separate.
			return cb_nxpReadProtect_NxpReadProtect_IZIIIarrayB_V ??= new _JniMarshal_PPIBIIIL_V (n_NxpReadProtect_IZIIIarrayB);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NxpReadProtect_IZIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, sbyte native_set, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero from Java maps to true.
				bool set = native_set != 0;
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.NxpReadProtect (passwd, set, sBank, sAddress, sMaskBitLength, sMask);
				// Sends the override's changes to sMask back to the Java caller's array.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='nxpStartAlarmStream' and count(parameter)=0]"
		[Register ("nxpStartAlarmStream", "()V", "GetNxpStartAlarmStreamHandler")]
		public virtual unsafe void NxpStartAlarmStream ()
		{
			// ()V signature for a parameterless, void Java method.
			const string __id = "nxpStartAlarmStream.()V";
			
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	
		static Delegate GetNxpStartAlarmStreamHandler ()
		{
			// Lazily creates the PP_V delegate to n_NxpStartAlarmStream and caches it.
			return cb_nxpStartAlarmStream_NxpStartAlarmStream_V ??= new _JniMarshal_PP_V (n_NxpStartAlarmStream);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NxpStartAlarmStream (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the Java call to the C# virtual method, which may be overridden.
				__this.NxpStartAlarmStream ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='nxpStopAlarmStream' and count(parameter)=0]"
		[Register ("nxpStopAlarmStream", "()V", "GetNxpStopAlarmStreamHandler")]
		public virtual unsafe void NxpStopAlarmStream ()
		{
			// ()V signature: no parameters and no result.
			const string __id = "nxpStopAlarmStream.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	
		static Delegate GetNxpStopAlarmStreamHandler ()
		{
			// Creates the delegate once and returns the cached instance afterwards.
			return cb_nxpStopAlarmStream_NxpStopAlarmStream_V ??= new _JniMarshal_PP_V (n_NxpStopAlarmStream);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NxpStopAlarmStream (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method on the resolved C# peer.
				__this.NxpStopAlarmStream ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='openStateLock' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("openStateLock", "(III[BII)V", "GetOpenStateLock_IIIarrayBIIHandler")]
		public virtual unsafe void OpenStateLock (int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int memoryMask, int action)
		{
			// Signature (III[BII)V: three ints, then the byte array, then two ints. The array is
			// fourth, not last, and the slots below follow that order.
			const string __id = "openStateLock.(III[BII)V";
			
			// The Java copy of sMask that is passed fourth.
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				// The array handle occupies slot 3, between sMaskBitLength and memoryMask, as the
				// signature requires.
				__args [3] = new JniArgumentValue (native_sMask);
				__args [4] = new JniArgumentValue (memoryMask);
				__args [5] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sMask != null) {
					// After the call, the Java bytes are copied back into sMask and the reference
					// is released.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}
	
		static Delegate GetOpenStateLock_IIIarrayBIIHandler ()
		{
			// PPIIILII_V: three ints, the array handle, then two ints after the two handles. The
			// raw variant shares this delegate type because its Java signature is the same.
			return cb_openStateLock_OpenStateLock_IIIarrayBII_V ??= new _JniMarshal_PPIIILII_V (n_OpenStateLock_IIIarrayBII);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OpenStateLock_IIIarrayBII (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int memoryMask, int action)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java array becomes a managed copy that the override receives.
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OpenStateLock (sBank, sAddress, sMaskBitLength, sMask, memoryMask, action);
				// The override's edits to sMask are written into the Java array.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='openStateLockByEpc' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("openStateLockByEpc", "([BIII)V", "GetOpenStateLockByEpc_arrayBIIIHandler")]
		public virtual unsafe void OpenStateLockByEpc (byte[]? epcBuffer, int epcBufferLength, int memoryMask, int action)
		{
			// Signature ([BIII)V: the array comes first, then three ints. epcBufferLength is sent
			// as given; this method does not compare it with epcBuffer.Length.
			const string __id = "openStateLockByEpc.([BIII)V";
			
			// Creates the Java copy of epcBuffer that goes in slot 0.
			var native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_epcBuffer);
				__args [1] = new JniArgumentValue (epcBufferLength);
				__args [2] = new JniArgumentValue (memoryMask);
				__args [3] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (epcBuffer != null) {
					// Copies Java-side changes into epcBuffer before the reference is freed. Both
					// steps are skipped for a null buffer.
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				// Keeps epcBuffer reachable until the copy-back has completed.
				GC.KeepAlive (epcBuffer);
			}
		}
	
		static Delegate GetOpenStateLockByEpc_arrayBIIIHandler ()
		{
			// PPLIII_V: the array handle followed by three ints, returning void.
			return cb_openStateLockByEpc_OpenStateLockByEpc_arrayBIII_V ??= new _JniMarshal_PPLIII_V (n_OpenStateLockByEpc_arrayBIII);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OpenStateLockByEpc_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuffer, int epcBufferLength, int memoryMask, int action)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed copy of the incoming Java array, or null for a null handle,
				// without freeing the handle.
				var epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OpenStateLockByEpc (epcBuffer, epcBufferLength, memoryMask, action);
				// Propagates changes to epcBuffer made by the override back to the Java array.
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='openStateLockRaw' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("openStateLockRaw", "(III[BII)V", "GetOpenStateLockRaw_IIIarrayBIIHandler")]
		public virtual unsafe void OpenStateLockRaw (int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int lockMask, int lockAction)
		{
			// Same (III[BII)V shape as OpenStateLock, and the last two ints are passed through
			// unchanged as lockMask and lockAction.
			const string __id = "openStateLockRaw.(III[BII)V";
			
			// The mask is copied into a new Java byte array for the call.
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				__args [3] = new JniArgumentValue (native_sMask);
				__args [4] = new JniArgumentValue (lockMask);
				__args [5] = new JniArgumentValue (lockAction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sMask != null) {
					// Copy-back and release of the Java array, performed only when sMask was
					// supplied.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}

		static Delegate GetOpenStateLockRaw_IIIarrayBIIHandler ()
		{
			// Uses the same PPIIILII_V delegate type as the OpenStateLock handler, but caches it
			// in its own field.
			return cb_openStateLockRaw_OpenStateLockRaw_IIIarrayBII_V ??= new _JniMarshal_PPIIILII_V (n_OpenStateLockRaw_IIIarrayBII);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OpenStateLockRaw_IIIarrayBII (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int lockMask, int lockAction)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed copy of the Java mask array, which may be null.
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OpenStateLockRaw (sBank, sAddress, sMaskBitLength, sMask, lockMask, lockAction);
				// Writes override changes to sMask into the caller's Java array.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='physicalAntennaToNurAntennaId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("physicalAntennaToNurAntennaId", "(Ljava/lang/String;)I", "GetPhysicalAntennaToNurAntennaId_Ljava_lang_String_Handler")]
		public virtual unsafe int PhysicalAntennaToNurAntennaId (string? physicalAntenna)
		{
			// Signature (Ljava/lang/String;)I: one string parameter and an int result.
			const string __id = "physicalAntennaToNurAntennaId.(Ljava/lang/String;)I";
			
			// Creates a Java string local reference from the C# string. Unlike the arrays, nothing
			// is copied back, because a Java string cannot be changed by the call.
			var native_physicalAntenna = JNIEnv.NewString (physicalAntenna);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_physicalAntenna);
				// The int result needs no conversion and holds no reference to release.
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Frees the string reference on every path, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_physicalAntenna);
			}
		}
	
		static Delegate GetPhysicalAntennaToNurAntennaId_Ljava_lang_String_Handler ()
		{
			// PPL_I: one reference parameter and an int result, matching the string-to-int method.
			return cb_physicalAntennaToNurAntennaId_PhysicalAntennaToNurAntennaId_Ljava_lang_String__I ??= new _JniMarshal_PPL_I (n_PhysicalAntennaToNurAntennaId_Ljava_lang_String_);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_PhysicalAntennaToNurAntennaId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_physicalAntenna)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (int);
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string into a C# string while leaving the caller's reference
				// alone.
				string? physicalAntenna = JNIEnv.GetString (native_physicalAntenna, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.PhysicalAntennaToNurAntennaId (physicalAntenna);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception, Java receives 0, the default int.
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='ping' and count(parameter)=0]"
		[Register ("ping", "()Ljava/lang/String;", "GetPingHandler")]
		public virtual unsafe string Ping ()
		{
			// Signature ()Ljava/lang/String;: no parameters and a string result.
			const string __id = "ping.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the returned Java string and takes over its local reference. The
				// ! asserts that the result is not null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	
		static Delegate GetPingHandler ()
		{
			// PP_L: only the two handles in and a reference out, matching the string-returning
			// Java method.
			return cb_ping_Ping_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_Ping);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Ping (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (IntPtr);
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method, which may be a C# override, to get the C# string.
				var __ret = __this.Ping ();
				// Converts the C# result into a new Java string local reference, which is what the
				// Java caller receives.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A zero handle is returned when the override throws.
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='programApplication' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("programApplication", "([BI)V", "GetProgramApplication_arrayBIHandler")]
		public virtual unsafe void ProgramApplication (byte[]? buffer, int bufferLength)
		{
			// Signature ([BI)V: a byte array and an int. bufferLength is sent exactly as given,
			// independent of the array's real length.
			const string __id = "programApplication.([BI)V";
			
			// Java copy of buffer for the call, later released in finally.
			var native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (bufferLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buffer != null) {
					// Copies Java-side changes into buffer before freeing the local reference.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		static Delegate GetProgramApplication_arrayBIHandler ()
		{
			// PPLI_V: an array handle and an int, returning void. The delegate is created once and
			// then cached.
			return cb_programApplication_ProgramApplication_arrayBI_V ??= new _JniMarshal_PPLI_V (n_ProgramApplication_arrayBI);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgramApplication_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int bufferLength)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed copy of the incoming Java array without taking ownership of its
				// handle.
				var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ProgramApplication (buffer, bufferLength);
				// Writes changes the override made to buffer back into the Java array.
				if (buffer != null)
					JNIEnv.CopyArray (buffer, native_buffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches a PPL_V delegate to the n_ method below: one reference parameter (the file name
		/// string) and no return value.
		/// </summary>
		static Delegate GetProgramApplicationFile_Ljava_lang_String_Handler ()
		{
			return cb_programApplicationFile_ProgramApplicationFile_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_ProgramApplicationFile_Ljava_lang_String_);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming makes the delegate unused. All this code and the Marshal.GetDelegateForFunctionPointer call will likely be trimmed.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgramApplicationFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The file name arrives as a Java string handle and is converted without freeing
				// it. Only the string value goes to the C# method, and nothing is copied back.
				string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
				__this.ProgramApplicationFile (filename);
			} catch (global::System.Exception __e) {
				// Exceptions from ProgramApplicationFile are reported through the runtime rather
				// than unwinding into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	}
}
