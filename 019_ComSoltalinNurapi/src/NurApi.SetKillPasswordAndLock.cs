/*
 * Binds a group of Java reader methods (GPIO, IR configuration and state, kill passwords, locks,
 * stdout logging, module setup and per-antenna power) so C# can call them, and so Java calls can
 * reach C# overrides. Calls from C# go through a public virtual method: it packs its arguments
 * into JNI argument values and invokes the Java method by its name and JNI signature. Calls from
 * Java go the other way: the runtime fetches a cached delegate from a static Get…Handler method,
 * and that delegate enters an n_… callback. The callback unwraps the JNI handles and calls the
 * same public virtual method, so a C# subclass override runs. Byte arrays are copied across in
 * both directions around each call, so changes made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-C# entry delegate only on first request and stores it in a static
		/// field. The stored delegate stays reachable for as long as native code may hold a pointer
		/// to it.
		/// </summary>
		static Delegate GetSetGPIOStatusEx_IZHandler ()
		{
			// The null test makes later calls return the same delegate instance instead of
			// allocating a new one each time.
			if (cb_setGPIOStatusEx_SetGPIOStatusEx_IZ_V == null)
				cb_setGPIOStatusEx_SetGPIOStatusEx_IZ_V = new _JniMarshal_PPIB_V (n_SetGPIOStatusEx_IZ);
			return cb_setGPIOStatusEx_SetGPIOStatusEx_IZ_V;
		}

		/// <summary>
		/// Runs when Java calls setGPIOStatusEx on an object that has a C# peer. It converts the
		/// raw JNI arguments and forwards them to the virtual SetGPIOStatusEx, so an override in a
		/// C# subclass is what runs.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGPIOStatusEx_IZ (IntPtr jnienv, IntPtr native__this, int gpio, sbyte native_state)
		{
			// If the runtime cannot enter a marshal method, the callback returns at once and the
			// C# method is never called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
				// this wrapper lookup does not free it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as a byte: 1 becomes true and 0 becomes false, and any
				// other nonzero value also maps to true.
				bool state = native_state != 0;
				__this.SetGPIOStatusEx (gpio, state);
			} catch (global::System.Exception __e) {
				// Exceptions are caught here and handed to the runtime rather than left to unwind
				// through the native JNI frame; __r may be null, in which case the exception is
				// dropped.
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on success and on exception alike, so every successful BeginMarshalMethod
				// is paired with an EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the Ex callback above, but it forwards to SetGPIOStatus, a separate Java
		/// method with the same (int, boolean) signature.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGPIOStatus_IZ (IntPtr jnienv, IntPtr native__this, int gpio, sbyte native_state)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool state = native_state != 0;
				// The call is virtual, so a subclass override receives the already converted bool.
				__this.SetGPIOStatus (gpio, state);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setGPIOStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGPIOStatus", "(IZ)V", "GetSetGPIOStatus_IZHandler")]
		public virtual unsafe void SetGPIOStatus (int gpio, bool state)
		{
			const string __id = "setGPIOStatus.(IZ)V";
			// Stack allocation avoids a heap array per call; the slot count must equal the
			// parameter count in the signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gpio);
			// The bool is stored as a JNI boolean, which is the reverse of the byte-to-bool step
			// in the callback.
			__args [1] = new JniArgumentValue (state);
			// The call dispatches virtually on the Java side, so the implementation of the
			// object's runtime Java class runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setGPIOStatusEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGPIOStatusEx", "(IZ)V", "GetSetGPIOStatusEx_IZHandler")]
		public virtual unsafe void SetGPIOStatusEx (int gpio, bool state)
		{
			// The argument layout is the same as SetGPIOStatus; only this id string decides which
			// Java method is invoked.
			const string __id = "setGPIOStatusEx.(IZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gpio);
			__args [1] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-int setIRConfig callback; the delegate type name lists
		/// the two pointers followed by four ints and a void return.
		/// </summary>
		static Delegate GetSetIRConfig_IIIIHandler ()
		{
			if (cb_setIRConfig_SetIRConfig_IIII_V == null)
				cb_setIRConfig_SetIRConfig_IIII_V = new _JniMarshal_PPIIII_V (n_SetIRConfig_IIII);
			return cb_setIRConfig_SetIRConfig_IIII_V;
		}

		/// <summary>
		/// The four ints need no conversion and pass straight through to the virtual SetIRConfig in
		/// the same order.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIRConfig_IIII (IntPtr jnienv, IntPtr native__this, int type, int bank, int addr, int nWords)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetIRConfig (type, bank, addr, nWords);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setIRConfig' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setIRConfig", "(IIII)V", "GetSetIRConfig_IIIIHandler")]
		public virtual unsafe void SetIRConfig (int type, int bank, int addr, int nWords)
		{
			// (IIII)V is four ints and a void return, matching the four argument slots below.
			const string __id = "setIRConfig.(IIII)V";
			var __args = stackalloc JniArgumentValue [4];
			// Slot order must follow the Java parameter order. Swapping bank and addr, for
			// example, would still compile but would send each value to the other parameter.
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (bank);
			__args [2] = new JniArgumentValue (addr);
			__args [3] = new JniArgumentValue (nWords);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same lazy caching as the other getters, written as a null-coalescing assignment: the
		/// first call stores the delegate and later calls return the stored one.
		/// </summary>
		static Delegate GetSetIRState_ZHandler ()
		{
			return cb_setIRState_SetIRState_Z_V ?? (cb_setIRState_SetIRState_Z_V = new _JniMarshal_PPB_V (n_SetIRState_Z));
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-to-C# path for setIRState; the single boolean arrives as a byte.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIRState_Z (IntPtr jnienv, IntPtr native__this, sbyte native_running)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A running byte of 0 becomes false and any nonzero byte becomes true before the
				// override sees it.
				bool running = native_running != 0;
				__this.SetIRState (running);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setIRState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIRState", "(Z)V", "GetSetIRState_ZHandler")]
		public virtual unsafe void SetIRState (bool running)
		{
			// (Z)V is one boolean and a void return.
			const string __id = "setIRState.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (running);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the five-argument setKillPassword overload; the L in the delegate type name
		/// stands for the byte array, which arrives as an object reference.
		/// </summary>
		static Delegate GetSetKillPassword_IIIarrayBIHandler ()
		{
			if (cb_setKillPassword_SetKillPassword_IIIarrayBI_V == null)
				cb_setKillPassword_SetKillPassword_IIIarrayBI_V = new _JniMarshal_PPIIILI_V (n_SetKillPassword_IIIarrayBI);
			return cb_setKillPassword_SetKillPassword_IIIarrayBI_V;
		}

		/// <summary>
		/// Besides unwrapping this, the callback copies the Java byte array into a managed array
		/// and copies it back after the call.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKillPassword_IIIarrayBI (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int newPassword)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array's contents into a new managed byte[]. Later
				// writes to that managed array do not reach Java until they are copied back.
				byte[] sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The null-forgiving operator only silences the nullable warning; if no array was
				// produced, the override still receives null.
				__this.SetKillPassword (sBank, sAddress, sMaskBitLength, sMask!, newPassword);
				// Copies any changes the override made to the mask back into the caller's Java
				// array; with a null array there is nothing to copy.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPassword' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setKillPassword", "(III[BI)V", "GetSetKillPassword_IIIarrayBIHandler")]
		public virtual unsafe void SetKillPassword (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int newPassword)
		{
			// (III[BI)V has three ints, a byte array and an int, returning void.
			const string __id = "setKillPassword.(III[BI)V";
			// NewArray copies the managed mask into a fresh Java array and returns a local
			// reference, which must be freed below.
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				// The Java array goes across as its handle, not as the managed array.
				__args [3] = new JniArgumentValue (native_sMask);
				__args [4] = new JniArgumentValue (newPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java-side changes to the mask are copied back into sMask and the
				// local reference is deleted. When sMask is null both steps are skipped.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (sMask);
			}
		}

		/// <summary>
		/// The six-argument overload needs its own getter and cache field, because its Register
		/// attribute names a separate handler.
		/// </summary>
		static Delegate GetSetKillPassword_IIIIarrayBIHandler ()
		{
			return cb_setKillPassword_SetKillPassword_IIIIarrayBI_V ?? (cb_setKillPassword_SetKillPassword_IIIIarrayBI_V = new _JniMarshal_PPIIIILI_V (n_SetKillPassword_IIIIarrayBI));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same as the five-argument callback, with an extra leading password int before the bank,
		/// address and mask fields.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKillPassword_IIIIarrayBI (IntPtr jnienv, IntPtr native__this, int password, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int newPassword)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Resolves to the six-argument overload because of the leading int; the mask is
				// copied back afterwards, as in the other array callbacks.
				__this.SetKillPassword (password, sBank, sAddress, sMaskBitLength, sMask!, newPassword);
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPassword' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("setKillPassword", "(IIII[BI)V", "GetSetKillPassword_IIIIarrayBIHandler")]
		public virtual unsafe void SetKillPassword (int password, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int newPassword)
		{
			// (IIII[BI)V places password first, so the array sits in slot 4 rather than slot 3.
			const string __id = "setKillPassword.(IIII[BI)V";
			// A Java copy of the mask is made before the try block, so the finally block can
			// always copy it back and free it.
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			try {
				var __args = stackalloc JniArgumentValue [6];
				// The password goes first, matching the signature, ahead of the search bank,
				// address and mask bit length.
				__args [0] = new JniArgumentValue (password);
				__args [1] = new JniArgumentValue (sBank);
				__args [2] = new JniArgumentValue (sAddress);
				__args [3] = new JniArgumentValue (sMaskBitLength);
				__args [4] = new JniArgumentValue (native_sMask);
				__args [5] = new JniArgumentValue (newPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The mask is written back and its local reference deleted, even when the Java
				// call throws.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}

		/// <summary>
		/// Delegate for the EPC-buffer form of setKillPassword without a password argument; the
		/// array comes first in its signature.
		/// </summary>
		static Delegate GetSetKillPasswordByEpc_arrayBIIHandler ()
		{
			return cb_setKillPasswordByEpc_SetKillPasswordByEpc_arrayBII_V ?? (cb_setKillPasswordByEpc_SetKillPasswordByEpc_arrayBII_V = new _JniMarshal_PPLII_V (n_SetKillPasswordByEpc_arrayBII));
		}

#pragma warning disable 0169
		/// <summary>
		/// Converts the EPC byte array from Java, calls the override, then copies the buffer back
		/// to Java.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKillPasswordByEpc_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuffer, int epcBufferLen, int newPassword)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EPC bytes are copied into a new managed array; epcBufferLen arrives
				// separately and is not checked against the array length here.
				byte[] epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Passes the buffer and its stated length through unchanged, so the override
				// decides how to treat a length that differs from the array size.
				__this.SetKillPasswordByEpc (epcBuffer!, epcBufferLen, newPassword);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPasswordByEpc' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setKillPasswordByEpc", "([BII)V", "GetSetKillPasswordByEpc_arrayBIIHandler")]
		public virtual unsafe void SetKillPasswordByEpc (byte[] epcBuffer, int epcBufferLen, int newPassword)
		{
			// ([BII)V is a byte array followed by two ints.
			const string __id = "setKillPasswordByEpc.([BII)V";
			// Copies the managed EPC buffer into a new Java array whose local reference is
			// released in finally.
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_epcBuffer);
				// The length goes across as given: with a 12-byte buffer and epcBufferLen 8, Java
				// receives the full 12-byte array and the value 8.
				__args [1] = new JniArgumentValue (epcBufferLen);
				__args [2] = new JniArgumentValue (newPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java changes back into epcBuffer and frees the local reference;
				// nothing happens here for a null buffer.
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				// Prevents the managed buffer from being collected before the copy-back above has
				// run.
				GC.KeepAlive (epcBuffer);
			}
		}

		/// <summary>
		/// Getter for the EPC overload that takes a leading password int; it has its own cache
		/// field, separate from the password-less overload.
		/// </summary>
		static Delegate GetSetKillPasswordByEpc_IarrayBIIHandler ()
		{
			return cb_setKillPasswordByEpc_SetKillPasswordByEpc_IarrayBII_V ?? (cb_setKillPasswordByEpc_SetKillPasswordByEpc_IarrayBII_V = new _JniMarshal_PPILII_V (n_SetKillPasswordByEpc_IarrayBII));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same flow as the password-less EPC callback, with password first and the array handle
		/// second.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKillPasswordByEpc_IarrayBII (IntPtr jnienv, IntPtr native__this, int password, IntPtr native_epcBuffer, int epcBufferLen, int newPassword)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The int-first argument list selects the four-argument SetKillPasswordByEpc
				// overload.
				__this.SetKillPasswordByEpc (password, epcBuffer!, epcBufferLen, newPassword);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setKillPasswordByEpc' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setKillPasswordByEpc", "(I[BII)V", "GetSetKillPasswordByEpc_IarrayBIIHandler")]
		public virtual unsafe void SetKillPasswordByEpc (int password, byte[] epcBuffer, int epcBufferLen, int newPassword)
		{
			// (I[BII)V is a password int, the EPC array, the length and the new password.
			const string __id = "setKillPasswordByEpc.(I[BII)V";
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Slot 0 is the password and slot 1 is the array handle, the reverse of the
				// array-first overload.
				__args [0] = new JniArgumentValue (password);
				__args [1] = new JniArgumentValue (native_epcBuffer);
				__args [2] = new JniArgumentValue (epcBufferLen);
				__args [3] = new JniArgumentValue (newPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				GC.KeepAlive (epcBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setLock, which takes four ints, a mask array and two more ints.
		/// </summary>
		static Delegate GetSetLock_IIIIarrayBIIHandler ()
		{
			if (cb_setLock_SetLock_IIIIarrayBII_V == null)
				cb_setLock_SetLock_IIIIarrayBII_V = new _JniMarshal_PPIIIILII_V (n_SetLock_IIIIarrayBII);
			return cb_setLock_SetLock_IIIIarrayBII_V;
		}

		/// <summary>
		/// Copies the mask in, calls SetLock with all seven arguments in Java order, then copies
		/// the mask out.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLock_IIIIarrayBII (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int memoryMask, int action)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// memoryMask and action follow the mask array; their meaning is left to the
				// override.
				__this.SetLock (passwd, sBank, sAddress, sMaskBitLength, sMask!, memoryMask, action);
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setLock' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("setLock", "(IIII[BII)V", "GetSetLock_IIIIarrayBIIHandler")]
		public virtual unsafe void SetLock (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int memoryMask, int action)
		{
			// (IIII[BII)V is the password, bank, address and bit length, then the mask, then two
			// trailing ints.
			const string __id = "setLock.(IIII[BII)V";
			// The Java mask copy is created before the try block, so it exists when the finally
			// block runs.
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (sBank);
				__args [2] = new JniArgumentValue (sAddress);
				__args [3] = new JniArgumentValue (sMaskBitLength);
				__args [4] = new JniArgumentValue (native_sMask);
				// memoryMask and action fill the last two slots, after the array handle in slot 4.
				__args [5] = new JniArgumentValue (memoryMask);
				__args [6] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}

		/// <summary>
		/// Delegate for setLockByEpc; the type name PPILIII means password int, array reference and
		/// three ints.
		/// </summary>
		static Delegate GetSetLockByEpc_IarrayBIIIHandler ()
		{
			return cb_setLockByEpc_SetLockByEpc_IarrayBIII_V ?? (cb_setLockByEpc_SetLockByEpc_IarrayBIII_V = new _JniMarshal_PPILIII_V (n_SetLockByEpc_IarrayBIII));
		}

#pragma warning disable 0169
		/// <summary>
		/// Selects the tag by EPC buffer instead of by bank, address and mask; it converts and
		/// copies back the buffer in the same way.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLockByEpc_IarrayBIII (IntPtr jnienv, IntPtr native__this, int passwd, IntPtr native_epcBuffer, int epcBufferLength, int memoryMask, int action)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The length is passed separately from the buffer and is not checked against it
				// here.
				__this.SetLockByEpc (passwd, epcBuffer!, epcBufferLength, memoryMask, action);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setLockByEpc' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setLockByEpc", "(I[BIII)V", "GetSetLockByEpc_IarrayBIIIHandler")]
		public virtual unsafe void SetLockByEpc (int passwd, byte[] epcBuffer, int epcBufferLength, int memoryMask, int action)
		{
			// (I[BIII)V is the password, the EPC array, its length, the memory mask and the
			// action.
			const string __id = "setLockByEpc.(I[BIII)V";
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (native_epcBuffer);
				__args [2] = new JniArgumentValue (epcBufferLength);
				__args [3] = new JniArgumentValue (memoryMask);
				__args [4] = new JniArgumentValue (action);
				// The copy-back and release in finally run whether or not this call throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				GC.KeepAlive (epcBuffer);
			}
		}

		/// <summary>
		/// setLockRaw has the same JNI signature as setLock, so it reuses the same delegate type
		/// but keeps its own cache field and callback.
		/// </summary>
		static Delegate GetSetLockRaw_IIIIarrayBIIHandler ()
		{
			return cb_setLockRaw_SetLockRaw_IIIIarrayBII_V ?? (cb_setLockRaw_SetLockRaw_IIIIarrayBII_V = new _JniMarshal_PPIIIILII_V (n_SetLockRaw_IIIIarrayBII));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same marshalling as the setLock callback; only the trailing ints are named lockMask and
		/// lockAction, and the call goes to SetLockRaw.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLockRaw_IIIIarrayBII (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int lockMask, int lockAction)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The raw lock values are forwarded without any conversion.
				__this.SetLockRaw (passwd, sBank, sAddress, sMaskBitLength, sMask!, lockMask, lockAction);
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setLockRaw' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("setLockRaw", "(IIII[BII)V", "GetSetLockRaw_IIIIarrayBIIHandler")]
		public virtual unsafe void SetLockRaw (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int lockMask, int lockAction)
		{
			// Its signature is identical to setLock's, so only the method name in this id tells
			// the two apart.
			const string __id = "setLockRaw.(IIII[BII)V";
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (sBank);
				__args [2] = new JniArgumentValue (sAddress);
				__args [3] = new JniArgumentValue (sMaskBitLength);
				__args [4] = new JniArgumentValue (native_sMask);
				__args [5] = new JniArgumentValue (lockMask);
				__args [6] = new JniArgumentValue (lockAction);
				// The argument slots are filled in the same order as SetLock, with lockMask and
				// lockAction last.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The mask is copied back and its local reference freed, as in the other array
				// wrappers.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-boolean setLogToStdout callback; it uses the same
		/// delegate type as setIRState.
		/// </summary>
		static Delegate GetSetLogToStdout_ZHandler ()
		{
			if (cb_setLogToStdout_SetLogToStdout_Z_V == null)
				cb_setLogToStdout_SetLogToStdout_Z_V = new _JniMarshal_PPB_V (n_SetLogToStdout_Z);
			return cb_setLogToStdout_SetLogToStdout_Z_V;
		}

		/// <summary>
		/// Java-to-C# entry for setLogToStdout, which converts its byte flag to a bool.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLogToStdout_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// 0 gives false and any nonzero byte gives true.
				bool enable = native_enable != 0;
				__this.SetLogToStdout (enable);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setLogToStdout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLogToStdout", "(Z)V", "GetSetLogToStdout_ZHandler")]
		public virtual unsafe void SetLogToStdout (bool enable)
		{
			// (Z)V is one boolean and a void return.
			const string __id = "setLogToStdout.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The boolean crosses as a JNI boolean to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type name ends in L, because setModuleSetup returns an object reference
		/// instead of void.
		/// </summary>
		static Delegate GetSetModuleSetup_Lcom_soltalin_nurapi_NurSetup_IHandler ()
		{
			if (cb_setModuleSetup_SetModuleSetup_Lcom_soltalin_nurapi_NurSetup_I_Lcom_soltalin_nurapi_NurSetup_ == null)
				cb_setModuleSetup_SetModuleSetup_Lcom_soltalin_nurapi_NurSetup_I_Lcom_soltalin_nurapi_NurSetup_ = new _JniMarshal_PPLI_L (n_SetModuleSetup_Lcom_soltalin_nurapi_NurSetup_I);
			return cb_setModuleSetup_SetModuleSetup_Lcom_soltalin_nurapi_NurSetup_I_Lcom_soltalin_nurapi_NurSetup_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one must produce a JNI reference for Java to receive as
		/// the return value.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SetModuleSetup_Lcom_soltalin_nurapi_NurSetup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_setup, int flags)
		{
			// IntPtr.Zero reaches Java as a null result when the marshal method cannot start.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming setup object without taking ownership of its reference.
				var setup = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurSetup> (native_setup, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the returned object into a local reference that Java
				// receives as the method's result.
				return JNIEnv.ToLocalJniHandle (__this.SetModuleSetup (setup!, flags));
			} catch (global::System.Exception __e) {
				// After the exception is handed to the runtime, Java still needs a return value,
				// so a null reference is returned.
				__r?.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setModuleSetup' and count(parameter)=2 and parameter[1][@type='com.soltalin.nurapi.NurSetup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setModuleSetup", "(Lcom/soltalin/nurapi/NurSetup;I)Lcom/soltalin/nurapi/NurSetup;", "GetSetModuleSetup_Lcom_soltalin_nurapi_NurSetup_IHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurSetup? SetModuleSetup (global::Com.Soltalin.Nurapi.NurSetup setup, int flags)
		{
			// The signature takes a setup object and an int and returns a setup object.
			const string __id = "setModuleSetup.(Lcom/soltalin/nurapi/NurSetup;I)Lcom/soltalin/nurapi/NurSetup;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null setup is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue (setup == null ? IntPtr.Zero : ((global::Java.Lang.Object) setup).Handle);
				__args [1] = new JniArgumentValue (flags);
				// The Java result comes back as a local reference held in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of that local reference to the returned
				// wrapper. A null Java result gives null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurSetup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps setup alive until the call returns, so its handle stays valid while Java
				// uses it.
				GC.KeepAlive (setup);
			}
		}

		/// <summary>
		/// Same lazy delegate caching for setPerAntennaPower; PPL_V means one reference argument,
		/// an int array here, and a void return.
		/// </summary>
		static Delegate GetSetPerAntennaPower_arrayIHandler ()
		{
			return cb_setPerAntennaPower_SetPerAntennaPower_arrayI_V ?? (cb_setPerAntennaPower_SetPerAntennaPower_arrayI_V = new _JniMarshal_PPL_V (n_SetPerAntennaPower_arrayI));
		}
	}
}
