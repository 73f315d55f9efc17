/*
 * Makes a Java RFID reader class usable from C#, with calls crossing JNI in both directions. A C#
 * call goes through a public member: it packs arguments into a stack-allocated JNI argument array,
 * invokes the Java method named by its "name.(signature)" key in the shared _members table, turns
 * the returned local reference into a managed value and releases any temporary references. A Java
 * call on a managed subclass comes in through a static n_ callback. The Register attributes tie
 * each callback to its Get...Handler connector, and the callback finds the managed peer, runs the
 * virtual member and marshals the result back. The TagRead event is built on SetOnTagReadListener
 * and shares one listener implementor across all its handlers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this type, because
    /// it binds a Java class that already exists. The class name string must match that class's JNI
    /// name exactly, or every member lookup fails.
    /// </summary>
    [Register("com/honeywell/rfidservice/rfid/RfidReader", DoNotGenerateAcw = true)]
    public class RfidReader : Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches one marshal delegate, which its Get...Handler method creates on
        /// first request with ??=. The static field keeps the delegate reachable for as long as
        /// native code may call through it. The field suffix encodes the Java name and JNI
        /// signature, so each overload gets its own field.
        /// </summary>
        private static Delegate cb_getHardwareVersion_GetHardwareVersion_Ljava_lang_String_;
        private static Delegate cb_getProfile_GetProfile_I;
        private static Delegate cb_setProfile_SetProfile_I_V;
        private static Delegate cb_getRegion_GetRegion_Lcom_honeywell_rfidservice_rfid_Region_;
        private static Delegate cb_setRegion_SetRegion_Lcom_honeywell_rfidservice_rfid_Region__V;
        private static Delegate cb_getSession_GetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_;
        private static Delegate cb_setSession_SetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session__V;
        private static Delegate cb_getSoftwareVersion_GetSoftwareVersion_Ljava_lang_String_;
        private static Delegate cb_getTemperature_GetTemperature_F;
        private static Delegate cb_available_Available_Z;
        private static Delegate cb_getAntennaPower_GetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_;
        private static Delegate cb_getEntireFreqHopTable_GetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region__arrayI;
        private static Delegate cb_getFreqHopTable_GetFreqHopTable_arrayI;
        private static Delegate cb_killTag_KillTag_Ljava_lang_String_Ljava_lang_String__V;
        private static Delegate cb_lockTag_LockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String__V;
        /// <summary>
        /// The two read overloads have different JNI signatures, so each needs its own cached
        /// delegate. The same holds for the two syncRead fields below.
        /// </summary>
        private static Delegate cb_read_Read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption__Z;
        private static Delegate cb_read_Read_Lcom_honeywell_rfidservice_rfid_TagReadOption__Z;
        private static Delegate cb_readTagData_ReadTagData_Ljava_lang_String_IIILjava_lang_String__Ljava_lang_String_;
        private static Delegate cb_release_Release_V;
        private static Delegate cb_removeOnTagReadListener_RemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener__V;
        private static Delegate cb_setAntennaPower_SetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower__V;
        private static Delegate cb_setFreqHopTable_SetFreqHopTable_Ljava_util_List__V;
        private static Delegate cb_setOnTagReadListener_SetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener__V;
        /// <summary>
        /// This setRegion takes a String, while the field above binds the overload that takes a
        /// Region object. The two need separate delegates.
        /// </summary>
        private static Delegate cb_setRegion_SetRegion_Ljava_lang_String__V;
        private static Delegate cb_stopRead_StopRead_Z;
        private static Delegate cb_syncRead_SyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I_arrayLcom_honeywell_rfidservice_rfid_TagReadData_;
        private static Delegate cb_syncRead_SyncRead_I_arrayLcom_honeywell_rfidservice_rfid_TagReadData_;
        private static Delegate cb_writeTagData_WriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String__V;

        /// <summary>
        /// Holds the listener implementor behind the TagRead event. The reference is weak, so this
        /// reader does not keep the implementor alive by itself. EventHelper reuses the implementor
        /// while it is still alive and creates a new one otherwise.
        /// </summary>
        private WeakReference weak_implementor_SetOnTagReadListener;

        /// <summary>
        /// Binds the JNI class name to this managed type. Every invoke below finds its Java method
        /// through this table by a "name.(signature)" key. A key that does not match the Java class
        /// fails when the call runs, not at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/rfidservice/rfid/RfidReader", typeof(RfidReader));

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the same _members table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and managed type
        /// where this binding stops. The invoke helpers compare them with the runtime type to
        /// choose between a virtual and a non-virtual Java call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. The transfer flag decides whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected RfidReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor and attaches this
        /// wrapper to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RfidReader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this peer is attached to a Java object, so no
            // second Java instance may be created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of the bound type, so a managed subclass is created as
            // its own Java counterpart and Java calls on it reach its overrides.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef gives this object ownership of the new local reference. The handle
            // must be attached before FinishCreateInstance completes construction on this same
            // object.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the Register attribute on HardwareVersion, and that string must match
        /// this method's name. It returns the cached delegate Java calls when a managed subclass is
        /// asked for its hardware version.
        /// </summary>
        private static Delegate GetGetHardwareVersionHandler()
        {
            return cb_getHardwareVersion_GetHardwareVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetHardwareVersion);
        }

        /// <summary>
        /// Entry point for calls from Java, and every n_ method below follows the same shape. If
        /// BeginMarshalMethod fails, the method returns a null reference at once without touching
        /// the peer. native__this is resolved to the managed wrapper with DoNotTransfer, because
        /// Java still owns that reference.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetHardwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads through the virtual property so an override supplies the value. NewString
                // gives Java a new local reference as the return value.
                return JNIEnv.NewString(reader.HardwareVersion);
            }
            catch (Exception e)
            {
                // The exception is handed to the runtime so it does not unwind across the JNI
                // boundary. The zero handle returned after it only fills the return slot.
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                // Runs on both success and failure, pairing with the BeginMarshalMethod call that
                // opened the transition.
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Each read calls the Java getter, and nothing is cached here, so every access crosses
        /// into Java.
        /// </summary>
        public virtual unsafe string HardwareVersion
        {
            [Register("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
            get
            {
                // When this object is a managed subclass, the invoke helper makes a non-virtual
                // call. That call reaches the Java getter instead of looping back through
                // n_GetHardwareVersion into the override.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getHardwareVersion.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString release the returned local reference after
                // converting it, so no explicit DeleteLocalRef is needed.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetProfileHandler()
        {
            // _JniMarshal_PP_I fits a callback that takes the JNI env and this pointer and returns
            // a Java int.
            return cb_getProfile_GetProfile_I ??= new _JniMarshal_PP_I(n_GetProfile);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_GetProfile(IntPtr jnienv, IntPtr native__this)
        {
            // The 0 returned here only fills the int return type when the transition cannot be
            // opened.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return 0;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return reader.Profile;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        private static Delegate GetSetProfile_IHandler()
        {
            return cb_setProfile_SetProfile_I_V ??= new _JniMarshal_PPI_V(n_SetProfile_I);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetProfile_I(IntPtr jnienv, IntPtr native__this, int profileId)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // profileId reaches the setter unchanged, and no range check happens on this side
                // of the boundary.
                reader.Profile = profileId;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Profile is a plain int passed through to Java in both directions. Valid values are
        /// whatever the Java reader accepts.
        /// </summary>
        public virtual unsafe int Profile
        {
            [Register("getProfile", "()I", "GetGetProfileHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getProfile.()I", this, null);
            }
            [Register("setProfile", "(I)V", "GetSetProfile_IHandler")]
            set
            {
                // One JNI argument slot holds the int. The stackalloc pointer is valid only inside
                // this setter.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setProfile.(I)V", this, args);
            }
        }

        private static Delegate GetGetRegionHandler()
        {
            return cb_getRegion_GetRegion_Lcom_honeywell_rfidservice_rfid_Region_ ??= new _JniMarshal_PP_L(n_GetRegion);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetRegion(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle makes a new local reference to the Region wrapper's Java
                // object, which becomes Java's return value.
                return JNIEnv.ToLocalJniHandle(reader.Region);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        private static Delegate GetSetRegion_Lcom_honeywell_rfidservice_rfid_Region_Handler()
        {
            return cb_setRegion_SetRegion_Lcom_honeywell_rfidservice_rfid_Region__V ??= new _JniMarshal_PPL_V(n_SetRegion_Lcom_honeywell_rfidservice_rfid_Region_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetRegion_Lcom_honeywell_rfidservice_rfid_Region_(IntPtr jnienv, IntPtr native__this, IntPtr native_r)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming region is wrapped without taking over Java's reference.
                var region = Java.Lang.Object.GetObject<Region>(native_r, JniHandleOwnership.DoNotTransfer);
                reader.Region = region;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// The get and set map to getRegion and setRegion with a Region object. SetRegion(string)
        /// further down binds the Java overload that takes a name instead.
        /// </summary>
        public virtual unsafe Region Region
        {
            [Register("getRegion", "()Lcom/honeywell/rfidservice/rfid/Region;", "GetGetRegionHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRegion.()Lcom/honeywell/rfidservice/rfid/Region;", this, null);
                // TransferLocalRef hands the returned reference to GetObject, which takes it over
                // while producing the managed Region.
                return Java.Lang.Object.GetObject<Region>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRegion", "(Lcom/honeywell/rfidservice/rfid/Region;)V", "GetSetRegion_Lcom_honeywell_rfidservice_rfid_Region_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null Region is passed as a null JNI reference. Otherwise the wrapper's own
                    // handle is passed, so no reference is created or freed here.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRegion.(Lcom/honeywell/rfidservice/rfid/Region;)V", this, args);
                }
                finally
                {
                    // KeepAlive keeps the Region wrapper reachable until the Java call returns. If
                    // the wrapper were collected earlier, its handle could be released while Java
                    // still uses it.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetSessionHandler()
        {
            return cb_getSession_GetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_ ??= new _JniMarshal_PP_L(n_GetSession);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetSession(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(reader.Session);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        private static Delegate GetSetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_Handler()
        {
            return cb_setSession_SetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session__V ??= new _JniMarshal_PPL_V(n_SetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_(IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Gen2.Session is a nested Java type, written Gen2$Session in the JNI signatures,
                // so the wrapper type and the "$" name must stay in step.
                var session = Java.Lang.Object.GetObject<Gen2.Session>(native_s, JniHandleOwnership.DoNotTransfer);
                reader.Session = session;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Follows the same pattern as Region: the getter wraps the returned local reference, and
        /// the setter passes the wrapper's handle and keeps the wrapper alive until Java returns.
        /// </summary>
        public virtual unsafe Gen2.Session Session
        {
            [Register("getSession", "()Lcom/honeywell/rfidservice/rfid/Gen2$Session;", "GetGetSessionHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSession.()Lcom/honeywell/rfidservice/rfid/Gen2$Session;", this, null);
                return Java.Lang.Object.GetObject<Gen2.Session>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSession", "(Lcom/honeywell/rfidservice/rfid/Gen2$Session;)V", "GetSetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSession.(Lcom/honeywell/rfidservice/rfid/Gen2$Session;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetSoftwareVersionHandler()
        {
            return cb_getSoftwareVersion_GetSoftwareVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetSoftwareVersion);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetSoftwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Works like the hardware version callback: the override's string becomes a new
                // Java string local reference.
                return JNIEnv.NewString(reader.SoftwareVersion);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        public virtual unsafe string SoftwareVersion
        {
            [Register("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSoftwareVersion.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetTemperatureHandler()
        {
            // _JniMarshal_PP_F fits a no-argument callback that returns a Java float.
            return cb_getTemperature_GetTemperature_F ??= new _JniMarshal_PP_F(n_GetTemperature);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static float n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return 0f;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return reader.Temperature;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                // 0f only fills the float return slot after the exception has been handed to the
                // runtime.
                return 0f;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Read from Java on every access. The float crosses JNI as a primitive, so there is no
        /// reference to release.
        /// </summary>
        public virtual unsafe float Temperature
        {
            [Register("getTemperature", "()F", "GetGetTemperatureHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getTemperature.()F", this, null);
            }
        }

        private static Delegate GetAvailableHandler()
        {
            // Java booleans cross JNI as a byte, so the _JniMarshal_PP_B callback returns sbyte.
            return cb_available_Available_Z ??= new _JniMarshal_PP_B(n_Available);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_Available(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return 0;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Maps the managed bool to the JNI boolean byte: true becomes 1 and false becomes
                // 0.
                return (sbyte)(reader.Available() ? 1 : 0);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        [Register("available", "()Z", "GetAvailableHandler")]
        public virtual unsafe bool Available()
        {
            // Each call asks Java again, and the result is not cached.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("available.()Z", this, null);
        }

        private static Delegate GetGetAntennaPowerHandler()
        {
            return cb_getAntennaPower_GetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_ ??= new _JniMarshal_PP_L(n_GetAntennaPower);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetAntennaPower(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewArray builds a Java array from the AntennaPower wrappers the override returns
                // and hands it to Java as the return value.
                return JNIEnv.NewArray<AntennaPower>(reader.GetAntennaPower());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        [Register("getAntennaPower", "()[Lcom/honeywell/rfidservice/rfid/AntennaPower;", "GetGetAntennaPowerHandler")]
        public virtual unsafe AntennaPower[] GetAntennaPower()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAntennaPower.()[Lcom/honeywell/rfidservice/rfid/AntennaPower;", this, null);
            // GetArray with TransferLocalRef turns the returned Java array into a managed
            // AntennaPower[] and releases the local reference.
            return (AntennaPower[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AntennaPower));
        }

        private static Delegate GetGetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_Handler()
        {
            return cb_getEntireFreqHopTable_GetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region__arrayI ??= new _JniMarshal_PPL_L(n_GetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_(IntPtr jnienv, IntPtr native__this, IntPtr native_r)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var region = Java.Lang.Object.GetObject<Region>(native_r, JniHandleOwnership.DoNotTransfer);
                // The int[] from the override is turned into a new Java int array for the return.
                return JNIEnv.NewArray(reader.GetEntireFreqHopTable(region));
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Takes a Region argument. Its wrapper's handle is passed as is, or a null reference for
        /// null, and the wrapper is kept alive for the call.
        /// </summary>
        [Register("getEntireFreqHopTable", "(Lcom/honeywell/rfidservice/rfid/Region;)[I", "GetGetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_Handler")]
        public virtual unsafe int[] GetEntireFreqHopTable(Region region)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(region == null ? IntPtr.Zero : ((Java.Lang.Object)region).Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEntireFreqHopTable.(Lcom/honeywell/rfidservice/rfid/Region;)[I", this, args);
                // The Java int[] becomes a managed int[], and the TransferLocalRef conversion
                // releases the local reference.
                return (int[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                GC.KeepAlive(region);
            }
        }

        private static Delegate GetGetFreqHopTableHandler()
        {
            return cb_getFreqHopTable_GetFreqHopTable_arrayI ??= new _JniMarshal_PP_L(n_GetFreqHopTable);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetFreqHopTable(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(reader.GetFreqHopTable());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        [Register("getFreqHopTable", "()[I", "GetGetFreqHopTableHandler")]
        public virtual unsafe int[] GetFreqHopTable()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFreqHopTable.()[I", this, null);
            return (int[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        private static Delegate GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPLL_V fits two object references in and a void return: epc, then
            // password.
            return cb_killTag_KillTag_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V(n_KillTag_Ljava_lang_String_Ljava_lang_String_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_KillTag_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, IntPtr native_password)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both strings are converted without taking over the Java references, which stay
                // with the caller.
                string epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
                string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
                reader.KillTag(epc, password);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// epc and password become new Java strings before the call. They are deleted in finally,
        /// so the local references are dropped even when the Java method throws.
        /// </summary>
        [Register("killTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void KillTag(string epc, string password)
        {
            // Strings need their own local references here, unlike the object parameters
            // elsewhere, which pass the handle their wrapper already holds.
            IntPtr nativeEpc = JNIEnv.NewString(epc);
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeEpc);
                args[1] = new JniArgumentValue(nativePassword);
                _members.InstanceMethods.InvokeVirtualVoidMethod("killTag.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Local references made from managed code are not freed until control returns to
                // Java. Leaving these in place would let repeated calls pile them up against the
                // JNI local reference limit.
                JNIEnv.DeleteLocalRef(nativeEpc);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
        }

        private static Delegate GetLockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPLLLL_V fits four object references in and a void return, in the order
            // epc, bank, type, password.
            return cb_lockTag_LockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String__V ??= new _JniMarshal_PPLLLL_V(n_LockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_LockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, IntPtr native_bank, IntPtr native_type, IntPtr native_password)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
                // bank and type are Java objects of the nested Gen2 types and are wrapped without
                // ownership. epc and password are plain strings.
                var bank = Java.Lang.Object.GetObject<Gen2.LockBank>(native_bank, JniHandleOwnership.DoNotTransfer);
                var type = Java.Lang.Object.GetObject<Gen2.LockType>(native_type, JniHandleOwnership.DoNotTransfer);
                string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
                reader.LockTag(epc, bank, type, password);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Mixes the two argument styles. The strings get fresh local references that are deleted
        /// afterwards, while bank and type pass their wrappers' handles and are only kept alive.
        /// </summary>
        [Register("lockTag", "(Ljava/lang/String;Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;Lcom/honeywell/rfidservice/rfid/Gen2$LockType;Ljava/lang/String;)V", "GetLockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_Handler")]
        public virtual unsafe void LockTag(string epc, Gen2.LockBank bank, Gen2.LockType type, string password)
        {
            IntPtr nativeEpc = JNIEnv.NewString(epc);
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                // The slot order must follow the Java signature: epc, bank, type, password.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeEpc);
                args[1] = new JniArgumentValue(bank == null ? IntPtr.Zero : ((Java.Lang.Object)bank).Handle);
                args[2] = new JniArgumentValue(type == null ? IntPtr.Zero : ((Java.Lang.Object)type).Handle);
                args[3] = new JniArgumentValue(nativePassword);
                _members.InstanceMethods.InvokeVirtualVoidMethod("lockTag.(Ljava/lang/String;Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;Lcom/honeywell/rfidservice/rfid/Gen2$LockType;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEpc);
                JNIEnv.DeleteLocalRef(nativePassword);
                // bank and type have no reference to delete. KeepAlive stops their wrappers from
                // being collected, and their handles freed, before Java is done with them.
                GC.KeepAlive(bank);
                GC.KeepAlive(type);
            }
        }

        private static Delegate GetRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler()
        {
            // Connector for the two-argument read overload. The one-argument overload has its own
            // connector and cached delegate.
            return cb_read_Read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption__Z ??= new _JniMarshal_PPLL_B(n_Read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_Read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_(IntPtr jnienv, IntPtr native__this, IntPtr native_additionDataType, IntPtr native_option)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return 0;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var additionDataType = Java.Lang.Object.GetObject<TagAdditionData>(native_additionDataType, JniHandleOwnership.DoNotTransfer);
                var option = Java.Lang.Object.GetObject<TagReadOption>(native_option, JniHandleOwnership.DoNotTransfer);
                // Calls the two-argument managed overload, so an override of that overload, not of
                // the one-argument one, handles this Java call.
                return (sbyte)(reader.Read(additionDataType, option) ? 1 : 0);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Both arguments pass their existing handles, with a zero handle for null. The bool comes
        /// straight back from the Java method.
        /// </summary>
        [Register("read", "(Lcom/honeywell/rfidservice/rfid/TagAdditionData;Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", "GetRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler")]
        public virtual unsafe bool Read(TagAdditionData additionDataType, TagReadOption option)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(additionDataType == null ? IntPtr.Zero : ((Java.Lang.Object)additionDataType).Handle);
                // option is used through its Handle property directly, while additionDataType is
                // cast to Java.Lang.Object first. In both cases a null becomes a zero handle.
                args[1] = new JniArgumentValue(option == null ? IntPtr.Zero : option.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("read.(Lcom/honeywell/rfidservice/rfid/TagAdditionData;Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(additionDataType);
                GC.KeepAlive(option);
            }
        }

        private static Delegate GetRead_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler()
        {
            return cb_read_Read_Lcom_honeywell_rfidservice_rfid_TagReadOption__Z ??= new _JniMarshal_PPL_B(n_Read_Lcom_honeywell_rfidservice_rfid_TagReadOption_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_Read_Lcom_honeywell_rfidservice_rfid_TagReadOption_(IntPtr jnienv, IntPtr native__this, IntPtr native_option)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return 0;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var option = Java.Lang.Object.GetObject<TagReadOption>(native_option, JniHandleOwnership.DoNotTransfer);
                // This callback calls only the one-argument managed overload.
                return (sbyte)(reader.Read(option) ? 1 : 0);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// One-argument read. option is handled as in the overload above, with no addition-data
        /// argument.
        /// </summary>
        [Register("read", "(Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", "GetRead_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler")]
        public virtual unsafe bool Read(TagReadOption option)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(option == null ? IntPtr.Zero : option.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("read.(Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(option);
            }
        }

        private static Delegate GetReadTagData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            // _JniMarshal_PPLIIIL_L fits an epc reference, three ints and a password reference in,
            // and a string reference out.
            return cb_readTagData_ReadTagData_Ljava_lang_String_IIILjava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPLIIIL_L(n_ReadTagData_Ljava_lang_String_IIILjava_lang_String_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_ReadTagData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int startAddr, int blockNumber, IntPtr native_password)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
                string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
                // The returned managed string is handed to Java as a new string local reference.
                return JNIEnv.NewString(reader.ReadTagData(epc, bank, startAddr, blockNumber, password));
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// The five arguments go in Java order: epc, bank, startAddr, blockNumber, password. The
        /// ints pass by value. The two input strings get local references that finally deletes, and
        /// GetString releases the result string's reference.
        /// </summary>
        [Register("readTagData", "(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", "GetReadTagData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe string ReadTagData(string epc, int bank, int startAddr, int blockNumber, string password)
        {
            IntPtr nativeEpc = JNIEnv.NewString(epc);
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                // Slot indices must match the Java parameter order. Swapping bank and startAddr
                // would still compile and still call Java, with each value landing in the other's
                // parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeEpc);
                args[1] = new JniArgumentValue(bank);
                args[2] = new JniArgumentValue(startAddr);
                args[3] = new JniArgumentValue(blockNumber);
                args[4] = new JniArgumentValue(nativePassword);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("readTagData.(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEpc);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
        }

        private static Delegate GetReleaseHandler()
        {
            return cb_release_Release_V ??= new _JniMarshal_PP_V(n_Release);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual Release, so a subclass override runs when Java triggers the
                // release.
                reader.Release();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Forwards to the Java method only. It does not dispose this managed wrapper or its
        /// handle.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("release.()V", this, null);
        }

        private static Delegate GetRemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler()
        {
            return cb_removeOnTagReadListener_RemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener__V ??= new _JniMarshal_PPL_V(n_RemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_RemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java object passed in is looked up as an IOnTagReadListener without taking
                // its reference, and that view is handed to the managed method.
                var listener = Java.Lang.Object.GetObject<IOnTagReadListener>(native_l, JniHandleOwnership.DoNotTransfer);
                reader.RemoveOnTagReadListener(listener);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        [Register("removeOnTagReadListener", "(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", "GetRemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler")]
        public virtual unsafe void RemoveOnTagReadListener(IOnTagReadListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A non-null listener must be a Java-backed object, because the cast to
                // Java.Lang.Object throws InvalidCastException, before Java is called, for any
                // other implementation.
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeOnTagReadListener.(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_Handler()
        {
            return cb_setAntennaPower_SetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower__V ??= new _JniMarshal_PPL_V(n_SetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_(IntPtr jnienv, IntPtr native__this, IntPtr native_aps)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java array is converted to a managed AntennaPower[] without taking over
                // Java's reference.
                var powers = (AntennaPower[])JNIEnv.GetArray(native_aps, JniHandleOwnership.DoNotTransfer, typeof(AntennaPower));
                reader.SetAntennaPower(powers);
                // After the override runs, its changes to the elements are written back into the
                // Java array so the Java caller sees them. A null array skips the write-back.
                if (powers != null)
                    JNIEnv.CopyArray<AntennaPower>(powers, native_aps);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// The array travels both ways. A Java array is built from powers, and after the call its
        /// elements are copied back into powers, so changes the Java method makes to the array
        /// reach the managed caller.
        /// </summary>
        [Register("setAntennaPower", "([Lcom/honeywell/rfidservice/rfid/AntennaPower;)V", "GetSetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_Handler")]
        public virtual unsafe void SetAntennaPower(AntennaPower[] powers)
        {
            // NewArray returns a local reference that the finally block has to delete.
            IntPtr nativePowers = JNIEnv.NewArray<AntennaPower>(powers);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePowers);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAntennaPower.([Lcom/honeywell/rfidservice/rfid/AntennaPower;)V", this, args);
            }
            finally
            {
                // The copy-back and the deletion run only when powers is non-null. GC.KeepAlive
                // runs on every call.
                if (powers != null)
                {
                    // The copy must come before the delete, because nativePowers can no longer be
                    // read once DeleteLocalRef has run.
                    JNIEnv.CopyArray<AntennaPower>(nativePowers, powers);
                    JNIEnv.DeleteLocalRef(nativePowers);
                }
                GC.KeepAlive(powers);
            }
        }

        private static Delegate GetSetFreqHopTable_Ljava_util_List_Handler()
        {
            return cb_setFreqHopTable_SetFreqHopTable_Ljava_util_List__V ??= new _JniMarshal_PPL_V(n_SetFreqHopTable_Ljava_util_List_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetFreqHopTable_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java list as an IList of Java.Lang.Integer without taking its
                // reference. The override receives boxed Java integers, not ints.
                IList<Java.Lang.Integer> table = JavaList<Java.Lang.Integer>.FromJniHandle(native_l, JniHandleOwnership.DoNotTransfer);
                reader.SetFreqHopTable(table);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Takes boxed Java integers, so a caller holding int values must wrap each one in
        /// Java.Lang.Integer first.
        /// </summary>
        [Register("setFreqHopTable", "(Ljava/util/List;)V", "GetSetFreqHopTable_Ljava_util_List_Handler")]
        public virtual unsafe void SetFreqHopTable(IList<Java.Lang.Integer> table)
        {
            // ToLocalJniHandle gives a java.util.List local reference for the managed list, which
            // finally deletes once Java returns.
            IntPtr nativeTable = JavaList<Java.Lang.Integer>.ToLocalJniHandle(table);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTable);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFreqHopTable.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTable);
                GC.KeepAlive(table);
            }
        }

        private static Delegate GetSetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler()
        {
            return cb_setOnTagReadListener_SetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener__V ??= new _JniMarshal_PPL_V(n_SetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = Java.Lang.Object.GetObject<IOnTagReadListener>(native_l, JniHandleOwnership.DoNotTransfer);
                // Sends a set call from Java to the virtual managed method, so overrides also see
                // listeners set from the Java side.
                reader.SetOnTagReadListener(listener);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// The TagRead event also registers through this method. When the event's last handler is
        /// removed, the event calls it with null, which passes a zero handle to Java.
        /// </summary>
        [Register("setOnTagReadListener", "(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", "GetSetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler")]
        public virtual unsafe void SetOnTagReadListener(IOnTagReadListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnTagReadListener.(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        private static Delegate GetSetRegion_Ljava_lang_String_Handler()
        {
            return cb_setRegion_SetRegion_Ljava_lang_String__V ??= new _JniMarshal_PPL_V(n_SetRegion_Ljava_lang_String_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetRegion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                // The name reaches the managed overload as a plain string.
                reader.SetRegion(name);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Takes a region name string instead of a Region object. It maps to a separate Java
        /// signature with its own connector and cached delegate.
        /// </summary>
        [Register("setRegion", "(Ljava/lang/String;)V", "GetSetRegion_Ljava_lang_String_Handler")]
        public virtual unsafe void SetRegion(string name)
        {
            // Local reference for the name, released in finally whether or not Java throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRegion.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        private static Delegate GetStopReadHandler()
        {
            return cb_stopRead_StopRead_Z ??= new _JniMarshal_PP_B(n_StopRead);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_StopRead(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return 0;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Uses the same byte mapping as Available: true becomes 1 and false becomes 0.
                return (sbyte)(reader.StopRead() ? 1 : 0);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        [Register("stopRead", "()Z", "GetStopReadHandler")]
        public virtual unsafe bool StopRead()
        {
            // Returns Java's boolean as is, asking Java again on every call.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopRead.()Z", this, null);
        }

        private static Delegate GetSyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_IHandler()
        {
            // _JniMarshal_PPLI_L fits one object reference and an int timeout in, and an object
            // reference, the TagReadData array, out.
            return cb_syncRead_SyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ ??= new _JniMarshal_PPLI_L(n_SyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_SyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I(IntPtr jnienv, IntPtr native__this, IntPtr native_additionDataType, int timeout)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var additionDataType = Java.Lang.Object.GetObject<TagAdditionData>(native_additionDataType, JniHandleOwnership.DoNotTransfer);
                // The managed TagReadData[] from the override is built into a new Java array for
                // the return.
                return JNIEnv.NewArray<TagReadData>(reader.SyncRead(additionDataType, timeout));
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// timeout passes to Java unchanged as an int, and its units and limits are set by the Java
        /// method. The returned Java array becomes a new managed array of TagReadData wrappers.
        /// </summary>
        [Register("syncRead", "(Lcom/honeywell/rfidservice/rfid/TagAdditionData;I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", "GetSyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_IHandler")]
        public virtual unsafe TagReadData[] SyncRead(TagAdditionData additionDataType, int timeout)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(additionDataType == null ? IntPtr.Zero : ((Java.Lang.Object)additionDataType).Handle);
                args[1] = new JniArgumentValue(timeout);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("syncRead.(Lcom/honeywell/rfidservice/rfid/TagAdditionData;I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", this, args);
                return (TagReadData[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(TagReadData));
            }
            finally
            {
                GC.KeepAlive(additionDataType);
            }
        }

        private static Delegate GetSyncRead_IHandler()
        {
            // Connector for the syncRead overload that takes only the timeout.
            return cb_syncRead_SyncRead_I_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ ??= new _JniMarshal_PPI_L(n_SyncRead_I);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_SyncRead_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return IntPtr.Zero;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray<TagReadData>(reader.SyncRead(timeout));
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// Same as the two-argument overload without the addition-data argument. There is no
        /// wrapper to keep alive, so there is no try/finally.
        /// </summary>
        [Register("syncRead", "(I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", "GetSyncRead_IHandler")]
        public virtual unsafe TagReadData[] SyncRead(int timeout)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(timeout);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("syncRead.(I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", this, args);
            return (TagReadData[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(TagReadData));
        }

        private static Delegate GetWriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPLIILL_V fits an epc reference, the bank and startAddr ints, then
            // password and data references, with a void return.
            return cb_writeTagData_WriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLIILL_V(n_WriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_WriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int startAddr, IntPtr native_password, IntPtr native_data)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition envp, out JniRuntime runtime))
                return;
            try
            {
                var reader = Java.Lang.Object.GetObject<RfidReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
                string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
                // All three strings are read without taking over the Java references.
                string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
                reader.WriteTagData(epc, bank, startAddr, password, data);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref envp, e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        /// <summary>
        /// The argument order differs from ReadTagData: password comes before data, and there is no
        /// block count. Three string local references are created, and finally deletes all three.
        /// </summary>
        [Register("writeTagData", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V", "GetWriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void WriteTagData(string epc, int bank, int startAddr, string password, string data)
        {
            IntPtr nativeEpc = JNIEnv.NewString(epc);
            IntPtr nativePassword = JNIEnv.NewString(password);
            IntPtr nativeData = JNIEnv.NewString(data);
            try
            {
                // The slots must follow the Java order: epc, bank, startAddr, password, data.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeEpc);
                args[1] = new JniArgumentValue(bank);
                args[2] = new JniArgumentValue(startAddr);
                args[3] = new JniArgumentValue(nativePassword);
                args[4] = new JniArgumentValue(nativeData);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeTagData.(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeEpc);
                JNIEnv.DeleteLocalRef(nativePassword);
                JNIEnv.DeleteLocalRef(nativeData);
            }
        }

        /// <summary>
        /// Managed event view of the tag-read listener. Handlers gather on one
        /// IOnTagReadListenerImplementor, which is registered with SetOnTagReadListener and cleared
        /// once its last handler is removed.
        /// </summary>
        public event EventHandler<TagReadEventArgs> TagRead
        {
            add
            {
                // AddEventHandler reuses the implementor in the weak reference if it is still
                // alive. Otherwise it builds one with __CreateIOnTagReadListenerImplementor,
                // registers it through SetOnTagReadListener and stores it, and then adds the
                // handler. Two subscriptions therefore give one Java registration and two handlers
                // on the same implementor.
                EventHelper.AddEventHandler<IOnTagReadListener, IOnTagReadListenerImplementor>(
                    ref weak_implementor_SetOnTagReadListener,
                    __CreateIOnTagReadListenerImplementor,
                    SetOnTagReadListener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                // RemoveEventHandler takes the handler off the implementor. When __IsEmpty reports
                // that no handlers are left, it calls SetOnTagReadListener with null so Java no
                // longer holds the implementor.
                EventHelper.RemoveEventHandler<IOnTagReadListener, IOnTagReadListenerImplementor>(
                    ref weak_implementor_SetOnTagReadListener,
                    IOnTagReadListenerImplementor.__IsEmpty,
                    listener => SetOnTagReadListener(null),
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Factory called by the event's add accessor when no live implementor exists. It passes
        /// this reader to the new implementor.
        /// </summary>
        private IOnTagReadListenerImplementor __CreateIOnTagReadListenerImplementor()
        {
            return new IOnTagReadListenerImplementor(this);
        }
    }
}
