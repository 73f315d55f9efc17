/*
 * Lets .NET code call a set of Java reader methods (extended and select-based inventory, antenna
 * checks, tag kill, setup-file loading, module boot and restart, version packing) and lets managed
 * subclasses override them. Most methods come in three parts. A public virtual method marked with
 * Register calls Java through JNI. A static n_ callback is what Java enters when a managed
 * subclass overrides that method. A Get...Handler method lazily builds and caches the delegate for
 * that callback, and the Register attribute names it. Array arguments are copied across in both
 * directions after each call, so writes made on either side reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi : Java.Lang.Object
    {
        /// <summary>
        /// The runtime finds this method through the connector name in the Register attribute on
        /// InventoryExtended below. The ??= builds the delegate once and stores it in the cached
        /// field, so every later lookup returns that same delegate instead of a new one.
        /// </summary>
        private static Delegate GetInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler()
        {
            return cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter__Lcom_soltalin_nurapi_NurRespInventory_
                ??= new _JniMarshal_PPLL_L(n_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_);
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides InventoryExtended. The attribute
        /// stops the debugger from breaking on exceptions that the catch block below already
        /// handles.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_(nint jnienv, nint native__this, nint native_invEx, nint native_filter)
        {
            // If the runtime cannot begin the transition into managed code, the callback returns 0
            // without calling the override, and Java receives a null reference.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                // DoNotTransfer means the Java caller still owns these handles. The wrappers are
                // looked up or created without taking ownership, so nothing here deletes them.
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var invEx = GetObject<NurInventoryExtended>(native_invEx, JniHandleOwnership.DoNotTransfer);
                var filter = GetObject<NurInventoryExtendedFilter>(native_filter, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle hands Java a new local reference to the result, and Java owns
                // that reference.
                return JNIEnv.ToLocalJniHandle(self.InventoryExtended(invEx, filter));
            }
            catch (Exception ex)
            {
                // The exception is given to the runtime so that it can be raised on the Java side
                // instead of unwinding through native frames. A value must still be returned, so
                // the method returns 0.
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                // This runs on every path that got past BeginMarshalMethod, including the
                // exception path, so each transition that begins also ends.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The descriptor lists two object parameters and a NurRespInventory return. It must match
        /// the key string used in the call below, or the method lookup cannot find the Java method.
        /// </summary>
        [Register("inventoryExtended", "(Lcom/soltalin/nurapi/NurInventoryExtended;Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)Lcom/soltalin/nurapi/NurRespInventory;", "GetInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler")]
        public virtual unsafe NurRespInventory InventoryExtended(NurInventoryExtended invEx, NurInventoryExtendedFilter filter)
        {
            try
            {
                // There is one slot per descriptor parameter, in descriptor order. The stack
                // memory lives only until this method returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(invEx == null ? IntPtr.Zero : invEx.Handle);
                args[1] = new JniArgumentValue(filter == null ? IntPtr.Zero : filter.Handle);
                // Virtual dispatch means that a Java subclass override, or a managed override
                // reached back through the callback, runs instead of the base method.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("inventoryExtended.(Lcom/soltalin/nurapi/NurInventoryExtended;Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)Lcom/soltalin/nurapi/NurRespInventory;", this, args);
                // TransferLocalRef hands the wrapper the local reference that Java returned, and
                // the wrapper releases it, so no separate DeleteLocalRef is needed here.
                return GetObject<NurRespInventory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers must stay reachable until the Java call has finished. If they were
                // collected during the call, their Java peers could be released while the handles
                // are still in use.
                GC.KeepAlive(invEx);
                GC.KeepAlive(filter);
            }
        }

        /// <summary>
        /// The delegate type here takes two object handles and an int and returns an object. That
        /// matches the array overload's descriptor.
        /// </summary>
        private static Delegate GetInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_IHandler()
        {
            return cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_I_Lcom_soltalin_nurapi_NurRespInventory_
                ??= new _JniMarshal_PPLLI_L(n_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_I);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_I(nint jnienv, nint native__this, nint native_invEx, nint native_filters, int filterCount)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var invEx = GetObject<NurInventoryExtended>(native_invEx, JniHandleOwnership.DoNotTransfer);
                // The Java array is copied into a new managed array. Changes the override makes to
                // it reach Java only through the copy-back below.
                var filters = (NurInventoryExtendedFilter[])JNIEnv.GetArray(native_filters, JniHandleOwnership.DoNotTransfer, typeof(NurInventoryExtendedFilter));
                nint result = JNIEnv.ToLocalJniHandle(self.InventoryExtended(invEx, filters, filterCount));
                // This copies the managed elements back into the caller's Java array, so element
                // replacements made by the override become visible to Java. It is skipped when
                // Java passed null, which leaves no array to write to.
                if (filters != null)
                    JNIEnv.CopyArray(filters, native_filters);
                return result;
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("inventoryExtended", "(Lcom/soltalin/nurapi/NurInventoryExtended;[Lcom/soltalin/nurapi/NurInventoryExtendedFilter;I)Lcom/soltalin/nurapi/NurRespInventory;", "GetInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_IHandler")]
        public virtual unsafe NurRespInventory InventoryExtended(NurInventoryExtended invEx, NurInventoryExtendedFilter[] filters, int filterCount)
        {
            // NewArray makes a Java copy of the managed array. That copy stays valid until it is
            // deleted in the finally block.
            nint nativeFilters = JNIEnv.NewArray(filters);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(invEx == null ? IntPtr.Zero : invEx.Handle);
                args[1] = new JniArgumentValue(nativeFilters);
                args[2] = new JniArgumentValue(filterCount);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("inventoryExtended.(Lcom/soltalin/nurapi/NurInventoryExtended;[Lcom/soltalin/nurapi/NurInventoryExtendedFilter;I)Lcom/soltalin/nurapi/NurRespInventory;", this, args);
                return GetObject<NurRespInventory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copying back before DeleteLocalRef matters, because the handle must still be
                // valid for the copy. When filters is null, neither step runs.
                if (filters != null)
                {
                    // This copies Java-side writes into the caller's managed array, so edits made
                    // by the Java method to the filter elements are visible after the call.
                    JNIEnv.CopyArray(nativeFilters, filters);
                    JNIEnv.DeleteLocalRef(nativeFilters);
                }
                GC.KeepAlive(invEx);
                GC.KeepAlive(filters);
            }
        }

        /// <summary>
        /// The delegate name spells out the parameter kinds: three ints, a byte for the boolean,
        /// three ints and one array handle, with an object returned.
        /// </summary>
        private static Delegate GetInventorySelect_IIIZIIIarrayBHandler()
        {
            return cb_inventorySelect_InventorySelect_IIIZIIIarrayB_Lcom_soltalin_nurapi_NurRespInventory_
                ??= new _JniMarshal_PPIIIBIIIL_L(n_InventorySelect_IIIZIIIarrayB);
        }

        /// <summary>
        /// invertSelect arrives as an sbyte because JNI passes a Java boolean as a single byte.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_InventorySelect_IIIZIIIarrayB(nint jnienv, nint native__this, int rounds, int Q, int session, sbyte native_invertSelect, int sBank, int sAddress, int sMaskBitLength, nint native_sMask)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
                bool invertSelect = native_invertSelect != 0;
                // sMask is a managed copy of the Java byte array. It is null when Java passed
                // null, and in that case the copy-back below is skipped.
                var sMask = (byte[])JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof(byte));
                nint result = JNIEnv.ToLocalJniHandle(self.InventorySelect(rounds, Q, session, invertSelect, sBank, sAddress, sMaskBitLength, sMask));
                // This writes any bytes changed by the override back into the caller's Java array.
                if (sMask != null)
                    JNIEnv.CopyArray(sMask, native_sMask);
                return result;
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The descriptor has eight parameters, and the slots below fill them in that order:
        /// rounds, Q, session, invertSelect, sBank, sAddress, sMaskBitLength, then the mask array.
        /// </summary>
        [Register("inventorySelect", "(IIIZIII[B)Lcom/soltalin/nurapi/NurRespInventory;", "GetInventorySelect_IIIZIIIarrayBHandler")]
        public virtual unsafe NurRespInventory InventorySelect(int rounds, int Q, int session, bool invertSelect, int sBank, int sAddress, int sMaskBitLength, byte[] sMask)
        {
            nint nativeMask = JNIEnv.NewArray(sMask);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(rounds);
                args[1] = new JniArgumentValue(Q);
                args[2] = new JniArgumentValue(session);
                // The bool is passed in the slot that the descriptor marks as Z.
                args[3] = new JniArgumentValue(invertSelect);
                args[4] = new JniArgumentValue(sBank);
                args[5] = new JniArgumentValue(sAddress);
                // sMaskBitLength goes through unchanged and is never compared with sMask.Length.
                // For example, a 4-byte mask and a bit length of 20 both reach Java as given.
                args[6] = new JniArgumentValue(sMaskBitLength);
                args[7] = new JniArgumentValue(nativeMask);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("inventorySelect.(IIIZIII[B)Lcom/soltalin/nurapi/NurRespInventory;", this, args);
                return GetObject<NurRespInventory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The copy-back brings any Java-side changes to the mask into the caller's array.
                // Only after that is the temporary Java array deleted.
                if (sMask != null)
                {
                    JNIEnv.CopyArray(nativeMask, sMask);
                    JNIEnv.DeleteLocalRef(nativeMask);
                }
                GC.KeepAlive(sMask);
            }
        }

        /// <summary>
        /// This delegate takes three ints, a byte, an array handle and an int, and returns an
        /// object.
        /// </summary>
        private static Delegate GetInventorySelectByEpc_IIIZarrayBIHandler()
        {
            return cb_inventorySelectByEpc_InventorySelectByEpc_IIIZarrayBI_Lcom_soltalin_nurapi_NurRespInventory_
                ??= new _JniMarshal_PPIIIBLI_L(n_InventorySelectByEpc_IIIZarrayBI);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_InventorySelectByEpc_IIIZarrayBI(nint jnienv, nint native__this, int rounds, int Q, int session, sbyte native_invertSelect, nint native_epcBuffer, int epcBufferLen)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool invertSelect = native_invertSelect != 0;
                // The EPC bytes are copied from Java, while epcBufferLen arrives separately and is
                // handed to the override unchecked.
                var epcBuffer = (byte[])JNIEnv.GetArray(native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
                nint result = JNIEnv.ToLocalJniHandle(self.InventorySelectByEpc(rounds, Q, session, invertSelect, epcBuffer, epcBufferLen));
                // This writes the override's changes to the buffer back into the caller's Java
                // array.
                if (epcBuffer != null)
                    JNIEnv.CopyArray(epcBuffer, native_epcBuffer);
                return result;
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The descriptor (IIIZ[BI) fixes the slot order below, with the EPC array in slot 4 and
        /// its length in slot 5.
        /// </summary>
        [Register("inventorySelectByEpc", "(IIIZ[BI)Lcom/soltalin/nurapi/NurRespInventory;", "GetInventorySelectByEpc_IIIZarrayBIHandler")]
        public virtual unsafe NurRespInventory InventorySelectByEpc(int rounds, int Q, int session, bool invertSelect, byte[] epcBuffer, int epcBufferLen)
        {
            // A null epcBuffer still reaches NewArray. The cleanup below then skips both the
            // copy-back and the DeleteLocalRef for it.
            nint nativeEpc = JNIEnv.NewArray(epcBuffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(rounds);
                args[1] = new JniArgumentValue(Q);
                args[2] = new JniArgumentValue(session);
                args[3] = new JniArgumentValue(invertSelect);
                args[4] = new JniArgumentValue(nativeEpc);
                // The length is sent exactly as given, so Java receives whatever value the caller
                // chose, even one that differs from epcBuffer.Length.
                args[5] = new JniArgumentValue(epcBufferLen);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("inventorySelectByEpc.(IIIZ[BI)Lcom/soltalin/nurapi/NurRespInventory;", this, args);
                return GetObject<NurRespInventory>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Java-side writes to the EPC array are copied into the caller's buffer before the
                // temporary Java array is released.
                if (epcBuffer != null)
                {
                    JNIEnv.CopyArray(nativeEpc, epcBuffer);
                    JNIEnv.DeleteLocalRef(nativeEpc);
                }
                GC.KeepAlive(epcBuffer);
            }
        }

        /// <summary>
        /// This delegate returns a byte, because Java booleans cross JNI as single bytes.
        /// </summary>
        private static Delegate GetIsAntennaEnabled_IHandler()
        {
            return cb_isAntennaEnabled_IsAntennaEnabled_I_Z ??= new _JniMarshal_PPI_B(n_IsAntennaEnabled_I);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_IsAntennaEnabled_I(nint jnienv, nint native__this, int antennaId)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A true result becomes 1 and a false result becomes 0.
                return (sbyte)(self.IsAntennaEnabled(antennaId) ? 1 : 0);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The only argument is an int, so there is no JNI handle to release and no wrapper to keep
        /// alive.
        /// </summary>
        [Register("isAntennaEnabled", "(I)Z", "GetIsAntennaEnabled_IHandler")]
        public virtual unsafe bool IsAntennaEnabled(int antennaId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(antennaId);
            // The call returns the Java boolean already converted to bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAntennaEnabled.(I)Z", this, args);
        }

        private static Delegate GetIsPhysicalAntennaEnabled_Ljava_lang_String_Handler()
        {
            return cb_isPhysicalAntennaEnabled_IsPhysicalAntennaEnabled_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B(n_IsPhysicalAntennaEnabled_Ljava_lang_String_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_IsPhysicalAntennaEnabled_Ljava_lang_String_(nint jnienv, nint native__this, nint native_physicalAntenna)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java string is copied into a managed string. The caller keeps ownership of
                // the original handle.
                string physicalAntenna = JNIEnv.GetString(native_physicalAntenna, JniHandleOwnership.DoNotTransfer);
                return (sbyte)(self.IsPhysicalAntennaEnabled(physicalAntenna) ? 1 : 0);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The string goes to Java as a new local reference, and the finally block deletes it.
        /// </summary>
        [Register("isPhysicalAntennaEnabled", "(Ljava/lang/String;)Z", "GetIsPhysicalAntennaEnabled_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsPhysicalAntennaEnabled(string physicalAntenna)
        {
            // This local reference belongs to this method alone, which is why it is deleted below
            // whether the call returns or throws.
            nint nativeName = JNIEnv.NewString(physicalAntenna);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPhysicalAntennaEnabled.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// This delegate has no return value, so it matches the void Java method: four ints and one
        /// array handle.
        /// </summary>
        private static Delegate GetKillTag_IIIIarrayBHandler()
        {
            return cb_killTag_KillTag_IIIIarrayB_V ??= new _JniMarshal_PPIIIIL_V(n_KillTag_IIIIarrayB);
        }

        /// <summary>
        /// The callback returns void, so failure paths just return and Java receives no value.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_KillTag_IIIIarrayB(nint jnienv, nint native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, nint native_sMask)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var sMask = (byte[])JNIEnv.GetArray(native_sMask, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The override's result is void. Its only visible effect back in Java is through
                // the copy-back of sMask below.
                self.KillTag(passwd, sBank, sAddress, sMaskBitLength, sMask);
                if (sMask != null)
                    JNIEnv.CopyArray(sMask, native_sMask);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// There are five slots: four ints (passwd, sBank, sAddress, sMaskBitLength) and then the
        /// mask array, as in (IIII[B).
        /// </summary>
        [Register("killTag", "(IIII[B)V", "GetKillTag_IIIIarrayBHandler")]
        public virtual unsafe void KillTag(int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask)
        {
            nint nativeMask = JNIEnv.NewArray(sMask);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(passwd);
                args[1] = new JniArgumentValue(sBank);
                args[2] = new JniArgumentValue(sAddress);
                args[3] = new JniArgumentValue(sMaskBitLength);
                args[4] = new JniArgumentValue(nativeMask);
                _members.InstanceMethods.InvokeVirtualVoidMethod("killTag.(IIII[B)V", this, args);
            }
            finally
            {
                // Any change the Java method makes to the mask is copied into the caller's array
                // before the temporary Java array is deleted.
                if (sMask != null)
                {
                    JNIEnv.CopyArray(nativeMask, sMask);
                    JNIEnv.DeleteLocalRef(nativeMask);
                }
                GC.KeepAlive(sMask);
            }
        }

        /// <summary>
        /// This delegate takes an int, an array handle and an int, and returns nothing.
        /// </summary>
        private static Delegate GetKillTagByEpc_IarrayBIHandler()
        {
            return cb_killTagByEpc_KillTagByEpc_IarrayBI_V ??= new _JniMarshal_PPILI_V(n_KillTagByEpc_IarrayBI);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_KillTagByEpc_IarrayBI(nint jnienv, nint native__this, int passwd, nint native_epcBuffer, int epcBufferLength)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var epcBuffer = (byte[])JNIEnv.GetArray(native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The override receives the managed copy of the EPC bytes and the length as given.
                // Its writes go back to Java just below.
                self.KillTagByEpc(passwd, epcBuffer, epcBufferLength);
                if (epcBuffer != null)
                    JNIEnv.CopyArray(epcBuffer, native_epcBuffer);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The EPC array and its length are separate JNI arguments, and this wrapper does not check
        /// them against each other.
        /// </summary>
        [Register("killTagByEpc", "(I[BI)V", "GetKillTagByEpc_IarrayBIHandler")]
        public virtual unsafe void KillTagByEpc(int passwd, byte[] epcBuffer, int epcBufferLength)
        {
            nint nativeEpc = JNIEnv.NewArray(epcBuffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(passwd);
                args[1] = new JniArgumentValue(nativeEpc);
                args[2] = new JniArgumentValue(epcBufferLength);
                _members.InstanceMethods.InvokeVirtualVoidMethod("killTagByEpc.(I[BI)V", this, args);
            }
            finally
            {
                // Any bytes the Java method wrote into the EPC array come back to the caller, and
                // then the temporary Java array is deleted.
                if (epcBuffer != null)
                {
                    JNIEnv.CopyArray(nativeEpc, epcBuffer);
                    JNIEnv.DeleteLocalRef(nativeEpc);
                }
                GC.KeepAlive(epcBuffer);
            }
        }

        /// <summary>
        /// This delegate takes one object handle (the file name string) and returns nothing.
        /// </summary>
        private static Delegate GetLoadSetupFile_Ljava_lang_String_Handler()
        {
            return cb_loadSetupFile_LoadSetupFile_Ljava_lang_String__V ??= new _JniMarshal_PPL_V(n_LoadSetupFile_Ljava_lang_String_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_LoadSetupFile_Ljava_lang_String_(nint jnienv, nint native__this, nint native_fileName)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The file name is copied into a managed string before the override is called.
                string fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
                self.LoadSetupFile(fileName);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The file name is turned into a Java string whose local reference this method owns.
        /// </summary>
        [Register("loadSetupFile", "(Ljava/lang/String;)V", "GetLoadSetupFile_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadSetupFile(string fileName)
        {
            nint nativeName = JNIEnv.NewString(fileName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("loadSetupFile.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // The string reference is deleted in the finally block, so it is released even
                // when loadSetupFile throws on the Java side.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// The empty connector means no handler and no callback exist for this method. It is
        /// static, so it cannot be overridden, and it always calls the Java static method directly.
        /// </summary>
        [Register("makeVersion", "(III)I", "")]
        public static unsafe int MakeVersion(int Major, int Minor, int Build)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(Major);
            args[1] = new JniArgumentValue(Minor);
            args[2] = new JniArgumentValue(Build);
            // StaticMethods invokes the method on the class rather than on an instance, so no this
            // argument is passed.
            return _members.StaticMethods.InvokeInt32Method("makeVersion.(III)I", args);
        }

        /// <summary>
        /// This delegate takes a byte for the boolean and returns nothing.
        /// </summary>
        private static Delegate GetModuleBoot_ZHandler()
        {
            return cb_moduleBoot_ModuleBoot_Z_V ??= new _JniMarshal_PPB_V(n_ModuleBoot_Z);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ModuleBoot_Z(nint jnienv, nint native__this, sbyte native_restartOnly)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                var self = GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A nonzero byte from Java means true.
                bool restartOnly = native_restartOnly != 0;
                self.ModuleBoot(restartOnly);
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The only argument is a bool, so there is nothing to copy back or release.
        /// </summary>
        [Register("moduleBoot", "(Z)V", "GetModuleBoot_ZHandler")]
        public virtual unsafe void ModuleBoot(bool restartOnly)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(restartOnly);
            _members.InstanceMethods.InvokeVirtualVoidMethod("moduleBoot.(Z)V", this, args);
        }

        /// <summary>
        /// This delegate takes only the JNI environment and instance handles, because moduleRestart
        /// has no parameters.
        /// </summary>
        private static Delegate GetModuleRestartHandler()
        {
            return cb_moduleRestart_ModuleRestart_V ??= new _JniMarshal_PP_V(n_ModuleRestart);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ModuleRestart(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                // With no arguments to convert, the override is called directly on the peer looked
                // up from the instance handle.
                GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleRestart();
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref transition, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("moduleRestart", "()V", "GetModuleRestartHandler")]
        public virtual unsafe void ModuleRestart()
        {
            // Null is passed for the arguments because the ()V descriptor has no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("moduleRestart.()V", this, null);
        }

        /// <summary>
        /// The ??= builds this delegate once and caches it. The delegate takes four ints and one
        /// array handle and returns an object.
        /// </summary>
        private static Delegate GetMonza4QtRead_IIIIarrayBHandler()
        {
            return cb_monza4QtRead_Monza4QtRead_IIIIarrayB_Lcom_soltalin_nurapi_NurRespMonzaQT_
                ??= new _JniMarshal_PPIIIIL_L(n_Monza4QtRead_IIIIarrayB);
        }
    }
}
