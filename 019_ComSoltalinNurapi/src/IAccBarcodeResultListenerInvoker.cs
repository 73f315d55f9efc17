/*
 * Wraps a Java object that implements the barcode-result listener so managed code can call it, and
 * also carries calls in the other direction. For outgoing calls, OnBarcodeResult packs the
 * argument's handle and invokes the abstract Java method by its JNI signature. For incoming calls,
 * Java reaches the static n_ method through the cached delegate; that method finds the managed
 * listener and argument behind the raw handles and calls OnBarcodeResult on the listener. All
 * instances share one static peer-members table keyed by the Java type name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

[Register("com/soltalin/nurapi/AccBarcodeResultListener", DoNotGenerateAcw = true)]
internal class IAccBarcodeResultListenerInvoker : Java.Lang.Object, IAccBarcodeResultListener {
    private static Delegate cb_onBarcodeResult_OnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult__V;

    static Delegate GetOnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult_Handler ()
    {
        // The delegate is built on the first request and reused after that. Holding it in a static
        // field keeps it reachable for as long as native code may call it.
        if (cb_onBarcodeResult_OnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult__V == null)
            cb_onBarcodeResult_OnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult__V = new _JniMarshal_PPL_V (n_OnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult_);
        return cb_onBarcodeResult_OnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult__V;
    }

    private static readonly JniPeerMembers _members_com_soltalin_nurapi_AccBarcodeResultListener = new XAPeerMembers("com/soltalin/nurapi/AccBarcodeResultListener", typeof(IAccBarcodeResultListenerInvoker));

    private static nint java_class_ref => _members_com_soltalin_nurapi_AccBarcodeResultListener.JniPeerType.PeerReference.Handle;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members_com_soltalin_nurapi_AccBarcodeResultListener;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members_com_soltalin_nurapi_AccBarcodeResultListener.JniPeerType.PeerReference.Handle;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members_com_soltalin_nurapi_AccBarcodeResultListener.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference; transfer decides whether this peer takes over ownership of
    /// that reference.
    /// </summary>
    public IAccBarcodeResultListenerInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer) {
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_OnBarcodeResult_Lcom_soltalin_nurapi_AccBarcodeResult_(nint jnienv, nint native__this, nint native_p0) {
        // If the marshal transition cannot begin, the method returns without touching the
        // listener.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return;
        try {
            // DoNotTransfer is used because the raw handles belong to the caller, so these lookups
            // take no ownership of them.
            var listener = Java.Lang.Object.GetObject<IAccBarcodeResultListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<AccBarcodeResult>(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnBarcodeResult(p0);
        } catch (Exception exception) {
            // Exceptions are passed to the runtime's handler instead of propagating across the JNI
            // boundary into Java.
            runtime.OnUserUnhandledException(ref transition, exception);
        } finally {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void OnBarcodeResult(AccBarcodeResult p0) {
        try {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null result is sent as a zero handle, which Java receives as null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members_com_soltalin_nurapi_AccBarcodeResultListener.InstanceMethods.InvokeAbstractVoidMethod("onBarcodeResult.(Lcom/soltalin/nurapi/AccBarcodeResult;)V", this, args);
        } finally {
            // Keeps p0 alive until the Java call returns, so its handle cannot be released partway
            // through the call.
            GC.KeepAlive(p0);
        }
    }
}
