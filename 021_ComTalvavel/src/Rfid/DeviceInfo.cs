/*
 * Wraps a Java object whose five string fields hold version, region and serial-number text, and
 * exposes them along with Java's Parcelable methods to managed code. Each string property reads or
 * writes its Java field through two private helpers. These convert between Java and managed
 * strings on every access and keep no managed copy. Each public method calls the Java method with
 * the matching signature through the shared peer-member table. Each static n_ handler carries
 * calls from Java back into a managed override. A constructor must create and bind the Java
 * instance before any field or method is touched.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid;

/// <summary>
/// Managed binding for the Java <c>DeviceInfo</c> parcelable, holding the
/// reader's kernel, region, RFID module and user versions and serial number.
/// </summary>
[Register("com/talvavel/rfid/DeviceInfo", DoNotGenerateAcw = true)]
public class DeviceInfo : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Lookup table for this Java class's members. All field, method and constructor access
    /// resolves JNI IDs here from "name.signature" strings, which must match the Java class
    /// exactly.
    /// </summary>
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/talvavel/rfid/DeviceInfo", typeof(DeviceInfo));

    /// <summary>
    /// One cached callback delegate per overridable Java method. Each is built on first request and
    /// then held statically, so the delegate given to native code is not collected.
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
            // Fetches CREATOR from the Java class on every access. The wrapper takes over the
            // returned local reference.
            var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
            return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("KernelVersion")]
    public string KernelVersion
    {
        // Each string property passes its Java field's encoded name and type, for example
        // "KernelVersion.Ljava/lang/String;", to the shared helpers.
        get => GetStringField("KernelVersion.Ljava/lang/String;");
        set => SetStringField("KernelVersion.Ljava/lang/String;", value);
    }

    [Register("Region")]
    public string Region
    {
        get => GetStringField("Region.Ljava/lang/String;");
        set => SetStringField("Region.Ljava/lang/String;", value);
    }

    [Register("RFIDModuleVersion")]
    public string RFIDModuleVersion
    {
        get => GetStringField("RFIDModuleVersion.Ljava/lang/String;");
        set => SetStringField("RFIDModuleVersion.Ljava/lang/String;", value);
    }

    [Register("SerialNumber")]
    public string SerialNumber
    {
        get => GetStringField("SerialNumber.Ljava/lang/String;");
        set => SetStringField("SerialNumber.Ljava/lang/String;", value);
    }

    [Register("UserVersion")]
    public string UserVersion
    {
        get => GetStringField("UserVersion.Ljava/lang/String;");
        set => SetStringField("UserVersion.Ljava/lang/String;", value);
    }

    /// <summary>
    /// Raw handle of the Java class, read from the shared member table.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Gives the base class this binding's Java class and managed type from the shared table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Runtime entry point for wrapping an existing Java object; transfer decides whether this
    /// wrapper owns the reference.
    /// </summary>
    protected DeviceInfo(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe DeviceInfo()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "()V";
        // An existing handle means a Java peer is already attached, so no second Java object is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        // Creates the Java object with the no-argument constructor, binds and takes ownership of
        // its local reference, then completes construction on the bound instance. SetHandle has to
        // run between the start and finish calls.
        var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, null);
    }

    [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe DeviceInfo(Parcel source)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/os/Parcel;)V";
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null parcel becomes a null JNI reference and is handed to the Java constructor as
            // such.
            args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Holds the Parcel wrapper alive until the JNI constructor call has returned.
            GC.KeepAlive(source);
        }
    }

    /// <summary>
    /// Reads the object field named by encodedMember as a local reference. It then converts that
    /// reference to a managed string and releases it by transferring ownership. A fresh string is
    /// produced on every call.
    /// </summary>
    private string GetStringField(string encodedMember)
    {
        var reference = _members.InstanceFields.GetObjectValue(encodedMember, this);
        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Creates a Java string from value and stores it in the named field. The wrapper reference is
    /// marked Invalid, so it does not claim the local reference. The local reference is deleted in
    /// the finally block after the field holds its own reference, even if the store throws.
    /// </summary>
    private void SetStringField(string encodedMember, string value)
    {
        IntPtr nativeValue = JNIEnv.NewString(value);
        try
        {
            _members.InstanceFields.SetValue(encodedMember, this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    /// <summary>
    /// Named by the Register attribute on SetIneffective. It supplies the cached delegate that Java
    /// calls for a managed override.
    /// </summary>
    private static Delegate GetSetIneffectiveHandler()
    {
        return cb_SetIneffective_SetIneffective_V ??= new _JniMarshal_PP_V(n_SetIneffective);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
    {
        // Returns without calling the override when the runtime cannot begin a managed call.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return;

        try
        {
            // Looks up the managed object for the Java receiver without owning the reference, then
            // calls the virtual method so a subclass override runs.
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetIneffective();
        }
        catch (Exception ex)
        {
            // Routes exceptions to the runtime so none cross back into Java through JNI.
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
        // Java gets 0 both when the call cannot start and after an exception.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;

        try
        {
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller keeps ownership of the incoming parcel reference, so it is wrapped with
            // DoNotTransfer.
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
            // A null parcel is sent to Java as a null reference.
            args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
        }
        finally
        {
            // Keeps the Parcel wrapper reachable until the Java call finishes.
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
            var self = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // Casts the incoming int to the flags enum with no range check; unrecognized bits
            // survive as they are.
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
            // The destination parcel's handle, or a null reference if it is null, goes first,
            // followed by the flags as an int.
            args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
            args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        }
        finally
        {
            // Prevents the destination Parcel wrapper from being collected during the Java call.
            GC.KeepAlive(dest);
        }
    }

    /// <summary>
    /// Explicit IJavaPeerable members delegate to the base class.
    /// </summary>
    int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

    JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

    void IJavaPeerable.UnregisterFromRuntime()
    {
        base.UnregisterFromRuntime();
    }
}
