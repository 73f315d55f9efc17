/*
 * Lets managed code call a Java accessory-event listener, and lets Java calls land on a managed
 * listener. AccessoryEvent passes the event's handle to the abstract Java method named by its JNI
 * signature. The cached delegate exposes the static n_ method to native code, which resolves the
 * raw handles to managed objects and then calls AccessoryEvent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

[Register("com/soltalin/nurapi/AccEventListener", DoNotGenerateAcw = true)]
internal class IAccEventListenerInvoker : Java.Lang.Object, IAccEventListener {
    private static Delegate cb_accessoryEvent_AccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory__V;

    static Delegate GetAccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory_Handler ()
    {
        // Created only on the first request; the static field then keeps this single delegate
        // alive for native callers.
        if (cb_accessoryEvent_AccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory__V == null)
            cb_accessoryEvent_AccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory__V = new _JniMarshal_PPL_V (n_AccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory_);
        return cb_accessoryEvent_AccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory__V;
    }

    private static readonly JniPeerMembers _members_com_soltalin_nurapi_AccEventListener = new XAPeerMembers("com/soltalin/nurapi/AccEventListener", typeof(IAccEventListenerInvoker));

    private static nint java_class_ref => _members_com_soltalin_nurapi_AccEventListener.JniPeerType.PeerReference.Handle;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members_com_soltalin_nurapi_AccEventListener;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members_com_soltalin_nurapi_AccEventListener.JniPeerType.PeerReference.Handle;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members_com_soltalin_nurapi_AccEventListener.ManagedPeerType;

    /// <summary>
    /// Used to wrap a Java object that already exists, with transfer deciding who owns the
    /// reference.
    /// </summary>
    public IAccEventListenerInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer) {
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_AccessoryEvent_Lcom_soltalin_nurapi_NurEventAccessory_(nint jnienv, nint native__this, nint native_p0) {
        // When the transition cannot be started, no managed code runs for this call.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return;
        try {
            // Both lookups leave ownership of the incoming handles with the JNI caller.
            var listener = Java.Lang.Object.GetObject<IAccEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<NurEventAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.AccessoryEvent(p0);
        } catch (Exception exception) {
            // Catching here keeps a managed exception from unwinding through Java frames.
            runtime.OnUserUnhandledException(ref transition, exception);
        } finally {
            // Runs on every path, so each transition that began is also ended.
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void AccessoryEvent(NurEventAccessory p0) {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null event becomes a zero handle, which Java sees as null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members_com_soltalin_nurapi_AccEventListener.InstanceMethods.InvokeAbstractVoidMethod("accessoryEvent.(Lcom/soltalin/nurapi/NurEventAccessory;)V", this, args);
        } finally {
            // Prevents collection of p0 before the JNI call finishes using its handle.
            GC.KeepAlive(p0);
        }
    }
}
