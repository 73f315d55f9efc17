/*
 * Wraps a Java sensor-event listener that has two callbacks, range data and sensor changes, and
 * marshals each of them in both directions. Each callback has its own cached delegate pointing at
 * a static n_ method. Java calls that method with raw handles, which it turns into managed objects
 * before calling the interface method. The public methods go the other way: they pass the
 * argument's handle to the matching abstract Java method, identified by name and JNI signature.
 * Both directions share one static peer-members table bound to the Java type name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace Com.Soltalin.Nurapi
{
    [Register("com/soltalin/nurapi/AccSensorEventListener", DoNotGenerateAcw = true)]
    internal class IAccSensorEventListenerInvoker : JavaObject, IAccSensorEventListener
    {
        private static Delegate cb_onRangeData_OnRangeData_Lcom_soltalin_nurapi_AccSensorRangeData__V;
        private static Delegate cb_onSensorChanged_OnSensorChanged_Lcom_soltalin_nurapi_AccSensorChanged__V;

        private static readonly JniPeerMembers _members_com_soltalin_nurapi_AccSensorEventListener = new XAPeerMembers("com/soltalin/nurapi/AccSensorEventListener", typeof(IAccSensorEventListenerInvoker));

        private static nint java_class_ref => _members_com_soltalin_nurapi_AccSensorEventListener.JniPeerType.PeerReference.Handle;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members_com_soltalin_nurapi_AccSensorEventListener;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members_com_soltalin_nurapi_AccSensorEventListener.JniPeerType.PeerReference.Handle;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members_com_soltalin_nurapi_AccSensorEventListener.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java listener reference; transfer states whether this peer takes
        /// ownership of it.
        /// </summary>
        public IAccSensorEventListenerInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        private static Delegate GetOnRangeData_Lcom_soltalin_nurapi_AccSensorRangeData_Handler()
        {
            // ??= builds the delegate only once; later calls return the same instance, which the
            // static field keeps reachable for native code.
            return cb_onRangeData_OnRangeData_Lcom_soltalin_nurapi_AccSensorRangeData__V ??= new _JniMarshal_PPL_V(n_OnRangeData_Lcom_soltalin_nurapi_AccSensorRangeData_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnRangeData_Lcom_soltalin_nurapi_AccSensorRangeData_(nint jnienv, nint native__this, nint native_p0)
        {
            // A false result means the transition could not start, so the listener is not called.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                // Handles passed in from JNI stay owned by the caller, which is why DoNotTransfer
                // is used.
                var listener = JavaObject.GetObject<IAccSensorEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JavaObject.GetObject<AccSensorRangeData>(native_p0, JniHandleOwnership.DoNotTransfer);
                listener.OnRangeData(p0);
            }
            catch (Exception exception)
            {
                // Hands the exception to the runtime so that it does not cross into the Java
                // caller.
                runtime.OnUserUnhandledException(ref transition, exception);
            }
            finally
            {
                // Ends the transition even when the listener throws.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public unsafe void OnRangeData(AccSensorRangeData p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Passing null for p0 sends a zero handle, which reaches Java as null.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The string combines the Java method name with its JNI signature, which takes one
                // AccSensorRangeData and returns void; it must match the Java interface exactly
                // for the lookup to succeed.
                _members_com_soltalin_nurapi_AccSensorEventListener.InstanceMethods.InvokeAbstractVoidMethod("onRangeData.(Lcom/soltalin/nurapi/AccSensorRangeData;)V", this, args);
            }
            finally
            {
                // Keeps p0 reachable until the call has returned, so its handle remains valid
                // while Java uses it.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetOnSensorChanged_Lcom_soltalin_nurapi_AccSensorChanged_Handler()
        {
            // Same lazy, single-instance caching as the range-data delegate, in a separate field
            // for this callback.
            return cb_onSensorChanged_OnSensorChanged_Lcom_soltalin_nurapi_AccSensorChanged__V ??= new _JniMarshal_PPL_V(n_OnSensorChanged_Lcom_soltalin_nurapi_AccSensorChanged_);
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnSensorChanged_Lcom_soltalin_nurapi_AccSensorChanged_(nint jnienv, nint native__this, nint native_p0)
        {
            // When the transition fails to start, the method returns without resolving any
            // handles.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                // Neither lookup takes ownership of the handles Java passed in.
                var listener = JavaObject.GetObject<IAccSensorEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JavaObject.GetObject<AccSensorChanged>(native_p0, JniHandleOwnership.DoNotTransfer);
                listener.OnSensorChanged(p0);
            }
            catch (Exception exception)
            {
                // Managed exceptions stop here and are reported through the runtime rather than
                // thrown into Java.
                runtime.OnUserUnhandledException(ref transition, exception);
            }
            finally
            {
                // Always closes the transition opened above.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public unsafe void OnSensorChanged(AccSensorChanged p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A zero handle stands for a null argument on the Java side.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The name and signature must match the Java interface's onSensorChanged, which
                // takes one AccSensorChanged and returns void.
                _members_com_soltalin_nurapi_AccSensorEventListener.InstanceMethods.InvokeAbstractVoidMethod("onSensorChanged.(Lcom/soltalin/nurapi/AccSensorChanged;)V", this, args);
            }
            finally
            {
                // p0 is kept alive through the call so that its handle is not released while Java
                // still holds it.
                GC.KeepAlive(p0);
            }
        }
    }
}
