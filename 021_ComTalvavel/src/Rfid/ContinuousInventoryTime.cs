/*
 * Wraps a Java object that carries two int fields, inventory time and delay time, and exposes them
 * along with Java's Parcelable methods to managed code. The two int properties read and write the
 * Java fields directly through the shared peer-member table, so nothing is cached on the managed
 * side. Each public method forwards to the Java method with the same signature. Each static n_
 * handler runs the other direction: when Java calls one of those methods on a managed subclass, it
 * resolves the managed wrapper and calls the virtual member. A constructor must create and bind
 * the Java instance before any field or method is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid;

/// <summary>
/// Managed binding for the Java <c>ContinuousInventoryTime</c> parcelable,
/// holding the inventory and delay times used for continuous inventory.
/// </summary>
[Register("com/talvavel/rfid/ContinuousInventoryTime", DoNotGenerateAcw = true)]
public class ContinuousInventoryTime : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Lookup table for the Java class's fields, methods and constructors. Every member below
    /// resolves its JNI ID here from a "name.signature" string. Such a string must match the Java
    /// class exactly, or the lookup fails at run time.
    /// </summary>
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/talvavel/rfid/ContinuousInventoryTime", typeof(ContinuousInventoryTime));

    /// <summary>
    /// Cached callback delegates, one per overridable Java method. Each is created on first request
    /// by its handler getter and then kept in a static field, so it stays referenced while native
    /// code may call it.
    /// </summary>
    private static Delegate cb_SetIneffective_SetIneffective_V;
    private static Delegate cb_describeContents_DescribeContents_I;
    private static Delegate cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
    private static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

    [Register("CREATOR")]
    public static IParcelableCreator Creator
    {
        get
        {
            // Reads the static CREATOR field on every access and wraps the returned local
            // reference. The conversion takes ownership of that reference and releases it.
            var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
            return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("DelayTime")]
    public int DelayTime
    {
        // The value lives only in the Java field, so each get or set is a JNI field access on this
        // instance's peer.
        get => _members.InstanceFields.GetInt32Value("DelayTime.I", this);
        set => _members.InstanceFields.SetValue("DelayTime.I", this, value);
    }

    [Register("InventoryTime")]
    public int InventoryTime
    {
        get => _members.InstanceFields.GetInt32Value("InventoryTime.I", this);
        set => _members.InstanceFields.SetValue("InventoryTime.I", this, value);
    }

    /// <summary>
    /// Raw handle of the Java class, taken from the shared member table.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports the peer Java class and managed type from the shared table to the base class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap an existing Java object; transfer tells whether this wrapper
    /// takes ownership of the given reference.
    /// </summary>
    protected ContinuousInventoryTime(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe ContinuousInventoryTime()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "()V";
        // A non-zero handle here means this object already has a Java peer, so creating a second
        // one is skipped.
        if (Handle != IntPtr.Zero)
            return;

        // StartCreateInstance creates the Java object for the "()V" constructor. SetHandle binds
        // its local reference to this wrapper, which takes ownership. FinishCreateInstance then
        // completes construction against that bound instance, so it must come after SetHandle.
        var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, null);
    }

    [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe ContinuousInventoryTime(Parcel source)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/os/Parcel;)V";
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null parcel is passed to Java as a null reference instead of failing here.
            args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Keeps the managed Parcel wrapper reachable until the JNI call returns, so its handle
            // is not released while Java still uses it.
            GC.KeepAlive(source);
        }
    }

    /// <summary>
    /// The Register attribute on SetIneffective names this getter. It returns the cached delegate
    /// that Java invokes when a managed subclass overrides the method.
    /// </summary>
    private static Delegate GetSetIneffectiveHandler()
    {
        return cb_SetIneffective_SetIneffective_V ??= new _JniMarshal_PP_V(n_SetIneffective);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
    {
        // If the runtime cannot enter a managed call on this thread, it returns without running
        // the override.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return;

        try
        {
            // Resolves the managed wrapper for the Java receiver without taking ownership of the
            // reference, then dispatches virtually so any managed override runs.
            var self = Java.Lang.Object.GetObject<ContinuousInventoryTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetIneffective();
        }
        catch (Exception ex)
        {
            // Exceptions are handed to the runtime instead of propagating back across the JNI
            // boundary into Java.
            runtime.OnUserUnhandledException(ref transition, ex);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
    public virtual unsafe void SetIneffective()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("SetIneffective.()V", this, null);
    }

    private static Delegate GetDescribeContentsHandler()
    {
        return cb_describeContents_DescribeContents_I ??= new _JniMarshal_PP_I(n_DescribeContents);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
    {
        // Returns 0 both when the managed call cannot start and after an exception below, so Java
        // always receives an int.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;

        try
        {
            var self = Java.Lang.Object.GetObject<ContinuousInventoryTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents();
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

    [Register("describeContents", "()I", "GetDescribeContentsHandler")]
    public virtual unsafe int DescribeContents()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
    }

    private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
    {
        return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V ??= new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return;

        try
        {
            var self = Java.Lang.Object.GetObject<ContinuousInventoryTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming parcel is wrapped without taking ownership, because the JNI local
            // reference belongs to the calling frame.
            var source = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            self.ReadFromParcel(source);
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

    [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
    public virtual unsafe void ReadFromParcel(Parcel source)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(source);
        }
    }

    private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
    {
        return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ??= new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return;

        try
        {
            var self = Java.Lang.Object.GetObject<ContinuousInventoryTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int from Java is cast to the flags enum without checking, so unknown bits
            // pass through unchanged.
            var flags = (ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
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

    [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
            // Flags go to Java as a plain int.
            args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        }
        finally
        {
            GC.KeepAlive(dest);
        }
    }

    /// <summary>
    /// Explicit IJavaPeerable members forward to the base implementation.
    /// </summary>
    int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

    JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

    void IJavaPeerable.UnregisterFromRuntime()
    {
        base.UnregisterFromRuntime();
    }
}
