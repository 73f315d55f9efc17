/*
 * Exposes a Java class's static bit-buffer helpers and its blockEraseTag, blockEraseTagByEpc and
 * blockWriteCustomTag instance methods to C#, forwarding every call through JNI. Each managed
 * wrapper packs its arguments into a stack-allocated JniArgumentValue array, in the order its JNI
 * signature lists them, and invokes the Java method by a name-plus-signature key through the
 * shared _members table. Byte arrays cross by copy: a Java array is built from the managed one
 * before the call, and its contents are copied back afterwards so writes made on the Java side
 * reach the caller. For the virtual instance methods the reverse path also exists. A lazily cached
 * delegate, named in the Register attribute, lets Java call a managed override through an n_
 * callback. That callback copies arrays in, runs the C# method, copies them back, and hands any
 * managed exception to the runtime rather than letting it unwind into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi : global::Java.Lang.Object
    {
        /// <summary>
        /// Register maps this method to the Java static bitBufferAddEBV32 with signature ([BII)I,
        /// meaning a byte array, two ints and an int result. The empty third argument means there
        /// is no callback connector, since Java cannot override a static.
        /// </summary>
        [global::Android.Runtime.Register ("bitBufferAddEBV32", "([BII)I", "")]
        public static unsafe int BitBufferAddEBV32 (byte[] buffer, int value, int bitPosition)
        {
            // The key joins name and signature with a dot. It must match the Register attribute
            // exactly, or the method lookup in _members fails at call time.
            const string __id = "bitBufferAddEBV32.([BII)I";
            // Creates a Java byte array holding a copy of buffer; the Java method works on this
            // copy, not on the managed array itself.
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            try {
                // One slot per Java parameter, in signature order: slot 0 holds the array handle,
                // slot 1 holds value and slot 2 holds bitPosition. The slots live on the stack
                // only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_buffer);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (bitPosition);
                // The int that the Java method returns is passed back unchanged.
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                // Runs even when the Java call throws. With a null buffer there is no managed
                // array to refresh, so both the copy-back and the release are skipped.
                if (buffer != null) {
                    // Copies the Java array back over buffer, so anything the Java side wrote
                    // becomes visible to the caller; without this step the managed array would
                    // keep its old contents.
                    JNIEnv.CopyArray (native_buffer, buffer);
                    // Frees the JNI local reference at once. Local references are limited per
                    // native frame, so calling this in a loop would otherwise pile them up.
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
                // Keeps buffer reachable up to this point, so it cannot be collected while its
                // contents are still being copied.
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Signature ([BJII)I: a byte array, a Java long for value, then two ints, with an int
        /// result. The J slot lets value carry up to 64 bits.
        /// </summary>
        [global::Android.Runtime.Register ("bitBufferAddValue", "([BJII)I", "")]
        public static unsafe int BitBufferAddValue (byte[] buffer, long value, int bitLength, int bitPosition)
        {
            const string __id = "bitBufferAddValue.([BJII)I";
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            try {
                // Four slots in signature order: array handle, value, bitLength, bitPosition. If
                // bitLength and bitPosition were swapped the code would still compile, but Java
                // would receive them reversed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_buffer);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (bitLength);
                __args [3] = new JniArgumentValue (bitPosition);
                // The result comes straight from the Java method; the buffer refresh in finally
                // happens after this value is computed but before it reaches the caller.
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                if (buffer != null) {
                    JNIEnv.CopyArray (native_buffer, buffer);
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Signature ([BI)I. Although only a position is passed with the array, the finally block
        /// still copies the Java array back over buffer, as every array-taking wrapper here does.
        /// </summary>
        [global::Android.Runtime.Register ("bitBufferGetBit", "([BI)I", "")]
        public static unsafe int BitBufferGetBit (byte[] buffer, int bitPosition)
        {
            const string __id = "bitBufferGetBit.([BI)I";
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            try {
                // Two slots: the array handle first, then bitPosition.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_buffer);
                __args [1] = new JniArgumentValue (bitPosition);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                if (buffer != null) {
                    JNIEnv.CopyArray (native_buffer, buffer);
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Signature ([BIZ)I. The Z marks a Java boolean, so value travels as a boolean rather than
        /// as an int.
        /// </summary>
        [global::Android.Runtime.Register ("bitBufferSetBit", "([BIZ)I", "")]
        public static unsafe int BitBufferSetBit (byte[] buffer, int bitPosition, bool value)
        {
            const string __id = "bitBufferSetBit.([BIZ)I";
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_buffer);
                __args [1] = new JniArgumentValue (bitPosition);
                // This JniArgumentValue constructor takes a bool, which fills the slot that the Z
                // in the signature expects.
                __args [2] = new JniArgumentValue (value);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                if (buffer != null) {
                    JNIEnv.CopyArray (native_buffer, buffer);
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Signature (I)I: one int in and one int out.
        /// </summary>
        [global::Android.Runtime.Register ("bitLenToByteLen", "(I)I", "")]
        public static unsafe int BitLenToByteLen (int bitLength)
        {
            const string __id = "bitLenToByteLen.(I)I";
            // Only a primitive is passed, so there is no Java array to create, copy back or
            // release, and no try/finally block is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bitLength);
            return _members.StaticMethods.InvokeInt32Method (__id, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the third Register argument on the three-int BlockEraseTag. The
        /// delegate it returns becomes the native body of the Java method when a managed subclass's
        /// Java peer is registered.
        /// </summary>
        static Delegate GetBlockEraseTag_IIIHandler ()
        {
            // The delegate is created on first use and kept in the static field. Holding it there
            // stops the garbage collector from reclaiming a delegate that native code still calls.
            if (cb_blockEraseTag_BlockEraseTag_III_V == null)
                cb_blockEraseTag_BlockEraseTag_III_V = new _JniMarshal_PPIII_V (n_BlockEraseTag_III);
            return cb_blockEraseTag_BlockEraseTag_III_V;
        }

        /// <summary>
        /// Java reaches this method when blockEraseTag(III)V runs on an object whose managed type
        /// overrides BlockEraseTag. jnienv and native__this are raw JNI pointers, and the three
        /// ints arrive unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockEraseTag_III (IntPtr jnienv, IntPtr native__this, int erBank, int erAddress, int erWords)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            // If the marshal transition cannot begin, the method returns without running the
            // override, and the Java call completes doing nothing.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                // Finds the managed object behind the Java handle. DoNotTransfer leaves ownership
                // of native__this with the caller, so this code must not delete it; the ! asserts
                // the lookup is non-null.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // This is a virtual call, so a subclass override runs here.
                __this.BlockEraseTag (erBank, erAddress, erWords);
            } catch (global::System.Exception __e) {
                // Catches every managed exception so none unwinds through the JNI frame; the
                // runtime decides how the failure is surfaced.
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                // Sits in finally so the transition begun above is always closed, whether the call
                // returned or threw.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names GetBlockEraseTag_IIIHandler, which ties this overload
        /// to the callback above. Signature (III)V means three ints and no result.
        /// </summary>
        [global::Android.Runtime.Register ("blockEraseTag", "(III)V", "GetBlockEraseTag_IIIHandler")]
        public unsafe virtual void BlockEraseTag (int erBank, int erAddress, int erWords)
        {
            const string __id = "blockEraseTag.(III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (erBank);
            __args [1] = new JniArgumentValue (erAddress);
            __args [2] = new JniArgumentValue (erWords);
            // Calls the Java method through _members with only ints, so there are no arrays to
            // copy or free.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same create-once caching for the seven-argument overload. This delegate wraps
        /// n_BlockEraseTag_IIIarrayBIII, whose fourth Java argument is an array handle.
        /// </summary>
        static Delegate GetBlockEraseTag_IIIarrayBIIIHandler ()
        {
            if (cb_blockEraseTag_BlockEraseTag_IIIarrayBIII_V == null)
                cb_blockEraseTag_BlockEraseTag_IIIarrayBIII_V = new _JniMarshal_PPIIILIII_V (n_BlockEraseTag_IIIarrayBIII);
            return cb_blockEraseTag_BlockEraseTag_IIIarrayBIII_V;
        }

        /// <summary>
        /// Callback for blockEraseTag(III[BIII)V. The mask arrives as a raw handle between
        /// sMaskBitLength and erBank, matching its place in the signature.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockEraseTag_IIIarrayBIII (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int erBank, int erAddress, int erWords)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray builds a managed copy of the Java array, leaving the handle owned by
                // Java. The result may be null, which the check below allows for.
                byte[]? sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.BlockEraseTag (sBank, sAddress, sMaskBitLength, sMask, erBank, erAddress, erWords);
                // After the override returns, changes it made to sMask are copied into the Java
                // array so the Java caller sees them. If the override throws, this copy is
                // skipped.
                if (sMask != null)
                    JNIEnv.CopyArray (sMask, native_sMask);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature worked through: three ints (sBank, sAddress, sMaskBitLength), then [B for
        /// sMask, then three ints (erBank, erAddress, erWords), and V for void. That gives the
        /// seven slots 0 to 6 below, with the array in slot 3.
        /// </summary>
        [global::Android.Runtime.Register ("blockEraseTag", "(III[BIII)V", "GetBlockEraseTag_IIIarrayBIIIHandler")]
        public unsafe virtual void BlockEraseTag (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int erBank, int erAddress, int erWords)
        {
            const string __id = "blockEraseTag.(III[BIII)V";
            // The Java copy of sMask is made before the try block, so the finally block only ever
            // releases a handle that was actually created.
            IntPtr native_sMask = JNIEnv.NewArray (sMask);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (sBank);
                __args [1] = new JniArgumentValue (sAddress);
                __args [2] = new JniArgumentValue (sMaskBitLength);
                // The array is passed as a handle, not as its contents; Java reads and writes the
                // copy created above.
                __args [3] = new JniArgumentValue (native_sMask);
                __args [4] = new JniArgumentValue (erBank);
                __args [5] = new JniArgumentValue (erAddress);
                __args [6] = new JniArgumentValue (erWords);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release happen only for a non-null mask, and they happen whether
                // the call returned or threw.
                if (sMask != null) {
                    JNIEnv.CopyArray (native_sMask, sMask);
                    JNIEnv.DeleteLocalRef (native_sMask);
                }
                global::System.GC.KeepAlive (sMask);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the four-int overload, created once like the other connectors.
        /// </summary>
        static Delegate GetBlockEraseTag_IIIIHandler ()
        {
            if (cb_blockEraseTag_BlockEraseTag_IIII_V == null)
                cb_blockEraseTag_BlockEraseTag_IIII_V = new _JniMarshal_PPIIII_V (n_BlockEraseTag_IIII);
            return cb_blockEraseTag_BlockEraseTag_IIII_V;
        }

        /// <summary>
        /// Callback for blockEraseTag(IIII)V. passwd comes first, followed by the same three er
        /// values as in the three-int overload.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockEraseTag_IIII (IntPtr jnienv, IntPtr native__this, int passwd, int erBank, int erAddress, int erWords)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the four-int overload, so an override of that overload, not of the
                // three-int one, handles this Java call.
                __this.BlockEraseTag (passwd, erBank, erAddress, erWords);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (IIII)V: passwd leads, followed by erBank, erAddress and erWords.
        /// </summary>
        [global::Android.Runtime.Register ("blockEraseTag", "(IIII)V", "GetBlockEraseTag_IIIIHandler")]
        public unsafe virtual void BlockEraseTag (int passwd, int erBank, int erAddress, int erWords)
        {
            const string __id = "blockEraseTag.(IIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (passwd);
            __args [1] = new JniArgumentValue (erBank);
            __args [2] = new JniArgumentValue (erAddress);
            __args [3] = new JniArgumentValue (erWords);
            // Only primitives are passed, so no array handling follows.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the eight-argument overload that combines passwd with a mask array.
        /// </summary>
        static Delegate GetBlockEraseTag_IIIIarrayBIIIHandler ()
        {
            if (cb_blockEraseTag_BlockEraseTag_IIIIarrayBIII_V == null)
                cb_blockEraseTag_BlockEraseTag_IIIIarrayBIII_V = new _JniMarshal_PPIIIILIII_V (n_BlockEraseTag_IIIIarrayBIII);
            return cb_blockEraseTag_BlockEraseTag_IIIIarrayBIII_V;
        }

        /// <summary>
        /// Callback for blockEraseTag(IIII[BIII)V. It matches the three-int mask callback except
        /// that passwd comes ahead of sBank, so every later argument moves one place along.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockEraseTag_IIIIarrayBIII (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int erBank, int erAddress, int erWords)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Managed copy of the Java mask, which may be null.
                byte[]? sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.BlockEraseTag (passwd, sBank, sAddress, sMaskBitLength, sMask, erBank, erAddress, erWords);
                // Pushes any edits the override made to sMask back into the Java array; this is
                // skipped for a null mask or when the override throws.
                if (sMask != null)
                    JNIEnv.CopyArray (sMask, native_sMask);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature worked through: four ints, then [B, then three ints, and V for void. That
        /// gives eight slots, with the array in slot 4.
        /// </summary>
        [global::Android.Runtime.Register ("blockEraseTag", "(IIII[BIII)V", "GetBlockEraseTag_IIIIarrayBIIIHandler")]
        public unsafe virtual void BlockEraseTag (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int erBank, int erAddress, int erWords)
        {
            const string __id = "blockEraseTag.(IIII[BIII)V";
            // Java copy of sMask for the call; it is refreshed back into sMask and freed in
            // finally.
            IntPtr native_sMask = JNIEnv.NewArray (sMask);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (passwd);
                __args [1] = new JniArgumentValue (sBank);
                __args [2] = new JniArgumentValue (sAddress);
                __args [3] = new JniArgumentValue (sMaskBitLength);
                // The mask handle sits after sMaskBitLength, matching the [B position in the
                // signature.
                __args [4] = new JniArgumentValue (native_sMask);
                __args [5] = new JniArgumentValue (erBank);
                __args [6] = new JniArgumentValue (erAddress);
                __args [7] = new JniArgumentValue (erWords);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Same null-guarded copy-back and release as the other mask overloads.
                if (sMask != null) {
                    JNIEnv.CopyArray (native_sMask, sMask);
                    JNIEnv.DeleteLocalRef (native_sMask);
                }
                global::System.GC.KeepAlive (sMask);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for blockEraseTagByEpc whose array argument comes first.
        /// </summary>
        static Delegate GetBlockEraseTagByEpc_arrayBIIIHandler ()
        {
            if (cb_blockEraseTagByEpc_BlockEraseTagByEpc_arrayBIII_V == null)
                cb_blockEraseTagByEpc_BlockEraseTagByEpc_arrayBIII_V = new _JniMarshal_PPLIII_V (n_BlockEraseTagByEpc_arrayBIII);
            return cb_blockEraseTagByEpc_BlockEraseTagByEpc_arrayBIII_V;
        }

        /// <summary>
        /// Callback for blockEraseTagByEpc([BIII)V. Here the array handle leads, before the three
        /// er values.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockEraseTagByEpc_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuf, int erBank, int erAddress, int erWords)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Managed copy of epcBuf taken from the Java array; it may be null.
                byte[]? epcBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.BlockEraseTagByEpc (epcBuf, erBank, erAddress, erWords);
                // Edits the override made to epcBuf are copied back to Java only for a non-null
                // array and only if no exception was thrown.
                if (epcBuf != null)
                    JNIEnv.CopyArray (epcBuf, native_epcBuf);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ([BIII)V: the array takes slot 0 and the three ints take slots 1 to 3.
        /// </summary>
        [global::Android.Runtime.Register ("blockEraseTagByEpc", "([BIII)V", "GetBlockEraseTagByEpc_arrayBIIIHandler")]
        public unsafe virtual void BlockEraseTagByEpc (byte[] epcBuf, int erBank, int erAddress, int erWords)
        {
            const string __id = "blockEraseTagByEpc.([BIII)V";
            // Java copy of epcBuf, released in finally after its contents are copied back.
            IntPtr native_epcBuf = JNIEnv.NewArray (epcBuf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_epcBuf);
                __args [1] = new JniArgumentValue (erBank);
                __args [2] = new JniArgumentValue (erAddress);
                __args [3] = new JniArgumentValue (erWords);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // With a null epcBuf there is nothing to copy back or free.
                if (epcBuf != null) {
                    JNIEnv.CopyArray (native_epcBuf, epcBuf);
                    JNIEnv.DeleteLocalRef (native_epcBuf);
                }
                global::System.GC.KeepAlive (epcBuf);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the blockEraseTagByEpc overload that takes passwd first.
        /// </summary>
        static Delegate GetBlockEraseTagByEpc_IarrayBIIIHandler ()
        {
            if (cb_blockEraseTagByEpc_BlockEraseTagByEpc_IarrayBIII_V == null)
                cb_blockEraseTagByEpc_BlockEraseTagByEpc_IarrayBIII_V = new _JniMarshal_PPILIII_V (n_BlockEraseTagByEpc_IarrayBIII);
            return cb_blockEraseTagByEpc_BlockEraseTagByEpc_IarrayBIII_V;
        }

        /// <summary>
        /// Callback for blockEraseTagByEpc(I[BIII)V. passwd comes before the array handle.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockEraseTagByEpc_IarrayBIII (IntPtr jnienv, IntPtr native__this, int passwd, IntPtr native_epcBuf, int erBank, int erAddress, int erWords)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Managed copy of the Java epcBuf; it may be null.
                byte[]? epcBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.BlockEraseTagByEpc (passwd, epcBuf, erBank, erAddress, erWords);
                // Copies the override's changes to epcBuf back into the Java array.
                if (epcBuf != null)
                    JNIEnv.CopyArray (epcBuf, native_epcBuf);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I[BIII)V: passwd in slot 0, the array in slot 1, then the three er values.
        /// </summary>
        [global::Android.Runtime.Register ("blockEraseTagByEpc", "(I[BIII)V", "GetBlockEraseTagByEpc_IarrayBIIIHandler")]
        public unsafe virtual void BlockEraseTagByEpc (int passwd, byte[] epcBuf, int erBank, int erAddress, int erWords)
        {
            const string __id = "blockEraseTagByEpc.(I[BIII)V";
            IntPtr native_epcBuf = JNIEnv.NewArray (epcBuf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (passwd);
                __args [1] = new JniArgumentValue (native_epcBuf);
                __args [2] = new JniArgumentValue (erBank);
                __args [3] = new JniArgumentValue (erAddress);
                __args [4] = new JniArgumentValue (erWords);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Null-guarded copy-back and release, run whether the call returned or threw.
                if (epcBuf != null) {
                    JNIEnv.CopyArray (native_epcBuf, epcBuf);
                    JNIEnv.DeleteLocalRef (native_epcBuf);
                }
                global::System.GC.KeepAlive (epcBuf);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the seven-argument blockWriteCustomTag, whose only array is the last
        /// argument.
        /// </summary>
        static Delegate GetBlockWriteCustomTag_IIIIIIarrayBHandler ()
        {
            if (cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIarrayB_V == null)
                cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIarrayB_V = new _JniMarshal_PPIIIIIIL_V (n_BlockWriteCustomTag_IIIIIIarrayB);
            return cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIarrayB_V;
        }

        /// <summary>
        /// Callback for blockWriteCustomTag(IIIIII[B)V. Six ints come first and the wrBuffer handle
        /// comes last.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockWriteCustomTag_IIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Managed copy of the Java write buffer, which may be null.
                byte[]? wrBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.BlockWriteCustomTag (wrCmd, cmdBits, wrBank, bankBits, wrAddress, wrByteCount, wrBuffer);
                // Edits to wrBuffer made by the override are copied back to the Java array.
                if (wrBuffer != null)
                    JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (IIIIII[B)V: six ints in slots 0 to 5 and the array in slot 6. wrByteCount is
        /// passed as its own int, and this wrapper does not compare it with wrBuffer's length.
        /// </summary>
        [global::Android.Runtime.Register ("blockWriteCustomTag", "(IIIIII[B)V", "GetBlockWriteCustomTag_IIIIIIarrayBHandler")]
        public unsafe virtual void BlockWriteCustomTag (int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, int wrByteCount, byte[] wrBuffer)
        {
            const string __id = "blockWriteCustomTag.(IIIIII[B)V";
            // Java copy of wrBuffer, copied back and freed in finally.
            IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (wrCmd);
                __args [1] = new JniArgumentValue (cmdBits);
                __args [2] = new JniArgumentValue (wrBank);
                __args [3] = new JniArgumentValue (bankBits);
                __args [4] = new JniArgumentValue (wrAddress);
                __args [5] = new JniArgumentValue (wrByteCount);
                __args [6] = new JniArgumentValue (native_wrBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // With a null wrBuffer the copy-back and release are both skipped.
                if (wrBuffer != null) {
                    JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
                    JNIEnv.DeleteLocalRef (native_wrBuffer);
                }
                global::System.GC.KeepAlive (wrBuffer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the blockWriteCustomTag overload that takes password first.
        /// </summary>
        static Delegate GetBlockWriteCustomTag_IIIIIIIarrayBHandler ()
        {
            if (cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayB_V == null)
                cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayB_V = new _JniMarshal_PPIIIIIIIL_V (n_BlockWriteCustomTag_IIIIIIIarrayB);
            return cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayB_V;
        }

        /// <summary>
        /// Callback for blockWriteCustomTag(IIIIIII[B)V. password comes ahead of the six ints used
        /// by the shorter overload.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockWriteCustomTag_IIIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Managed copy of the Java write buffer, which may be null.
                byte[]? wrBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.BlockWriteCustomTag (password, wrCmd, cmdBits, wrBank, bankBits, wrAddress, wrByteCount, wrBuffer);
                // Copies the override's changes to wrBuffer back into Java.
                if (wrBuffer != null)
                    JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (IIIIIII[B)V: password in slot 0, the six ints in slots 1 to 6, and the array
        /// in slot 7.
        /// </summary>
        [global::Android.Runtime.Register ("blockWriteCustomTag", "(IIIIIII[B)V", "GetBlockWriteCustomTag_IIIIIIIarrayBHandler")]
        public unsafe virtual void BlockWriteCustomTag (int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, int wrByteCount, byte[] wrBuffer)
        {
            const string __id = "blockWriteCustomTag.(IIIIIII[B)V";
            IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (password);
                __args [1] = new JniArgumentValue (wrCmd);
                __args [2] = new JniArgumentValue (cmdBits);
                __args [3] = new JniArgumentValue (wrBank);
                __args [4] = new JniArgumentValue (bankBits);
                __args [5] = new JniArgumentValue (wrAddress);
                __args [6] = new JniArgumentValue (wrByteCount);
                __args [7] = new JniArgumentValue (native_wrBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Null-guarded copy-back and release of the write buffer.
                if (wrBuffer != null) {
                    JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
                    JNIEnv.DeleteLocalRef (native_wrBuffer);
                }
                global::System.GC.KeepAlive (wrBuffer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the blockWriteCustomTag overload that carries both a mask array and a
        /// write buffer.
        /// </summary>
        static Delegate GetBlockWriteCustomTag_IIIIIIIarrayBIIarrayBHandler ()
        {
            if (cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayBIIarrayB_V == null)
                cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayBIIarrayB_V = new _JniMarshal_PPIIIIIIILIIL_V (n_BlockWriteCustomTag_IIIIIIIarrayBIIarrayB);
            return cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayBIIarrayB_V;
        }

        /// <summary>
        /// Callback for blockWriteCustomTag(IIIIIII[BII[B)V. Two separate array handles arrive,
        /// native_sMask after sMaskBitLength and native_wrBuffer last.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_BlockWriteCustomTag_IIIIIIIarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
        {
            global::Java.Interop.JniTransition __envTransition;
            global::Java.Interop.JniRuntime __runtime;
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime)) {
                return;
            }
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Both Java arrays are copied into managed arrays before the override runs, and
                // either may be null.
                byte[]? sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                byte[]? wrBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.BlockWriteCustomTag (wrCmd, cmdBits, wrBank, bankBits, sBank, sAddress, sMaskBitLength, sMask, wrAddress, wrByteCount, wrBuffer);
                // Copy-back runs mask first, then write buffer; each array is checked for null on
                // its own, so a null mask does not stop wrBuffer from being copied.
                if (sMask != null)
                    JNIEnv.CopyArray (sMask, native_sMask);
                if (wrBuffer != null)
                    JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envTransition, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature worked through: seven ints (wrCmd to sMaskBitLength) in slots 0 to 6, sMask in
        /// slot 7, wrAddress and wrByteCount in slots 8 and 9, and wrBuffer in slot 10.
        /// </summary>
        [global::Android.Runtime.Register ("blockWriteCustomTag", "(IIIIIII[BII[B)V", "GetBlockWriteCustomTag_IIIIIIIarrayBIIarrayBHandler")]
        public unsafe virtual void BlockWriteCustomTag (int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int wrAddress, int wrByteCount, byte[] wrBuffer)
        {
            const string __id = "blockWriteCustomTag.(IIIIIII[BII[B)V";
            // Both Java arrays are created before the try block; the finally block refreshes and
            // frees each one.
            IntPtr native_sMask = JNIEnv.NewArray (sMask);
            IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (wrCmd);
                __args [1] = new JniArgumentValue (cmdBits);
                __args [2] = new JniArgumentValue (wrBank);
                __args [3] = new JniArgumentValue (bankBits);
                __args [4] = new JniArgumentValue (sBank);
                __args [5] = new JniArgumentValue (sAddress);
                __args [6] = new JniArgumentValue (sMaskBitLength);
                __args [7] = new JniArgumentValue (native_sMask);
                __args [8] = new JniArgumentValue (wrAddress);
                __args [9] = new JniArgumentValue (wrByteCount);
                __args [10] = new JniArgumentValue (native_wrBuffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Each array is refreshed and freed on its own, so a null sMask does not skip the
                // wrBuffer cleanup, and the reverse holds too.
                if (sMask != null) {
                    JNIEnv.CopyArray (native_sMask, sMask);
                    JNIEnv.DeleteLocalRef (native_sMask);
                }
                if (wrBuffer != null) {
                    JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
                    JNIEnv.DeleteLocalRef (native_wrBuffer);
                }
                // Both managed arrays are kept reachable until their copies back from Java are
                // complete.
                global::System.GC.KeepAlive (sMask);
                global::System.GC.KeepAlive (wrBuffer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the blockWriteCustomTag overload with one more leading int. It creates its
        /// delegate once, around n_BlockWriteCustomTag_IIIIIIIIarrayBIIarrayB, and reuses it after
        /// that.
        /// </summary>
        static Delegate GetBlockWriteCustomTag_IIIIIIIIarrayBIIarrayBHandler ()
        {
            if (cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIIarrayBIIarrayB_V == null)
                cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIIarrayBIIarrayB_V = new _JniMarshal_PPIIIIIIIILIIL_V (n_BlockWriteCustomTag_IIIIIIIIarrayBIIarrayB);
            return cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIIarrayBIIarrayB_V;
        }
#pragma warning restore 0169
    }
}
