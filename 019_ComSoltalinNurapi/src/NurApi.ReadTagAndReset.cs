/*
 * Connects the Java reader API's tag-reading, reset, tuning, setup-saving and channel-scan methods
 * to .NET, in both directions. Each public virtual method puts its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method through _members, using the
 * method name plus JNI signature as the key. It then turns the returned handle into a managed byte
 * array or object. Each n_ method runs the other way: Java calls it, it finds the managed NurApi
 * for the Java instance, converts the arguments, calls the virtual method so a .NET override runs,
 * and converts the result back. Each Get...Handler builds that callback delegate once and caches
 * it in a static cb_ field, and the Register attribute on each public method names the Java
 * method, its signature and its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Soltalin.Nurapi
{
    public unsafe partial class NurApi : global::Java.Lang.Object
    {
        /// <summary>
        /// Java calls this when readCustomTagByEpc runs on an object whose managed type overrides
        /// it. It returns a local JNI handle to a new Java byte array, or IntPtr.Zero when the
        /// marshal scope cannot open or the managed call throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ReadCustomTagByEpc_IIIIIarrayBIII(IntPtr jnienv, IntPtr native__this, int passwd, int rdCmd, int cmdBits, int rdBank, int bankBits, IntPtr native_epcBuf, int epcBufferLength, int rdAddress, int rdByteCount)
        {
            // If the marshal scope cannot be entered, no managed code runs and Java receives a
            // null array.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try
            {
                // DoNotTransfer leaves the Java caller owning the instance reference, so this
                // method never deletes it.
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // epcBuf is a managed copy of the Java array, not a view of it, so writes to it do
                // not reach Java until they are copied back.
                byte[]? epcBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The managed byte[] result is copied into a new Java array, and its local handle
                // becomes the return value.
                IntPtr __ret = JNIEnv.NewArray(__this.ReadCustomTagByEpc(passwd, rdCmd, cmdBits, rdBank, bankBits, epcBuf, epcBufferLength, rdAddress, rdByteCount));
                // Copies the managed buffer back into the caller's Java array so that changes a
                // managed override makes to epcBuf are seen by Java. A null array is skipped.
                if (epcBuf != null)
                    JNIEnv.CopyArray(epcBuf, native_epcBuf);
                return __ret;
            }
            catch (global::System.Exception __e)
            {
                // The exception is handed to the runtime instead of unwinding across the JNI
                // boundary into Java, and Java then gets a null array.
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                // Runs on every path, including the returns inside try and catch, so the scope
                // opened by BeginMarshalMethod is always closed.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// The JNI signature reads as five ints, a byte array and three ints, returning a byte
        /// array. It must match the Java declaration exactly, or the method lookup fails.
        /// </summary>
        [global::Android.Runtime.Register ("readCustomTagByEpc", "(IIIII[BIII)[B", "GetReadCustomTagByEpc_IIIIIarrayBIIIHandler")]
        public virtual unsafe byte[] ReadCustomTagByEpc (int passwd, int rdCmd, int cmdBits, int rdBank, int bankBits, byte[] epcBuf, int epcBufferLength, int rdAddress, int rdByteCount)
        {
            // Java works on its own copy of epcBuf. The finally block copies that copy back into
            // epcBuf so that writes made by the Java method show up in the caller's array.
            IntPtr native_epcBuf = JNIEnv.NewArray(epcBuf);
            try {
                // Nine slots in the Java parameter order. The sixth carries the handle of the Java
                // copy of the buffer, not the managed array.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (passwd);
                __args [1] = new JniArgumentValue (rdCmd);
                __args [2] = new JniArgumentValue (cmdBits);
                __args [3] = new JniArgumentValue (rdBank);
                __args [4] = new JniArgumentValue (bankBits);
                __args [5] = new JniArgumentValue (native_epcBuf);
                __args [6] = new JniArgumentValue (epcBufferLength);
                __args [7] = new JniArgumentValue (rdAddress);
                __args [8] = new JniArgumentValue (rdByteCount);
                // Virtual dispatch, so a Java subclass's override of readCustomTagByEpc runs if
                // one exists.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readCustomTagByEpc.(IIIII[BIII)[B", this, __args);
                // TransferLocalRef gives the returned local reference to GetArray, which copies
                // the Java array into a new managed byte[] and releases the reference.
                return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
                // The copy-back and the deletion of the local reference happen even when the Java
                // call throws, but only for a non-null buffer.
                if (epcBuf != null) {
                    JNIEnv.CopyArray (native_epcBuf, epcBuf);
                    JNIEnv.DeleteLocalRef (native_epcBuf);
                }
                // Keeps the managed buffer reachable until the Java call and the copy-back have
                // both finished.
                global::System.GC.KeepAlive (epcBuf);
            }
        }

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and stores it in a static field. Later
		/// requests return the same instance, and the static reference stops the delegate from
		/// being collected while native code may still call it.
		/// </summary>
		static Delegate GetReadTag_IIIHandler ()
		{
			if (cb_readTag_ReadTag_III_arrayB == null)
				cb_readTag_ReadTag_III_arrayB = new _JniMarshal_PPIII_L (n_ReadTag_III);
			return cb_readTag_ReadTag_III_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for readTag(int,int,int). There are no array arguments, so nothing
		/// is copied back to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadTag_III (IntPtr jnienv, IntPtr native__this, int rdBank, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Looks up the managed object, calls the virtual ReadTag, and copies the managed
				// result into a new Java byte array in one expression.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadTag (rdBank, rdAddress, rdByteCount));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Three ints in and a byte array out. The readTag overloads differ only by this signature,
		/// so it selects which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("readTag", "(III)[B", "GetReadTag_IIIHandler")]
		public virtual unsafe byte[] ReadTag (int rdBank, int rdAddress, int rdByteCount)
		{
			// Method name and JNI signature joined by a dot; _members uses this key to find the
			// Java method.
			const string __id = "readTag.(III)[B";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rdBank);
			__args [1] = new JniArgumentValue (rdAddress);
			__args [2] = new JniArgumentValue (rdByteCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference and copies the Java array into a
			// managed byte[].
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the other handlers, here for the masked readTag
		/// overload.
		/// </summary>
		static Delegate GetReadTag_IIIarrayBIIIHandler ()
		{
			if (cb_readTag_ReadTag_IIIarrayBIII_arrayB == null)
				cb_readTag_ReadTag_IIIarrayBIII_arrayB = new _JniMarshal_PPIIILIII_L (n_ReadTag_IIIarrayBIII);
			return cb_readTag_ReadTag_IIIarrayBIII_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for readTag with a mask buffer. sMask is its only array argument and the only
		/// thing copied back to Java after the managed call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadTag_IIIarrayBIII (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int rdBank, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed copy of the Java mask array. The Java array itself stays owned by the
				// caller.
				byte[]? sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.NewArray(__this.ReadTag (sBank, sAddress, sMaskBitLength, sMask, rdBank, rdAddress, rdByteCount));
				// Copies back only after ReadTag returns normally. If it throws, the catch below
				// runs and the Java mask array is left as it was.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The signature reads as three ints, a byte array and three ints; sMask is sent as a Java
		/// array in the fourth position.
		/// </summary>
		[global::Android.Runtime.Register ("readTag", "(III[BIII)[B", "GetReadTag_IIIarrayBIIIHandler")]
		public virtual unsafe byte[] ReadTag (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int rdBank, int rdAddress, int rdByteCount)
		{
			// Creates the Java copy of the mask. The finally block later copies it back and
			// deletes its local reference.
			IntPtr native_sMask = JNIEnv.NewArray(sMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				__args [3] = new JniArgumentValue (native_sMask);
				__args [4] = new JniArgumentValue (rdBank);
				__args [5] = new JniArgumentValue (rdAddress);
				__args [6] = new JniArgumentValue (rdByteCount);
				// Calls the Java readTag overload with the mask; the result is a byte array
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTag.(III[BIII)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// When sMask is non-null, its contents are refreshed from the Java copy whether or
				// not the call threw, so any change Java made to the mask becomes visible.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				// Keeps sMask alive until its Java copy is no longer in use.
				global::System.GC.KeepAlive (sMask);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-int readTag overload, which adds a password argument to
		/// the plain read.
		/// </summary>
		static Delegate GetReadTag_IIIIHandler ()
		{
			if (cb_readTag_ReadTag_IIII_arrayB == null)
				cb_readTag_ReadTag_IIII_arrayB = new _JniMarshal_PPIIII_L (n_ReadTag_IIII);
			return cb_readTag_ReadTag_IIII_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as n_ReadTag_III with one extra int. Java gets a null array if the marshal
		/// scope fails or the override throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadTag_IIII (IntPtr jnienv, IntPtr native__this, int passwd, int rdBank, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadTag (passwd, rdBank, rdAddress, rdByteCount));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Four ints in and a byte array out; passwd comes first to match the Java parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("readTag", "(IIII)[B", "GetReadTag_IIIIHandler")]
		public virtual unsafe byte[] ReadTag (int passwd, int rdBank, int rdAddress, int rdByteCount)
		{
			const string __id = "readTag.(IIII)[B";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (passwd);
			__args [1] = new JniArgumentValue (rdBank);
			__args [2] = new JniArgumentValue (rdAddress);
			__args [3] = new JniArgumentValue (rdByteCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java result into a managed byte[] and releases its local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the overload that takes both a password and a mask buffer.
		/// </summary>
		static Delegate GetReadTag_IIIIarrayBIIIHandler ()
		{
			if (cb_readTag_ReadTag_IIIIarrayBIII_arrayB == null)
				cb_readTag_ReadTag_IIIIarrayBIII_arrayB = new _JniMarshal_PPIIIILIII_L (n_ReadTag_IIIIarrayBIII);
			return cb_readTag_ReadTag_IIIIarrayBIII_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Combines the password and mask forms. The mask array is the only argument that may be
		/// changed by the override and sent back to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadTag_IIIIarrayBIII (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int rdBank, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Copies the managed result into a new Java array before the mask is copied back.
				IntPtr __ret = JNIEnv.NewArray(__this.ReadTag (passwd, sBank, sAddress, sMaskBitLength, sMask, rdBank, rdAddress, rdByteCount));
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Signature: four ints, a byte array and three ints. The mask sits in the fifth slot,
		/// after passwd, sBank, sAddress and sMaskBitLength.
		/// </summary>
		[global::Android.Runtime.Register ("readTag", "(IIII[BIII)[B", "GetReadTag_IIIIarrayBIIIHandler")]
		public virtual unsafe byte[] ReadTag (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int rdBank, int rdAddress, int rdByteCount)
		{
			// Java copy of the mask. It is copied back into sMask and released in the finally
			// block.
			IntPtr native_sMask = JNIEnv.NewArray(sMask);
			try {
				// Eight slots, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (sBank);
				__args [2] = new JniArgumentValue (sAddress);
				__args [3] = new JniArgumentValue (sMaskBitLength);
				__args [4] = new JniArgumentValue (native_sMask);
				__args [5] = new JniArgumentValue (rdBank);
				__args [6] = new JniArgumentValue (rdAddress);
				__args [7] = new JniArgumentValue (rdByteCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTag.(IIII[BIII)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release happen only for a non-null mask and run even if the Java
				// method throws.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				global::System.GC.KeepAlive (sMask);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for readTagByEpc with the EPC buffer as the first argument.
		/// </summary>
		static Delegate GetReadTagByEpc_arrayBIIIIHandler ()
		{
			if (cb_readTagByEpc_ReadTagByEpc_arrayBIIII_arrayB == null)
				cb_readTagByEpc_ReadTagByEpc_arrayBIIII_arrayB = new _JniMarshal_PPLIIII_L (n_ReadTagByEpc_arrayBIIII);
			return cb_readTagByEpc_ReadTagByEpc_arrayBIIII_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as the custom-read callback. epcBuf is copied from Java, passed to the
		/// override, and copied back into the Java array after a normal return.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadTagByEpc_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuf, int epcBufferLength, int rdBank, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override's byte[] result is copied into a new Java array.
				IntPtr __ret = JNIEnv.NewArray(__this.ReadTagByEpc (epcBuf, epcBufferLength, rdBank, rdAddress, rdByteCount));
				if (epcBuf != null)
					JNIEnv.CopyArray (epcBuf, native_epcBuf);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Signature: a byte array followed by four ints, returning a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("readTagByEpc", "([BIIII)[B", "GetReadTagByEpc_arrayBIIIIHandler")]
		public virtual unsafe byte[] ReadTagByEpc (byte[] epcBuf, int epcBufferLength, int rdBank, int rdAddress, int rdByteCount)
		{
			// Java receives its own copy of the EPC buffer; any Java-side writes are copied back
			// into epcBuf in finally.
			IntPtr native_epcBuf = JNIEnv.NewArray(epcBuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_epcBuf);
				__args [1] = new JniArgumentValue (epcBufferLength);
				__args [2] = new JniArgumentValue (rdBank);
				__args [3] = new JniArgumentValue (rdAddress);
				__args [4] = new JniArgumentValue (rdByteCount);
				// Looks up and calls the Java readTagByEpc by name and signature, dispatched
				// virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagByEpc.([BIIII)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the buffer back and deletes its local reference, even if the Java call
				// fails, as long as epcBuf is non-null.
				if (epcBuf != null) {
					JNIEnv.CopyArray (native_epcBuf, epcBuf);
					JNIEnv.DeleteLocalRef (native_epcBuf);
				}
				global::System.GC.KeepAlive (epcBuf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the readTagByEpc overload that takes a password first.
		/// </summary>
		static Delegate GetReadTagByEpc_IarrayBIIIIHandler ()
		{
			if (cb_readTagByEpc_ReadTagByEpc_IarrayBIIII_arrayB == null)
				cb_readTagByEpc_ReadTagByEpc_IarrayBIIII_arrayB = new _JniMarshal_PPILIIII_L (n_ReadTagByEpc_IarrayBIIII);
			return cb_readTagByEpc_ReadTagByEpc_IarrayBIIII_arrayB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for readTagByEpc with a password. Only epcBuf is copied back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadTagByEpc_IarrayBIIII (IntPtr jnienv, IntPtr native__this, int passwd, IntPtr native_epcBuf, int epcBufferLength, int rdBank, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Calls the managed overload and copies its result into a new Java array.
				IntPtr __ret = JNIEnv.NewArray(__this.ReadTagByEpc (passwd, epcBuf, epcBufferLength, rdBank, rdAddress, rdByteCount));
				if (epcBuf != null)
					JNIEnv.CopyArray (epcBuf, native_epcBuf);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Signature: int, byte array, four ints. passwd comes before the buffer here, unlike the
		/// custom-read method, where the buffer is sixth.
		/// </summary>
		[global::Android.Runtime.Register ("readTagByEpc", "(I[BIIII)[B", "GetReadTagByEpc_IarrayBIIIIHandler")]
		public virtual unsafe byte[] ReadTagByEpc (int passwd, byte[] epcBuf, int epcBufferLength, int rdBank, int rdAddress, int rdByteCount)
		{
			IntPtr native_epcBuf = JNIEnv.NewArray(epcBuf);
			try {
				// Six slots, in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (native_epcBuf);
				__args [2] = new JniArgumentValue (epcBufferLength);
				__args [3] = new JniArgumentValue (rdBank);
				__args [4] = new JniArgumentValue (rdAddress);
				__args [5] = new JniArgumentValue (rdByteCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagByEpc.(I[BIIII)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Refreshes epcBuf from the Java copy and releases the copy. This runs after both
				// success and failure.
				if (epcBuf != null) {
					JNIEnv.CopyArray (native_epcBuf, epcBuf);
					JNIEnv.DeleteLocalRef (native_epcBuf);
				}
				global::System.GC.KeepAlive (epcBuf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a void method with one object argument.
		/// </summary>
		static Delegate GetRemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_Handler ()
		{
			if (cb_removeUnknownEventListener_RemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V == null)
				cb_removeUnknownEventListener_RemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V = new _JniMarshal_PPL_V (n_RemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_);
			return cb_removeUnknownEventListener_RemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback that passes a Java listener to a managed override of
		/// RemoveUnknownEventListener; there is no return value to convert.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java listener reference as the managed listener interface without
				// taking ownership of the reference.
				global::Com.Soltalin.Nurapi.INurApiUnknownEventListener? l = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUnknownEventListener> (native_l, JniHandleOwnership.DoNotTransfer);
				__this.RemoveUnknownEventListener (l);
			} catch (global::System.Exception __e) {
				// A managed exception is reported to the runtime and not rethrown into Java; the
				// Java caller simply returns.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// One listener object in and void out.
		/// </summary>
		[global::Android.Runtime.Register ("removeUnknownEventListener", "(Lcom/soltalin/nurapi/NurApiUnknownEventListener;)V", "GetRemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_Handler")]
		public virtual unsafe void RemoveUnknownEventListener (global::Com.Soltalin.Nurapi.INurApiUnknownEventListener? l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference. Otherwise, l must be a
				// Java.Lang.Object at runtime, or the cast throws InvalidCastException before Java
				// is called.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUnknownEventListener.(Lcom/soltalin/nurapi/NurApiUnknownEventListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has finished with its handle.
				global::System.GC.KeepAlive (l);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless void reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = new _JniMarshal_PP_V (n_Reset);
			return cb_reset_Reset_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for reset. It has no arguments to convert and no result to return.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Passes null for the arguments because reset takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a void method taking an int and a Java boolean.
		/// </summary>
		static Delegate GetResetToTarget_IZHandler ()
		{
			if (cb_resetToTarget_ResetToTarget_IZ_V == null)
				cb_resetToTarget_ResetToTarget_IZ_V = new _JniMarshal_PPIB_V (n_ResetToTarget_IZ);
			return cb_resetToTarget_ResetToTarget_IZ_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java boolean arrives as a signed byte and is turned into a bool before the managed
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetToTarget_IZ (IntPtr jnienv, IntPtr native__this, int session, sbyte native_targetIsA)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte means true: 1 becomes true and 0 becomes false.
				bool targetIsA = native_targetIsA != 0;
				__this.ResetToTarget (session, targetIsA);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Signature: an int and a boolean (Z), returning void.
		/// </summary>
		[global::Android.Runtime.Register ("resetToTarget", "(IZ)V", "GetResetToTarget_IZHandler")]
		public virtual unsafe void ResetToTarget (int session, bool targetIsA)
		{
			const string __id = "resetToTarget.(IZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (session);
			// JniArgumentValue's bool constructor sends the value as a JNI boolean.
			__args [1] = new JniArgumentValue (targetIsA);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a void method with one int argument.
		/// </summary>
		static Delegate GetRevertTune_IHandler ()
		{
			if (cb_revertTune_RevertTune_I_V == null)
				cb_revertTune_RevertTune_I_V = new _JniMarshal_PPI_V (n_RevertTune_I);
			return cb_revertTune_RevertTune_I_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes revertType straight to the managed override; nothing is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RevertTune_I (IntPtr jnienv, IntPtr native__this, int revertType)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RevertTune (revertType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("revertTune", "(I)V", "GetRevertTune_IHandler")]
		public virtual unsafe void RevertTune (int revertType)
		{
			// Single int argument keyed by the name and signature below.
			const string __id = "revertTune.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (revertType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a void method taking a Java String.
		/// </summary>
		static Delegate GetSaveSetupFile_Ljava_lang_String_Handler ()
		{
			if (cb_saveSetupFile_SaveSetupFile_Ljava_lang_String__V == null)
				cb_saveSetupFile_SaveSetupFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SaveSetupFile_Ljava_lang_String_);
			return cb_saveSetupFile_SaveSetupFile_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java string argument to a managed string and calls the virtual
		/// SaveSetupFile with it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SaveSetupFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: the string reference stays owned by the Java caller.
				string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
				__this.SaveSetupFile (fileName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// One Java String in and void out.
		/// </summary>
		[global::Android.Runtime.Register ("saveSetupFile", "(Ljava/lang/String;)V", "GetSaveSetupFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveSetupFile (string? fileName)
		{
			// Copies the managed string into a new Java string. Its local reference is deleted in
			// finally, even if the Java call throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveSetupFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a method with one int argument that returns an object reference.
		/// </summary>
		static Delegate GetScanChannel_IHandler ()
		{
			if (cb_scanChannel_ScanChannel_I_Lcom_soltalin_nurapi_NurRespScanChannelInfo_ == null)
				cb_scanChannel_ScanChannel_I_Lcom_soltalin_nurapi_NurRespScanChannelInfo_ = new _JniMarshal_PPI_L (n_ScanChannel_I);
			return cb_scanChannel_ScanChannel_I_Lcom_soltalin_nurapi_NurRespScanChannelInfo_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for scanChannel. The managed result object is returned to Java as a
		/// local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ScanChannel_I (IntPtr jnienv, IntPtr native__this, int channel)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// ToLocalJniHandle produces a new local reference to the Java object behind the
				// managed result, which Java then receives.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScanChannel (channel));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// One int in, and a scan-channel info object out.
		/// </summary>
		[global::Android.Runtime.Register ("scanChannel", "(I)Lcom/soltalin/nurapi/NurRespScanChannelInfo;", "GetScanChannel_IHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespScanChannelInfo? ScanChannel (int channel)
		{
			const string __id = "scanChannel.(I)Lcom/soltalin/nurapi/NurRespScanChannelInfo;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference and returns the managed wrapper of
			// type NurRespScanChannelInfo.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespScanChannelInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless scanChannels method. Its Java result is an
		/// array of scan-channel info objects.
		/// </summary>
		static Delegate GetScanChannelsHandler ()
		{
			if (cb_scanChannels_ScanChannels_arrayLcom_soltalin_nurapi_NurRespScanChannelInfo_ == null)
				cb_scanChannels_ScanChannels_arrayLcom_soltalin_nurapi_NurRespScanChannelInfo_ = new _JniMarshal_PP_L (n_ScanChannels);
			return cb_scanChannels_ScanChannels_arrayLcom_soltalin_nurapi_NurRespScanChannelInfo_;
		}
#pragma warning restore 0169
	}
}
