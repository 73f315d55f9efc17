/*
 * Wraps the Java class com/rfid/rxobserver/RXObserver, which implements java.util.Observer, so
 * managed code can create it and managed subclasses can override its callbacks. Each callback has
 * four parts: a static delegate cache, a handler getter that the Register attribute names so the
 * runtime can bind the Java native method, a static n_ marshaller that turns JNI handles into
 * managed peers and calls the virtual method, and the virtual method itself. When Java fires a
 * callback, control runs through n_ into whatever managed override exists. When managed code calls
 * a member that is not overridden, the member goes back out to the Java implementation. Every JNI
 * lookup goes through the single static _members table, keyed by name-plus-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Rfid.Bean;
using Com.Rfid.Rxobserver.Bean;
using Java.Lang;
using Java.Util;

namespace Com.Rfid.Rxobserver
{
    /// <summary>
    /// Binds this managed type to the Java class name. DoNotGenerateAcw = true means the Java class
    /// already exists, so no Java callable wrapper is emitted for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("com/rfid/rxobserver/RXObserver", DoNotGenerateAcw = true)]
    public class RXObserver : global::Java.Lang.Object, global::Java.Util.IObserver, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RXObserver() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance already backs this peer, as when the Java
            // side created the object and the runtime is activating its managed peer. Creating a
            // second Java object here would leave one of the two unowned.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" is the JNI signature of the no-argument Java constructor. Both the start and
            // finish calls below must use the same id so they resolve the same constructor.
            const string __id = "()V";
            // Passes the runtime type rather than typeof(RXObserver), so a managed subclass is
            // instantiated as the Java class registered for that subclass. The result carries a
            // local reference to the new Java object.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // TransferLocalRef gives the peer ownership of that local reference. This method must
            // not delete it afterwards, or the peer would hold a dead handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction for the same signature. It runs after SetHandle so that the
            // call operates on a peer that already holds its Java handle.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Raw JNI handle of the Java class that _members resolved. It is internal, so other types
        /// in this assembly can pass it to JNI calls that need the class object.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the same members table this class uses. The runtime consults it
        /// when it decides whether an instance call should dispatch virtually or be pinned to this
        /// class's Java method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java class handle that the base class compares against when choosing how to dispatch
        /// calls for this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed type paired with ThresholdClass. A peer whose runtime type differs from this one
        /// is treated as a managed subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, for example an RXObserver
        /// passed in from Java. No Java object is created, and the transfer mode decides whether
        /// this peer takes over the given reference.
        /// </summary>
        protected RXObserver(
            IntPtr javaReference,
            JniHandleOwnership transfer)
            : base(
                javaReference,
                transfer)
        {
        }

        /// <summary>
        /// Caches the delegate bound to the native onConfigTagMask. Keeping it in a static field
        /// keeps it reachable for as long as Java may call through it, so the garbage collector
        /// cannot reclaim it.
        /// </summary>
        static Delegate? cb_onConfigTagMask_OnConfigTagMask_Lcom_rfid_bean_MessageTran__V;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on OnConfigTagMask names this method as a string, so renaming it
        /// breaks the runtime's binding of the Java callback to managed code.
        /// </summary>
        static Delegate GetOnConfigTagMask_Lcom_rfid_bean_MessageTran_Handler()
        {
            // Created lazily on first request. The delegate type's parameters (environment, this,
            // one object reference, void return) must match n_OnConfigTagMask exactly.
            if (cb_onConfigTagMask_OnConfigTagMask_Lcom_rfid_bean_MessageTran__V is null)
                cb_onConfigTagMask_OnConfigTagMask_Lcom_rfid_bean_MessageTran__V = new _JniMarshal_PPL_V(n_OnConfigTagMask_Lcom_rfid_bean_MessageTran_);
            return cb_onConfigTagMask_OnConfigTagMask_Lcom_rfid_bean_MessageTran__V;
        }

        /// <summary>
        /// Entry point Java reaches when onConfigTagMask is called on an instance with a managed
        /// peer. The attribute stops the debugger from treating exceptions here as user-unhandled,
        /// because the catch below forwards them instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnConfigTagMask_Lcom_rfid_bean_MessageTran_(IntPtr jnienv, IntPtr native__this, IntPtr native_msgTran)
        {
            JniTransition transition;
            JniRuntime runtime;
            // If the runtime cannot enter managed code for this JNI environment, the callback
            // returns without touching any peer or argument.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                // Finds or creates the managed peer for the Java this. DoNotTransfer leaves the
                // JNI reference owned by the caller, so nothing here frees it.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The message object is wrapped the same way. A null Java argument yields a null
                // peer despite the null-forgiving operator, and OnConfigTagMask accepts null.
                var msgTran = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran>(native_msgTran, JniHandleOwnership.DoNotTransfer)!;
                // A virtual call, so an override in a managed subclass runs rather than the base
                // body that calls back into Java.
                __this.OnConfigTagMask(msgTran);
            }
            catch (global::System.Exception __e)
            {
                // Exceptions from the override are handed to the runtime through the transition
                // instead of unwinding across the native boundary into the Java caller.
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                // Runs on every path, including the early exits through the catch, so each
                // BeginMarshalMethod is matched by exactly one end.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onConfigTagMask' and count(parameter)=1 and parameter[1][@type='com.rfid.bean.MessageTran']]"
        [global::Android.Runtime.Register("onConfigTagMask", "(Lcom/rfid/bean/MessageTran;)V", "GetOnConfigTagMask_Lcom_rfid_bean_MessageTran_Handler")]
        protected virtual unsafe void OnConfigTagMask(global::Com.Rfid.Bean.MessageTran? msgTran)
        {
            // The id is the Java method name, a dot, then its JNI signature; here L...; is an
            // object parameter and V is a void return. The members table caches the method ID
            // under this exact string, so a typo means the Java method is not found.
            const string __id = "onConfigTagMask.(Lcom/rfid/bean/MessageTran;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a zero handle, so Java receives null rather than the
                // call failing in managed code.
                __args[0] = new JniArgumentValue(msgTran == null ? IntPtr.Zero : ((global::Java.Lang.Object)msgTran).Handle);
                // Chooses between a virtual and a non-virtual Java call depending on whether this
                // peer is a managed subclass. A subclass override that calls base then reaches the
                // Java method instead of looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the argument's managed peer alive until the Java call returns. Otherwise
                // the peer could be finalized mid-call and release the handle placed in __args.
                GC.KeepAlive(msgTran);
            }
        }

        /// <summary>
        /// Delegate cache for onExeCMDStatus, kept static for the same reason as the other callback
        /// caches.
        /// </summary>
        static Delegate? cb_onExeCMDStatus_OnExeCMDStatus_BB_V;

        static Delegate GetOnExeCMDStatus_BBHandler()
        {
            // The delegate type here carries two byte-sized values after the environment and this
            // pointers, matching n_OnExeCMDStatus_BB.
            if (cb_onExeCMDStatus_OnExeCMDStatus_BB_V is null)
                cb_onExeCMDStatus_OnExeCMDStatus_BB_V = new _JniMarshal_PPBB_V(n_OnExeCMDStatus_BB);
            return cb_onExeCMDStatus_OnExeCMDStatus_BB_V;
        }

        /// <summary>
        /// Java byte is signed, so both values arrive as sbyte. A reader byte 0xC8 arrives as -56,
        /// and casting to byte gives back 200.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnExeCMDStatus_BB(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte status)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // No argument needs wrapping here because both values are primitives that JNI
                // passes by value.
                __this.OnExeCMDStatus(cmd, status);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onExeCMDStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.Register("onExeCMDStatus", "(BB)V", "GetOnExeCMDStatus_BBHandler")]
        protected virtual unsafe void OnExeCMDStatus(sbyte cmd, sbyte status)
        {
            // The signature (BB)V means two Java bytes and a void return. There is no try/finally
            // because primitives have no peer to keep alive and no reference to free.
            const string __id = "onExeCMDStatus.(BB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Each sbyte is copied straight into a JNI argument slot in the same order as the Java
            // parameters. Swapping these lines would swap cmd and status on the Java side.
            __args[0] = new JniArgumentValue(cmd);
            __args[1] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onFastSwitchAntInventoryTagEnd, bound to a marshaller that takes one
        /// object reference.
        /// </summary>
        static Delegate? cb_onFastSwitchAntInventoryTagEnd_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd__V;
#pragma warning disable 0169
        static Delegate GetOnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_Handler()
        {
            if (cb_onFastSwitchAntInventoryTagEnd_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd__V is null)
                cb_onFastSwitchAntInventoryTagEnd_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd__V = new _JniMarshal_PPL_V(n_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_);
            return cb_onFastSwitchAntInventoryTagEnd_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagEnd)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java type is the nested class RXInventoryTag$RXFastSwitchAntInventoryTagEnd,
                // which is exposed in managed code as a type nested inside RXInventoryTag.
                var tagEnd = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.Bean.RXInventoryTag.RXFastSwitchAntInventoryTagEnd>(native_tagEnd, JniHandleOwnership.DoNotTransfer)!;
                __this.OnFastSwitchAntInventoryTagEnd(tagEnd);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onFastSwitchAntInventoryTagEnd' and count(parameter)=1 and parameter[1][@type='com.rfid.rxobserver.bean.RXInventoryTag.RXFastSwitchAntInventoryTagEnd']]"
        [global::Android.Runtime.Register("onFastSwitchAntInventoryTagEnd", "(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd;)V", "GetOnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_Handler")]
        protected virtual unsafe void OnFastSwitchAntInventoryTagEnd(global::Com.Rfid.Rxobserver.Bean.RXInventoryTag.RXFastSwitchAntInventoryTagEnd? tagEnd)
        {
            // JNI spells nested classes with '$', so the id must keep
            // RXInventoryTag$RXFastSwitchAntInventoryTagEnd rather than a dotted managed name.
            const string __id = "onFastSwitchAntInventoryTagEnd.(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(tagEnd == null ? IntPtr.Zero : ((global::Java.Lang.Object)tagEnd).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the tagEnd peer until the Java call has finished with its handle.
                GC.KeepAlive(tagEnd);
            }
        }

        /// <summary>
        /// Delegate cache for onFastSwitchInventoryError, whose two byte parameters are marshalled
        /// like those of onExeCMDStatus.
        /// </summary>
        static Delegate? cb_onFastSwitchInventoryError_OnFastSwitchInventoryError_BB_V;
#pragma warning disable 0169
        static Delegate GetOnFastSwitchInventoryError_BBHandler()
        {
            if (cb_onFastSwitchInventoryError_OnFastSwitchInventoryError_BB_V is null)
                cb_onFastSwitchInventoryError_OnFastSwitchInventoryError_BB_V = new _JniMarshal_PPBB_V(n_OnFastSwitchInventoryError_BB);
            return cb_onFastSwitchInventoryError_OnFastSwitchInventoryError_BB_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnFastSwitchInventoryError_BB(IntPtr jnienv, IntPtr native__this, sbyte antId, sbyte errorCode)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // antId and errorCode pass through unchanged as signed bytes. An error byte of
                // 0xFF shows up as -1.
                __this.OnFastSwitchInventoryError(antId, errorCode);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onFastSwitchInventoryError' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.Register("onFastSwitchInventoryError", "(BB)V", "GetOnFastSwitchInventoryError_BBHandler")]
        protected virtual unsafe void OnFastSwitchInventoryError(sbyte antId, sbyte errorCode)
        {
            const string __id = "onFastSwitchInventoryError.(BB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(antId);
            __args[1] = new JniArgumentValue(errorCode);
            // Like the other byte-only callbacks, this needs no cleanup block because every
            // argument is a primitive.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onGetInventoryBufferTagCount, whose delegate type carries one Java
        /// int.
        /// </summary>
        static Delegate? cb_onGetInventoryBufferTagCount_OnGetInventoryBufferTagCount_I_V;
#pragma warning disable 0169
        static Delegate GetOnGetInventoryBufferTagCount_IHandler()
        {
            if (cb_onGetInventoryBufferTagCount_OnGetInventoryBufferTagCount_I_V is null)
                cb_onGetInventoryBufferTagCount_OnGetInventoryBufferTagCount_I_V = new _JniMarshal_PPI_V(n_OnGetInventoryBufferTagCount_I);
            return cb_onGetInventoryBufferTagCount_OnGetInventoryBufferTagCount_I_V;
        }

        /// <summary>
        /// Java int and C# int are both 32-bit signed, so a count of 1500 arrives as 1500 without
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnGetInventoryBufferTagCount_I(IntPtr jnienv, IntPtr native__this, int nTagCount)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnGetInventoryBufferTagCount(nTagCount);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onGetInventoryBufferTagCount' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("onGetInventoryBufferTagCount", "(I)V", "GetOnGetInventoryBufferTagCount_IHandler")]
        protected virtual unsafe void OnGetInventoryBufferTagCount(int nTagCount)
        {
            const string __id = "onGetInventoryBufferTagCount.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The count is forwarded as-is. The (I)V signature in the id must match this single
            // int argument.
            __args[0] = new JniArgumentValue(nTagCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onInventory6BTag, whose delegate type takes a byte followed by an
        /// object reference.
        /// </summary>
        static Delegate? cb_onInventory6BTag_OnInventory6BTag_BLjava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetOnInventory6BTag_BLjava_lang_String_Handler()
        {
            if (cb_onInventory6BTag_OnInventory6BTag_BLjava_lang_String__V is null)
                cb_onInventory6BTag_OnInventory6BTag_BLjava_lang_String__V = new _JniMarshal_PPBL_V(n_OnInventory6BTag_BLjava_lang_String_);
            return cb_onInventory6BTag_OnInventory6BTag_BLjava_lang_String__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnInventory6BTag_BLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte nAntID, IntPtr native_strUID)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string. DoNotTransfer leaves the incoming
                // local reference to the JNI caller.
                var strUID = JNIEnv.GetString(native_strUID, JniHandleOwnership.DoNotTransfer)!;
                __this.OnInventory6BTag(nAntID, strUID);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onInventory6BTag' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onInventory6BTag", "(BLjava/lang/String;)V", "GetOnInventory6BTag_BLjava_lang_String_Handler")]
        protected virtual unsafe void OnInventory6BTag(sbyte nAntID, string? strUID)
        {
            const string __id = "onInventory6BTag.(BLjava/lang/String;)V";
            // Creates a Java string local reference for the call. It has to be created before the
            // try so the finally only deletes a reference that exists.
            IntPtr native_strUID = JNIEnv.NewString(strUID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(nAntID);
                // The second slot carries the raw string handle, matching the String that follows
                // the byte in the (BLjava/lang/String;)V signature.
                __args[1] = new JniArgumentValue(native_strUID);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the local reference on every path. Repeated calls would otherwise fill the
                // thread's JNI local reference table.
                JNIEnv.DeleteLocalRef(native_strUID);
            }
        }

        /// <summary>
        /// Delegate cache for onInventory6BTagEnd, a single-int callback like
        /// onGetInventoryBufferTagCount.
        /// </summary>
        static Delegate? cb_onInventory6BTagEnd_OnInventory6BTagEnd_I_V;
#pragma warning disable 0169
        static Delegate GetOnInventory6BTagEnd_IHandler()
        {
            if (cb_onInventory6BTagEnd_OnInventory6BTagEnd_I_V is null)
                cb_onInventory6BTagEnd_OnInventory6BTagEnd_I_V = new _JniMarshal_PPI_V(n_OnInventory6BTagEnd_I);
            return cb_onInventory6BTagEnd_OnInventory6BTagEnd_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnInventory6BTagEnd_I(IntPtr jnienv, IntPtr native__this, int nTagCount)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // nTagCount is passed through unchanged to the managed override.
                __this.OnInventory6BTagEnd(nTagCount);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onInventory6BTagEnd' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("onInventory6BTagEnd", "(I)V", "GetOnInventory6BTagEnd_IHandler")]
        protected virtual unsafe void OnInventory6BTagEnd(int nTagCount)
        {
            // Same int marshalling as OnGetInventoryBufferTagCount, against the
            // onInventory6BTagEnd method ID.
            const string __id = "onInventory6BTagEnd.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nTagCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onInventoryTag. This callback also has an unmanaged-callable entry
        /// point at the end of the class.
        /// </summary>
        static Delegate? cb_onInventoryTag_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag__V;

        static Delegate GetOnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_Handler()
        {
            if (cb_onInventoryTag_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag__V is null)
                cb_onInventoryTag_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag__V = new _JniMarshal_PPL_V(n_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_);
            return cb_onInventoryTag_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java tag object without taking ownership. A null Java tag becomes a
                // null argument.
                var tag = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.Bean.RXInventoryTag>(native_tag, JniHandleOwnership.DoNotTransfer)!;
                __this.OnInventoryTag(tag);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onInventoryTag' and count(parameter)=1 and parameter[1][@type='com.rfid.rxobserver.bean.RXInventoryTag']]"
        [global::Android.Runtime.Register("onInventoryTag", "(Lcom/rfid/rxobserver/bean/RXInventoryTag;)V", "GetOnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_Handler")]
        protected virtual unsafe void OnInventoryTag(global::Com.Rfid.Rxobserver.Bean.RXInventoryTag? tag)
        {
            // Object-parameter pattern: the id names RXInventoryTag in JNI form, and a null tag is
            // sent as a zero handle.
            const string __id = "onInventoryTag.(Lcom/rfid/rxobserver/bean/RXInventoryTag;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(tag == null ? IntPtr.Zero : ((global::Java.Lang.Object)tag).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the tag peer alive across the Java call.
                GC.KeepAlive(tag);
            }
        }

        /// <summary>
        /// Delegate cache for onInventoryTagEnd, whose argument is the nested class
        /// RXInventoryTag$RXInventoryTagEnd.
        /// </summary>
        static Delegate? cb_onInventoryTagEnd_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd__V;
#pragma warning disable 0169
        static Delegate GetOnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_Handler()
        {
            if (cb_onInventoryTagEnd_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd__V is null)
                cb_onInventoryTagEnd_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd__V = new _JniMarshal_PPL_V(n_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_);
            return cb_onInventoryTagEnd_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagEnd)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java end-of-inventory object as the nested managed type, leaving the
                // reference owned by the caller.
                var tagEnd = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.Bean.RXInventoryTag.RXInventoryTagEnd>(native_tagEnd, JniHandleOwnership.DoNotTransfer)!;
                __this.OnInventoryTagEnd(tagEnd);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onInventoryTagEnd' and count(parameter)=1 and parameter[1][@type='com.rfid.rxobserver.bean.RXInventoryTag.RXInventoryTagEnd']]"
        [global::Android.Runtime.Register("onInventoryTagEnd", "(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd;)V", "GetOnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_Handler")]
        protected virtual unsafe void OnInventoryTagEnd(global::Com.Rfid.Rxobserver.Bean.RXInventoryTag.RXInventoryTagEnd? tagEnd)
        {
            // The '$' separator in the id is required for the nested Java class, as in
            // onFastSwitchAntInventoryTagEnd.
            const string __id = "onInventoryTagEnd.(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(tagEnd == null ? IntPtr.Zero : ((global::Java.Lang.Object)tagEnd).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(tagEnd);
            }
        }

        /// <summary>
        /// Delegate cache for onLock6BTag, a two-byte callback.
        /// </summary>
        static Delegate? cb_onLock6BTag_OnLock6BTag_BB_V;
#pragma warning disable 0169
        static Delegate GetOnLock6BTag_BBHandler()
        {
            if (cb_onLock6BTag_OnLock6BTag_BB_V is null)
                cb_onLock6BTag_OnLock6BTag_BB_V = new _JniMarshal_PPBB_V(n_OnLock6BTag_BB);
            return cb_onLock6BTag_OnLock6BTag_BB_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnLock6BTag_BB(IntPtr jnienv, IntPtr native__this, sbyte nAntID, sbyte nStatus)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The antenna id and status are forwarded as signed bytes in their Java order.
                __this.OnLock6BTag(nAntID, nStatus);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onLock6BTag' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.Register("onLock6BTag", "(BB)V", "GetOnLock6BTag_BBHandler")]
        protected virtual unsafe void OnLock6BTag(sbyte nAntID, sbyte nStatus)
        {
            // The (BB)V signature must match the two sbyte slots filled below.
            const string __id = "onLock6BTag.(BB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(nAntID);
            __args[1] = new JniArgumentValue(nStatus);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onLockQuery6BTag. It has the same (BB)V shape as onLock6BTag but is
        /// bound to its own Java method.
        /// </summary>
        static Delegate? cb_onLockQuery6BTag_OnLockQuery6BTag_BB_V;
#pragma warning disable 0169
        static Delegate GetOnLockQuery6BTag_BBHandler()
        {
            if (cb_onLockQuery6BTag_OnLockQuery6BTag_BB_V is null)
                cb_onLockQuery6BTag_OnLockQuery6BTag_BB_V = new _JniMarshal_PPBB_V(n_OnLockQuery6BTag_BB);
            return cb_onLockQuery6BTag_OnLockQuery6BTag_BB_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnLockQuery6BTag_BB(IntPtr jnienv, IntPtr native__this, sbyte nAntID, sbyte nStatus)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both bytes to the managed override unchanged.
                __this.OnLockQuery6BTag(nAntID, nStatus);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onLockQuery6BTag' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.Register("onLockQuery6BTag", "(BB)V", "GetOnLockQuery6BTag_BBHandler")]
        protected virtual unsafe void OnLockQuery6BTag(sbyte nAntID, sbyte nStatus)
        {
            // Distinct id from onLock6BTag even though the signature is identical, since the
            // members table looks methods up by name and signature together.
            const string __id = "onLockQuery6BTag.(BB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(nAntID);
            __args[1] = new JniArgumentValue(nStatus);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onOperationTag. This callback also has an unmanaged-callable entry
        /// point at the end of the class.
        /// </summary>
        static Delegate? cb_onOperationTag_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag__V;

        static Delegate GetOnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_Handler()
        {
            if (cb_onOperationTag_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag__V is null)
                cb_onOperationTag_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag__V = new _JniMarshal_PPL_V(n_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_);
            return cb_onOperationTag_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java RXOperationTag without taking ownership of its reference.
                var tag = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.Bean.RXOperationTag>(native_tag, JniHandleOwnership.DoNotTransfer)!;
                __this.OnOperationTag(tag);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onOperationTag' and count(parameter)=1 and parameter[1][@type='com.rfid.rxobserver.bean.RXOperationTag']]"
        [global::Android.Runtime.Register("onOperationTag", "(Lcom/rfid/rxobserver/bean/RXOperationTag;)V", "GetOnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_Handler")]
        protected virtual unsafe void OnOperationTag(global::Com.Rfid.Rxobserver.Bean.RXOperationTag? tag)
        {
            // Object-parameter pattern for RXOperationTag: null becomes a zero handle, and the
            // peer is kept alive until the call returns.
            const string __id = "onOperationTag.(Lcom/rfid/rxobserver/bean/RXOperationTag;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(tag == null ? IntPtr.Zero : ((global::Java.Lang.Object)tag).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(tag);
            }
        }

        /// <summary>
        /// Delegate cache for onOperationTagEnd, a single-int callback.
        /// </summary>
        static Delegate? cb_onOperationTagEnd_OnOperationTagEnd_I_V;
#pragma warning disable 0169
        static Delegate GetOnOperationTagEnd_IHandler()
        {
            if (cb_onOperationTagEnd_OnOperationTagEnd_I_V is null)
                cb_onOperationTagEnd_OnOperationTagEnd_I_V = new _JniMarshal_PPI_V(n_OnOperationTagEnd_I);
            return cb_onOperationTagEnd_OnOperationTagEnd_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnOperationTagEnd_I(IntPtr jnienv, IntPtr native__this, int operationTagCount)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // operationTagCount is a 32-bit signed value passed through unchanged.
                __this.OnOperationTagEnd(operationTagCount);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onOperationTagEnd' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("onOperationTagEnd", "(I)V", "GetOnOperationTagEnd_IHandler")]
        protected virtual unsafe void OnOperationTagEnd(int operationTagCount)
        {
            // Same int marshalling as the other count callbacks, against the onOperationTagEnd
            // method ID.
            const string __id = "onOperationTagEnd.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(operationTagCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRead6BTag, which pairs a byte with a Java String like
        /// onInventory6BTag.
        /// </summary>
        static Delegate? cb_onRead6BTag_OnRead6BTag_BLjava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetOnRead6BTag_BLjava_lang_String_Handler()
        {
            if (cb_onRead6BTag_OnRead6BTag_BLjava_lang_String__V is null)
                cb_onRead6BTag_OnRead6BTag_BLjava_lang_String__V = new _JniMarshal_PPBL_V(n_OnRead6BTag_BLjava_lang_String_);
            return cb_onRead6BTag_OnRead6BTag_BLjava_lang_String__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnRead6BTag_BLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte antID, IntPtr native_strData)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java string is copied into managed memory before the override runs, so the
                // override never holds the JNI reference.
                var strData = JNIEnv.GetString(native_strData, JniHandleOwnership.DoNotTransfer)!;
                __this.OnRead6BTag(antID, strData);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onRead6BTag' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onRead6BTag", "(BLjava/lang/String;)V", "GetOnRead6BTag_BLjava_lang_String_Handler")]
        protected virtual unsafe void OnRead6BTag(sbyte antID, string? strData)
        {
            // Builds a temporary Java string for strData. Its lifetime is bounded by the finally
            // below.
            const string __id = "onRead6BTag.(BLjava/lang/String;)V";
            IntPtr native_strData = JNIEnv.NewString(strData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(antID);
                __args[1] = new JniArgumentValue(native_strData);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the temporary string reference even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_strData);
            }
        }

        /// <summary>
        /// Delegate cache for onWrite6BTag, a two-byte callback.
        /// </summary>
        static Delegate? cb_onWrite6BTag_OnWrite6BTag_BB_V;
#pragma warning disable 0169
        static Delegate GetOnWrite6BTag_BBHandler()
        {
            if (cb_onWrite6BTag_OnWrite6BTag_BB_V is null)
                cb_onWrite6BTag_OnWrite6BTag_BB_V = new _JniMarshal_PPBB_V(n_OnWrite6BTag_BB);
            return cb_onWrite6BTag_OnWrite6BTag_BB_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnWrite6BTag_BB(IntPtr jnienv, IntPtr native__this, sbyte nAntID, sbyte nWriteLen)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // nWriteLen is a signed byte, so values from 128 to 255 on the reader side arrive
                // negative, for example 130 as -126.
                __this.OnWrite6BTag(nAntID, nWriteLen);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='onWrite6BTag' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.Register("onWrite6BTag", "(BB)V", "GetOnWrite6BTag_BBHandler")]
        protected virtual unsafe void OnWrite6BTag(sbyte nAntID, sbyte nWriteLen)
        {
            // Two sbyte slots in (BB)V order. There is nothing to keep alive or free.
            const string __id = "onWrite6BTag.(BB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(nAntID);
            __args[1] = new JniArgumentValue(nWriteLen);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for refreshSetting, bound to a marshaller taking one object reference.
        /// </summary>
        static Delegate? cb_refreshSetting_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting__V;
#pragma warning disable 0169
        static Delegate GetRefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_Handler()
        {
            if (cb_refreshSetting_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting__V is null)
                cb_refreshSetting_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting__V = new _JniMarshal_PPL_V(n_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_);
            return cb_refreshSetting_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerSetting)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java ReaderSetting object as its managed peer without taking
                // ownership.
                var readerSetting = global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.ReaderSetting>(native_readerSetting, JniHandleOwnership.DoNotTransfer)!;
                __this.RefreshSetting(readerSetting);
            }
            catch (global::System.Exception __e)
            {
                runtime.OnUserUnhandledException(ref transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='RXObserver']/method[@name='refreshSetting' and count(parameter)=1 and parameter[1][@type='com.rfid.rxobserver.ReaderSetting']]"
        [global::Android.Runtime.Register("refreshSetting", "(Lcom/rfid/rxobserver/ReaderSetting;)V", "GetRefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_Handler")]
        protected virtual unsafe void RefreshSetting(global::Com.Rfid.Rxobserver.ReaderSetting? readerSetting)
        {
            // Object-parameter pattern for ReaderSetting. The id must use the JNI form
            // com/rfid/rxobserver/ReaderSetting.
            const string __id = "refreshSetting.(Lcom/rfid/rxobserver/ReaderSetting;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(readerSetting == null ? IntPtr.Zero : ((global::Java.Lang.Object)readerSetting).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the readerSetting peer alive until Java has finished with its handle.
                GC.KeepAlive(readerSetting);
            }
        }

        /// <summary>
        /// The empty third argument names no handler getter, and the method is not virtual, so
        /// managed code cannot intercept Java calls to update; they stay inside Java.
        /// </summary>
        [global::Android.Runtime.Register("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "")]
        public unsafe void Update(global::Java.Util.Observable? observable, global::Java.Lang.Object? o)
        {
            const string __id = "update.(Ljava/util/Observable;Ljava/lang/Object;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Both arguments may be null, and each null is sent as a zero handle.
                __args[0] = new JniArgumentValue(observable == null ? IntPtr.Zero : ((global::Java.Lang.Object)observable).Handle);
                __args[1] = new JniArgumentValue(o == null ? IntPtr.Zero : ((global::Java.Lang.Object)o).Handle);
                // A non-virtual call always runs the update defined on the Java RXObserver class,
                // even if the Java object is an instance of a Java subclass that overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both peers are kept alive until the call returns, because their handles were
                // copied into __args.
                GC.KeepAlive(observable);
                GC.KeepAlive(o);
            }
        }

        /// <summary>
        /// Single members table shared by every JNI call in this class. It resolves the Java class
        /// by name and caches method IDs under the id strings used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/RXObserver", typeof(RXObserver));
        /// <summary>
        /// The explicit IJavaPeerable members forward to the base implementations, so these
        /// interface calls behave exactly as they do on Java.Lang.Object.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();
        /// <summary>
        /// Native code can call this directly as a function pointer. An exception must never escape
        /// such a method, which is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        static unsafe void n_OnExeCMDStatus_BB_mm_wrapper(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte status)
        {
            // Blocks while a GC bridge pass between the managed and Java heaps is in progress, so
            // the peer lookups inside n_ do not race with collection.
            global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing();
            try {
                n_OnExeCMDStatus_BB(jnienv, native__this, cmd, status);
            } catch (global::System.Exception __ex) {
                // Second safety net for anything thrown outside the marshaller's own catch, such
                // as a failure while entering the transition.
                global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException(__ex);
            }
        }
        /// <summary>
        /// Direct native entry point for onInventoryTag, following the same wait-then-dispatch
        /// steps as the onExeCMDStatus wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        static unsafe void n_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag__mm_wrapper(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing();
            try {
                n_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_(jnienv, native__this, native_tag);
            } catch (global::System.Exception __ex) {
                global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException(__ex);
            }
        }
        /// <summary>
        /// Direct native entry point for onOperationTag. Only these three callbacks have such
        /// wrappers in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        static unsafe void n_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag__mm_wrapper(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing();
            try {
                n_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_(jnienv, native__this, native_tag);
            } catch (global::System.Exception __ex) {
                global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException(__ex);
            }
        }
    }
}
