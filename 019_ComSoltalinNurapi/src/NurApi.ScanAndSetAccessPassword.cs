/*
 * Binds NurApi's Java methods for channel scan, single-tag scan, device-search events,
 * access-password setting, baud rate and block permalock to managed virtual methods, in both
 * directions. Each managed method packs its arguments into a stack buffer of JNI argument values
 * and calls the Java method through the shared _members table, named by a "name.(signature)" id.
 * It then wraps whatever the Java method returns. Each Java method also has a static n_ callback,
 * reached through a Get…Handler factory that caches its delegate, so Java calls can reach a
 * managed override. The callback finds the managed object behind the Java handle, runs the virtual
 * method and converts the result back to a JNI value. Array arguments are copied across the
 * boundary before the call and copied back after it, so changes made on the far side reach the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi : global::Java.Lang.Object
    {

#pragma warning disable 0169
        /// <summary>
        /// Java-to-managed entry for scanChannels. BeginMarshalMethod must succeed before any
        /// managed work runs; if it fails, the callback returns a null handle without calling
        /// ScanChannels. The managed result array is copied into a new Java array by NewArray. The
        /// finally block pairs each successful Begin with EndMarshalMethod, even when the call
        /// throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ScanChannels (IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                // GetObject with DoNotTransfer looks up the managed peer without taking ownership
                // of the incoming handle, which stays with the Java caller.
                return Android.Runtime.JNIEnv.NewArray(GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ScanChannels ());
            } catch (System.Exception __e) {
                // The exception is caught here rather than left to unwind into the Java caller. It
                // goes to the runtime's handler when BeginMarshalMethod supplied one, and Java
                // receives the default null handle.
                __r?.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='scanChannels' and count(parameter)=0]"
        [Register ("scanChannels", "()[Lcom/soltalin/nurapi/NurRespScanChannelInfo;", "GetScanChannelsHandler")]
        public unsafe virtual global::Com.Soltalin.Nurapi.NurRespScanChannelInfo[] ScanChannels ()
        {
            // The id joins the Java method name with its JNI signature. It must match the name and
            // signature in the Register attribute above, or the lookup through _members targets a
            // different Java method.
            const string __id = "scanChannels.()[Lcom/soltalin/nurapi/NurRespScanChannelInfo;";
            // Null is passed as the argument pointer because the Java method takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray with TransferLocalRef copies the Java array's elements into a managed
            // NurRespScanChannelInfo array and takes over the local reference the call returned,
            // so this method does not delete it separately.
            return (Com.Soltalin.Nurapi.NurRespScanChannelInfo[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (Com.Soltalin.Nurapi.NurRespScanChannelInfo))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory named in the Register attribute of parameterless scanSingleTag. The ??= builds
        /// the delegate on first use and keeps it in the cb_ field, so later lookups get the same
        /// instance.
        /// </summary>
        static Delegate GetScanSingleTagHandler ()
        {
            return cb_scanSingleTag_ScanSingleTag_Lcom_soltalin_nurapi_NurRespReadData_ ??= new _JniMarshal_PP_L (n_ScanSingleTag);
        }

        /// <summary>
        /// Callback for parameterless scanSingleTag. ToLocalJniHandle turns the managed result into
        /// a local JNI reference for the Java caller. An exception gives the default null handle.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ScanSingleTag (IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                return Android.Runtime.JNIEnv.ToLocalJniHandle( GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ScanSingleTag ());
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='scanSingleTag' and count(parameter)=0]"
        [Register ("scanSingleTag", "()Lcom/soltalin/nurapi/NurRespReadData;", "GetScanSingleTagHandler")]
        public unsafe virtual global::Com.Soltalin.Nurapi.NurRespReadData? ScanSingleTag ()
        {
            const string __id = "scanSingleTag.()Lcom/soltalin/nurapi/NurRespReadData;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the returned local reference to the wrapper from GetObject.
            // The result is declared nullable, unlike the SetBlockPermaLock results further down.
            return GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the int overload of scanSingleTag. Its delegate type carries the extra int,
        /// and it is cached in its own cb_ field, apart from the parameterless overload's.
        /// </summary>
        static Delegate GetScanSingleTag_IHandler ()
        {
            return cb_scanSingleTag_ScanSingleTag_I_Lcom_soltalin_nurapi_NurRespReadData_ ??= new _JniMarshal_PPI_L (n_ScanSingleTag_I);
        }

        /// <summary>
        /// Same flow as the parameterless callback, with timeout passed unchanged to the managed
        /// int overload.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_ScanSingleTag_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                return Android.Runtime.JNIEnv.ToLocalJniHandle( GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ScanSingleTag (timeout));
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='scanSingleTag' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("scanSingleTag", "(I)Lcom/soltalin/nurapi/NurRespReadData;", "GetScanSingleTag_IHandler")]
        public unsafe virtual global::Com.Soltalin.Nurapi.NurRespReadData? ScanSingleTag (int timeout)
        {
            const string __id = "scanSingleTag.(I)Lcom/soltalin/nurapi/NurRespReadData;";
            // One stack slot holds the single int. stackalloc needs the method's unsafe modifier,
            // and the buffer lives only for this call. For example, ScanSingleTag(500) sends 500
            // as argument 0.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeout);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return GetObject<global::Com.Soltalin.Nurapi.NurRespReadData> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the sendDeviceSearchEvent callback. Its delegate returns void, matching the
        /// V that ends the JNI signature.
        /// </summary>
        static Delegate GetSendDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_Handler ()
        {
            return cb_sendDeviceSearchEvent_SendDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo__V ??= new _JniMarshal_PPL_V (n_SendDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_);
        }

        /// <summary>
        /// Lets a Java-side sendDeviceSearchEvent reach a managed override. The receiver and the
        /// NurEventDeviceInfo argument are both looked up with DoNotTransfer, because the Java
        /// caller still owns those references. There is no return value, so a failed Begin or an
        /// exception simply ends the callback.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SendDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfo)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var deviceInfo = GetObject<global::Com.Soltalin.Nurapi.NurEventDeviceInfo> (native_deviceInfo, JniHandleOwnership.DoNotTransfer)!;
                __this.SendDeviceSearchEvent (deviceInfo);
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='sendDeviceSearchEvent' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurEventDeviceInfo']]"
        [Register ("sendDeviceSearchEvent", "(Lcom/soltalin/nurapi/NurEventDeviceInfo;)V", "GetSendDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_Handler")]
        protected unsafe virtual void SendDeviceSearchEvent (global::Com.Soltalin.Nurapi.NurEventDeviceInfo? deviceInfo)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null deviceInfo is sent as IntPtr.Zero, which Java sees as null. Otherwise the
                // wrapper's Handle is passed, and it is cast to Java.Lang.Object to reach that
                // property.
                __args [0] = new JniArgumentValue (deviceInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendDeviceSearchEvent.(Lcom/soltalin/nurapi/NurEventDeviceInfo;)V", this, __args);
            } finally {
                // KeepAlive keeps deviceInfo reachable until the Java call has returned. Without
                // it, the wrapper could be collected and its handle released while Java is still
                // using the argument.
                global::System.GC.KeepAlive (deviceInfo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the five-argument setAccessPassword callback. The IIILI in the delegate name
        /// mirrors three ints, an array handle and an int.
        /// </summary>
        static Delegate GetSetAccessPassword_IIIarrayBIHandler ()
        {
            return cb_setAccessPassword_SetAccessPassword_IIIarrayBI_V ??= new _JniMarshal_PPIIILI_V (n_SetAccessPassword_IIIarrayBI);
        }

        /// <summary>
        /// Java-to-managed path for setAccessPassword without a current password. The Java sMask is
        /// copied into a new managed byte array, and the override runs on that copy. The copy is
        /// then written back, so Java sees any bytes the override changed.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetAccessPassword_IIIarrayBI (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int newPassword)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray with DoNotTransfer copies the elements but leaves the Java array
                // reference with the caller, so it is neither deleted here nor kept.
                var sMask = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.SetAccessPassword (sBank, sAddress, sMaskBitLength, sMask, newPassword);
                // The write-back happens only when a managed copy was produced.
                if (sMask != null)
                    Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setAccessPassword' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
        [Register ("setAccessPassword", "(III[BI)V", "GetSetAccessPassword_IIIarrayBIHandler")]
        public unsafe virtual void SetAccessPassword (int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int newPassword)
        {
            // NewArray copies sMask into a new Java byte array before the call. The finally block
            // deletes this local reference when sMask is non-null, so the reference does not
            // outlive the method.
            IntPtr native_sMask = Android.Runtime.JNIEnv.NewArray (sMask);
            try {
                const string __id = "setAccessPassword.(III[BI)V";
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (sBank);
                __args [1] = new JniArgumentValue (sAddress);
                __args [2] = new JniArgumentValue (sMaskBitLength);
                __args [3] = new JniArgumentValue (native_sMask);
                __args [4] = new JniArgumentValue (newPassword);
                // The five slots follow the Java parameter order (III[BI): bank, address, mask bit
                // length, mask array, new password. Swapping any two ints would still compile but
                // send the wrong values.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Any bytes the Java method wrote into its array are copied back into sMask first,
                // and only then is the local reference deleted; deleting first would leave nothing
                // to copy from. Being in finally, this also runs when the Java call throws.
                if (sMask != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_sMask, sMask);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_sMask);
                }
                // Keeps sMask reachable through the Java call and the copy-back.
                global::System.GC.KeepAlive (sMask);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the six-argument overload, which adds a leading password. Its IIIILI
        /// delegate type has one more int than the five-argument factory's.
        /// </summary>
        static Delegate GetSetAccessPassword_IIIIarrayBIHandler ()
        {
            return cb_setAccessPassword_SetAccessPassword_IIIIarrayBI_V ??= new _JniMarshal_PPIIIILI_V (n_SetAccessPassword_IIIIarrayBI);
        }

        /// <summary>
        /// Same marshalling as the five-argument callback, with password forwarded as the first
        /// argument.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetAccessPassword_IIIIarrayBI (IntPtr jnienv, IntPtr native__this, int password, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int newPassword)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var sMask = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.SetAccessPassword (password, sBank, sAddress, sMaskBitLength, sMask, newPassword);
                if (sMask != null)
                    Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setAccessPassword' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int']]"
        [Register ("setAccessPassword", "(IIII[BI)V", "GetSetAccessPassword_IIIIarrayBIHandler")]
        public unsafe virtual void SetAccessPassword (int password, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int newPassword)
        {
            // Same copy-in, copy-back scheme as the five-argument method; only the leading
            // password and the slot count differ.
            IntPtr native_sMask = Android.Runtime.JNIEnv.NewArray (sMask);
            try {
                const string __id = "setAccessPassword.(IIII[BI)V";
                // Six slots in (IIII[BI) order: password at index 0, the mask handle at index 4
                // and newPassword at index 5.
                var __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (password);
                __args [1] = new JniArgumentValue (sBank);
                __args [2] = new JniArgumentValue (sAddress);
                __args [3] = new JniArgumentValue (sMaskBitLength);
                __args [4] = new JniArgumentValue (native_sMask);
                __args [5] = new JniArgumentValue (newPassword);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs whether or not the Java call throws, so sMask is updated and the local
                // reference freed on both paths.
                if (sMask != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_sMask, sMask);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_sMask);
                }
                global::System.GC.KeepAlive (sMask);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the three-argument setAccessPasswordByEpc callback.
        /// </summary>
        static Delegate GetSetAccessPasswordByEpc_IarrayBIHandler ()
        {
            return cb_setAccessPasswordByEpc_SetAccessPasswordByEpc_IarrayBI_V ??= new _JniMarshal_PPILI_V (n_SetAccessPasswordByEpc_IarrayBI);
        }

        /// <summary>
        /// Callback for setAccessPasswordByEpc. epcBuf is copied from Java, handed to the managed
        /// override together with epcBufLen, and copied back afterwards. epcBufLen is forwarded as
        /// given and is not compared with the array length here.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetAccessPasswordByEpc_IarrayBI (IntPtr jnienv, IntPtr native__this, int epcBufLen, IntPtr native_epcBuf, int newPassword)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var epcBuf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.SetAccessPasswordByEpc (epcBufLen, epcBuf, newPassword);
                if (epcBuf != null)
                    Android.Runtime.JNIEnv.CopyArray (epcBuf, native_epcBuf);
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setAccessPasswordByEpc' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [Register ("setAccessPasswordByEpc", "(I[BI)V", "GetSetAccessPasswordByEpc_IarrayBIHandler")]
        public unsafe virtual void SetAccessPasswordByEpc (int epcBufLen, byte[]? epcBuf, int newPassword)
        {
            // The Java array gets the managed array's full length, whatever epcBufLen says. For
            // example, a 12-byte epcBuf with epcBufLen 8 still sends all 12 bytes.
            IntPtr native_epcBuf = Android.Runtime.JNIEnv.NewArray (epcBuf);
            try {
                const string __id = "setAccessPasswordByEpc.(I[BI)V";
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (epcBufLen);
                __args [1] = new JniArgumentValue (native_epcBuf);
                __args [2] = new JniArgumentValue (newPassword);
                // Argument order must match (I[BI): length, buffer handle, new password.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back comes before the local reference is deleted, and both are skipped for
                // a null epcBuf.
                if (epcBuf != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_epcBuf, epcBuf);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_epcBuf);
                }
                global::System.GC.KeepAlive (epcBuf);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the four-argument setAccessPasswordByEpc callback. Its IILI delegate adds
        /// the leading password int.
        /// </summary>
        static Delegate GetSetAccessPasswordByEpc_IIarrayBIHandler ()
        {
            return cb_setAccessPasswordByEpc_SetAccessPasswordByEpc_IIarrayBI_V ??= new _JniMarshal_PPIILI_V (n_SetAccessPasswordByEpc_IIarrayBI);
        }

        /// <summary>
        /// Same as the three-argument callback, with password forwarded first.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetAccessPasswordByEpc_IIarrayBI (IntPtr jnienv, IntPtr native__this, int password, int epcBufLen, IntPtr native_epcBuf, int newPassword)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var epcBuf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.SetAccessPasswordByEpc (password, epcBufLen, epcBuf, newPassword);
                if (epcBuf != null)
                    Android.Runtime.JNIEnv.CopyArray (epcBuf, native_epcBuf);
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setAccessPasswordByEpc' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
        [Register ("setAccessPasswordByEpc", "(II[BI)V", "GetSetAccessPasswordByEpc_IIarrayBIHandler")]
        public unsafe virtual void SetAccessPasswordByEpc (int password, int epcBufLen, byte[]? epcBuf, int newPassword)
        {
            // Mirrors the three-argument method, with password added at index 0.
            IntPtr native_epcBuf = Android.Runtime.JNIEnv.NewArray (epcBuf);
            try {
                const string __id = "setAccessPasswordByEpc.(II[BI)V";
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (password);
                __args [1] = new JniArgumentValue (epcBufLen);
                __args [2] = new JniArgumentValue (native_epcBuf);
                __args [3] = new JniArgumentValue (newPassword);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The same copy-back and release as the three-argument method, also run when the
                // call throws.
                if (epcBuf != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_epcBuf, epcBuf);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_epcBuf);
                }
                global::System.GC.KeepAlive (epcBuf);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for setBaudrate. The PPI_I delegate takes one int and returns an int.
        /// </summary>
        static Delegate GetSetBaudrate_IHandler ()
        {
            return cb_setBaudrate_SetBaudrate_I_I ??= new _JniMarshal_PPI_I (n_SetBaudrate_I);
        }

        /// <summary>
        /// Callback returning a Java int. If the override throws, the exception is reported and
        /// Java receives 0, the default int.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                // No array or reference conversion is needed, so the override's int goes straight
                // back to Java.
                return GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetBaudrate (baudrate);
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBaudrate", "(I)I", "GetSetBaudrate_IHandler")]
        public unsafe virtual int SetBaudrate (int baudrate)
        {
            // The id follows the same name-plus-signature pattern. Here "(I)I" means one int
            // parameter and an int result.
            const string __id = "setBaudrate.(I)I";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (baudrate);
            // InvokeVirtualInt32Method returns the Java int directly, so no reference is created
            // and nothing needs releasing.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the seven-argument setBlockPermaLock callback. The two L's in IIILIIL are
        /// the mask and lock-word array handles, and the final L is the returned object.
        /// </summary>
        static Delegate GetSetBlockPermaLock_IIIarrayBIIarraySHandler ()
        {
            return cb_setBlockPermaLock_SetBlockPermaLock_IIIarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ ??= new _JniMarshal_PPIIILIIL_L (n_SetBlockPermaLock_IIIarrayBIIarrayS);
        }

        /// <summary>
        /// Java-to-managed path for setBlockPermaLock with a byte mask and short lock words. Each
        /// array is copied into managed memory, and the override runs on those copies. Its result
        /// is turned into a local JNI reference, then both arrays are written back before that
        /// reference is returned.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_SetBlockPermaLock_IIIarrayBIIarrayS (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int plBank, int firstBlock, IntPtr native_lockWords)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var sMask = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                var lockWords = (short[]?) Android.Runtime.JNIEnv.GetArray (native_lockWords, JniHandleOwnership.DoNotTransfer, typeof (short));
                // The converted result is stored first so that both arrays can be written back
                // after the override finishes but before the callback returns.
                var __ret_castCheck = Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetBlockPermaLock (sBank, sAddress, sMaskBitLength, sMask, plBank, firstBlock, lockWords));
                if (sMask != null)
                    Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
                if (lockWords != null)
                    Android.Runtime.JNIEnv.CopyArray (lockWords, native_lockWords);
                return __ret_castCheck;
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setBlockPermaLock' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='short[]']]"
        [Register ("setBlockPermaLock", "(III[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLock_IIIarrayBIIarraySHandler")]
        public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLock (int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int plBank, int firstBlock, short[]? lockWords)
        {
            // Both Java arrays are created before the try. Each is released in the finally only
            // when its managed counterpart is non-null.
            IntPtr native_sMask = Android.Runtime.JNIEnv.NewArray (sMask);
            IntPtr native_lockWords = Android.Runtime.JNIEnv.NewArray (lockWords);
            try {
                const string __id = "setBlockPermaLock.(III[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;";
                var __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (sBank);
                __args [1] = new JniArgumentValue (sAddress);
                __args [2] = new JniArgumentValue (sMaskBitLength);
                __args [3] = new JniArgumentValue (native_sMask);
                __args [4] = new JniArgumentValue (plBank);
                __args [5] = new JniArgumentValue (firstBlock);
                __args [6] = new JniArgumentValue (native_lockWords);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes over the returned local reference, and the null-forgiving
                // operator declares the result non-null. The finally below still runs after this
                // expression is evaluated, so the arrays are updated before the caller gets the
                // result.
                return GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The two arrays are handled independently, so a null sMask does not stop
                // lockWords from being copied back and released.
                if (sMask != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_sMask, sMask);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_sMask);
                }
                if (lockWords != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_lockWords, lockWords);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_lockWords);
                }
                // Both arrays stay reachable until the call and both copy-backs are done.
                global::System.GC.KeepAlive (sMask);
                global::System.GC.KeepAlive (lockWords);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the eight-argument overload, which adds a leading passwd.
        /// </summary>
        static Delegate GetSetBlockPermaLock_IIIIarrayBIIarraySHandler ()
        {
            return cb_setBlockPermaLock_SetBlockPermaLock_IIIIarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ ??= new _JniMarshal_PPIIIILIIL_L (n_SetBlockPermaLock_IIIIarrayBIIarrayS);
        }

        /// <summary>
        /// Same as the seven-argument callback, with passwd forwarded first and both arrays copied
        /// back before the result handle is returned.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_SetBlockPermaLock_IIIIarrayBIIarrayS (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int plBank, int firstBlock, IntPtr native_lockWords)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var sMask = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
                var lockWords = (short[]?) Android.Runtime.JNIEnv.GetArray (native_lockWords, JniHandleOwnership.DoNotTransfer, typeof (short));
                var __ret_castCheck = Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetBlockPermaLock (passwd, sBank, sAddress, sMaskBitLength, sMask, plBank, firstBlock, lockWords));
                if (sMask != null)
                    Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
                if (lockWords != null)
                    Android.Runtime.JNIEnv.CopyArray (lockWords, native_lockWords);
                return __ret_castCheck;
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='setBlockPermaLock' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='short[]']]"
        [Register ("setBlockPermaLock", "(IIII[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLock_IIIIarrayBIIarraySHandler")]
        public unsafe virtual global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLock (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int plBank, int firstBlock, short[]? lockWords)
        {
            IntPtr native_sMask = Android.Runtime.JNIEnv.NewArray (sMask);
            IntPtr native_lockWords = Android.Runtime.JNIEnv.NewArray (lockWords);
            try {
                const string __id = "setBlockPermaLock.(IIII[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;";
                // Eight slots in (IIII[BII[S) order: passwd, bank, address, mask bit length, mask
                // handle, plBank, firstBlock, lock-word handle.
                var __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (passwd);
                __args [1] = new JniArgumentValue (sBank);
                __args [2] = new JniArgumentValue (sAddress);
                __args [3] = new JniArgumentValue (sMaskBitLength);
                __args [4] = new JniArgumentValue (native_sMask);
                __args [5] = new JniArgumentValue (plBank);
                __args [6] = new JniArgumentValue (firstBlock);
                __args [7] = new JniArgumentValue (native_lockWords);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The same independent copy-back and release of sMask and lockWords as the
                // seven-argument method.
                if (sMask != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_sMask, sMask);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_sMask);
                }
                if (lockWords != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_lockWords, lockWords);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_lockWords);
                }
                global::System.GC.KeepAlive (sMask);
                global::System.GC.KeepAlive (lockWords);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the setBlockPermaLock callback that takes no mask arguments. Its IIIL
        /// delegate has three ints and one array handle.
        /// </summary>
        static Delegate GetSetBlockPermaLock_IIIarraySHandler ()
        {
            return cb_setBlockPermaLock_SetBlockPermaLock_IIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ ??= new _JniMarshal_PPIIIL_L (n_SetBlockPermaLock_IIIarrayS);
        }

        /// <summary>
        /// Callback for the overload with only passwd, plBank, firstBlock and lockWords. It copies
        /// lockWords in, calls the four-argument managed SetBlockPermaLock, and converts the result
        /// to a local reference. lockWords is copied back before that handle is returned.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_SetBlockPermaLock_IIIarrayS (IntPtr jnienv, IntPtr native__this, int passwd, int plBank, int firstBlock, IntPtr native_lockWords)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = GetObject<NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var lockWords = (short[]?) Android.Runtime.JNIEnv.GetArray (native_lockWords, JniHandleOwnership.DoNotTransfer, typeof (short));
                var __ret_castCheck = Android.Runtime.JNIEnv.ToLocalJniHandle( __this.SetBlockPermaLock (passwd, plBank, firstBlock, lockWords));
                // As in the longer callbacks, the write-back is skipped when no managed lockWords
                // copy was made.
                if (lockWords != null)
                    Android.Runtime.JNIEnv.CopyArray (lockWords, native_lockWords);
                return __ret_castCheck;
            } catch (System.Exception __e) {
                __r?.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169
    }
}
