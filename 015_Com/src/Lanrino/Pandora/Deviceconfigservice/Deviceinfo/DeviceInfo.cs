/*
 * Wraps a Java class that implements Parcelable, so managed code can read and write its string and
 * int fields and serialize it through a Parcel. Each property looks up its Java instance field by
 * name and JNI type through the shared static peer-members table. It reads or writes that field
 * over JNI on every access, so no value is held in managed memory. Instances come from the Parcel
 * constructor, which builds a new Java object, or from the protected handle constructor, which
 * adopts an existing one. When Java calls describeContents or writeToParcel on a managed subclass,
 * the static n_ methods find the managed wrapper and dispatch to its virtual override. Those n_
 * methods are supplied by the lazily built handlers named in the Register attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Lanrino.Pandora.Deviceconfigservice.Deviceinfo {

[Register ("com/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo", DoNotGenerateAcw=true)]
public class DeviceInfo : Java.Lang.Object, Android.OS.IParcelable {
    /// <summary>
    /// Every field, method and constructor lookup in this class goes through this table by a
    /// name-plus-signature string, so the class path here must match the Java class exactly or each
    /// lookup fails at runtime.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo", typeof (DeviceInfo));

    /// <summary>
    /// Stays null until GetDescribeContentsHandler first runs; holding the delegate in a static
    /// field keeps it reachable for as long as native code may call it.
    /// </summary>
    static Delegate cb_describeContents_DescribeContents_I;
    /// <summary>
    /// Filled the same way by GetWriteToParcel_Landroid_os_Parcel_IHandler and kept alive for the
    /// same reason.
    /// </summary>
    static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

    /// <summary>
    /// Field descriptors are the Java field name, a dot, then the JNI type: "L...;" for String, "I"
    /// for int; changing a property's type without changing this suffix makes the lookup fail.
    /// </summary>
    [Register ("a")]
    public string A {
        get {
            // TransferLocalRef hands the local reference returned by the field read to GetString,
            // which releases it after copying the characters, so repeated reads do not pile up
            // local references.
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The new Java string is a local reference; once SetValue stores it, the Java field
            // holds the object on its own, so the local ref is deleted in finally, also when
            // SetValue throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("b")]
    public string B {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("b.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("c")]
    public string C {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    /// <summary>
    /// Static and read-only: each call reads the class's CREATOR field afresh and wraps it as an
    /// IParcelableCreator, the object Android uses to rebuild instances from a parcel.
    /// </summary>
    [Register ("CREATOR")]
    public static Android.OS.IParcelableCreator Creator {
        get {
            return GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("d")]
    public string D {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("d.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("d.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("e")]
    public string E {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("e.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("e.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("f")]
    public string F {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("f.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("f.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("g")]
    public string G {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("g.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("g.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("h")]
    public string H {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("h.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("h.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    /// <summary>
    /// Int fields need no reference management: the value crosses JNI as a plain 32-bit int in both
    /// directions.
    /// </summary>
    [Register ("i")]
    public int I {
        get {
            return _members.InstanceFields.GetInt32Value ("i.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("i.I", this, value);
        }
    }

    [Register ("j")]
    public int J {
        get {
            return _members.InstanceFields.GetInt32Value ("j.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("j.I", this, value);
        }
    }

    [Register ("k")]
    public int K {
        get {
            return _members.InstanceFields.GetInt32Value ("k.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("k.I", this, value);
        }
    }

    [Register ("l")]
    public string L {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("l.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("l.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("m")]
    public string M {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("m.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("m.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("n")]
    public string N {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("n.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("n.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("o")]
    public string O {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("o.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("o.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("p")]
    public int P {
        get {
            return _members.InstanceFields.GetInt32Value ("p.I", this);
        }
        set {
            _members.InstanceFields.SetValue ("p.I", this, value);
        }
    }

    [Register ("q")]
    public string Q {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("q.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("q.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("r")]
    public string R {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("r.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("r.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("s")]
    public string S {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("s.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("s.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("t")]
    public string T {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("t.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("t.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("u")]
    public string U {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("u.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("u.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("v")]
    public string V {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("v.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    [Register ("w")]
    public string W {
        get {
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("w.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            IntPtr native_value = JNIEnv.NewString (value);
            try { _members.InstanceFields.SetValue ("w.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
            finally { JNIEnv.DeleteLocalRef (native_value); }
        }
    }

    /// <summary>
    /// Raw JNI class handle taken from the peer type; the `new` modifier hides the base class's own
    /// class_ref so this type reports its own class.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
    /// this binding stands for; the runtime compares them with an instance's actual type when
    /// deciding how a call is dispatched.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Adopts a Java object that already exists, as GetObject&lt;DeviceInfo&gt; does in the
    /// callbacks below; transfer decides whether this wrapper takes ownership of the reference or
    /// leaves it with the caller.
    /// </summary>
    protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe DeviceInfo (Android.OS.Parcel p0)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means the Java object was created first and this wrapper is being
        // attached to it, so building a second Java object here would leave that one unbound.
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel is sent as a null JNI reference; what the Java constructor then does
            // is up to the Java class.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Passing GetType() lets a managed subclass get an instance of its own Java type;
            // SetHandle binds the new reference between the two calls so FinishCreateInstance
            // works on an object this wrapper already owns.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
        } finally {
            // Keeps p0's managed wrapper reachable until the JNI call has returned, so its handle
            // cannot be released while Java is still reading the parcel.
            global::System.GC.KeepAlive (p0);
        }
    }

    static Delegate GetDescribeContentsHandler ()
    {
        // The ??= builds the delegate on the first request only; every later call returns the same
        // cached instance.
        return cb_describeContents_DescribeContents_I ??= new _JniMarshal_PP_I (n_DescribeContents);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
    {
        JniTransition transition;
        JniRuntime runtime;
        // When the marshal transition cannot begin, 0 is returned without entering managed code
        // and EndMarshalMethod is not called, since the try block is never reached.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            return default;
        try {
            // DoNotTransfer wraps the caller's `this` without taking ownership, because the
            // reference belongs to the Java frame making the call.
            return GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
        } catch (global::System.Exception e) {
            // Managed exceptions must not unwind through Java frames, so they are handed to the
            // runtime to raise on the Java side, and the int result falls back to 0.
            runtime.OnUserUnhandledException (ref transition, e);
            return default;
        } finally {
            // Runs on every path out of the try, so each successful BeginMarshalMethod is matched
            // by exactly one EndMarshalMethod.
            JniEnvironment.EndMarshalMethod (ref transition);
        }
    }

    [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual unsafe int DescribeContents ()
    {
        // Called virtually only for an exact DeviceInfo; a managed subclass gets a non-virtual call,
        // so this does not come back through the callback above.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
    }

    static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
    {
        return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ??= new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
    {
        JniTransition transition;
        JniRuntime runtime;
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            return;
        try {
            // Both this and the Parcel are wrapped with DoNotTransfer, since Java still owns the
            // references for the length of the call.
            var __this = GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The flags are cast straight to the enum without checking, so unknown bits pass
            // through unchanged; for example 1 becomes ParcelableWriteFlags.ReturnValue and 0
            // becomes None.
            var p1 = (Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        } catch (global::System.Exception e) {
            // A void callback has no result to return, so after reporting the exception control
            // simply returns to Java.
            runtime.OnUserUnhandledException (ref transition, e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref transition);
        }
    }

    [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe void WriteToParcel (Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags p1)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Same argument layout the Java method expects: the Parcel as a reference (null when
            // p0 is null) followed by the flags.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The enum goes back to Java as its underlying int, so the value received in the
            // callback above arrives unchanged.
            __args [1] = new JniArgumentValue ((int) p1);
            // What gets written and in what order is decided by the Java writeToParcel; under the
            // Parcelable contract it has to match what the Parcel constructor reads back, or
            // fields come back shifted.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
        } finally {
            // As in the constructor, p0 is kept alive until the call has returned so its handle
            // stays valid while Java writes into the parcel.
            global::System.GC.KeepAlive (p0);
        }
    }

}
}
