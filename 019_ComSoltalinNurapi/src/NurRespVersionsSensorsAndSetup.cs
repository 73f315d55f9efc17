/*
 * Wraps three Java classes as managed peers, so that each property reads or writes the matching
 * field of the wrapped Java object through JNI on every access. Each class keeps one static member
 * table built from its JNI class name. Constructors, field accessors and the runtime's class and
 * type lookups all go through that table. Boolean and int fields map straight onto typed getters
 * and setters. String, int-array and object fields go through a local JNI reference, which the
 * setter deletes in a finally block once the Java field has stored the value. An instance is
 * usable only after its handle is set, either by the activation constructor wrapping an existing
 * Java object or by a public constructor creating a new one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

// ----------------------------------------------------------------------------
// NurRespVersions
// ----------------------------------------------------------------------------
[Register("com/soltalin/nurapi/NurRespVersions", DoNotGenerateAcw = true)]
public class NurRespVersions : Java.Lang.Object
{
    /// <summary>
    /// Member table for the Java class named in the string. Every field and constructor lookup in
    /// this class resolves through it, so the name must match the Java class exactly or those
    /// lookups fail.
    /// </summary>
    static JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurRespVersions", typeof(NurRespVersions));

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the member table. It is declared with new so it
    /// hides the base class's own class_ref.
    /// </summary>
    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Returning this class's table makes the base Java.Lang.Object resolve members against
    /// NurRespVersions rather than against java.lang.Object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Together with ThresholdType below, this names this binding's Java class and managed type for
    /// the runtime. Both come from the same table, so they stay in step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Activation constructor wraps a Java object that already exists. The transfer value tells the
    /// base whether the wrapper takes over the given reference.
    /// </summary>
    protected NurRespVersions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe NurRespVersions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle set by the base constructor means a Java object is already attached, so no
        // second Java instance is created.
        if (Handle != IntPtr.Zero) return;
        // Allocates the Java object for the no-argument "()V" constructor. GetType() is passed
        // rather than a fixed type, so a managed subclass is matched to its own Java class.
        var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The handle must be set before FinishCreateInstance, so that the Java constructor runs on
        // the object this peer now wraps. TransferLocalRef hands the local reference over to the
        // peer.
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("isApplicationMode")]
    public bool IsApplicationMode
    {
        // The key is the field name followed by its JNI signature, with Z meaning boolean. Nothing
        // is cached, so a value written by Java code shows up on the next get.
        get => _members.InstanceFields.GetBooleanValue("isApplicationMode.Z", this);
        set => _members.InstanceFields.SetValue("isApplicationMode.Z", this, value);
    }

    [Register("primaryVersion")]
    public string PrimaryVersion
    {
        // GetObjectValue returns a local reference to the Java string. GetString converts it and,
        // under TransferLocalRef, takes over releasing that reference.
        get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("primaryVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // NewString creates a local reference to a new Java string. The finally block deletes
            // it even if SetValue throws; the Java field holds its own reference, and undeleted
            // local references would pile up in the current JNI frame.
            var jniRef = JNIEnv.NewString(value);
            try
            {
                _members.InstanceFields.SetValue("primaryVersion.Ljava/lang/String;", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }

    [Register("secondaryVersion")]
    public string SecondaryVersion
    {
        // Same pattern as PrimaryVersion, but it reads the separate secondaryVersion field.
        get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("secondaryVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // The local reference is again released in finally once the field has stored the
            // string.
            var jniRef = JNIEnv.NewString(value);
            try
            {
                _members.InstanceFields.SetValue("secondaryVersion.Ljava/lang/String;", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }
}

// ----------------------------------------------------------------------------
// NurSensors
// ----------------------------------------------------------------------------
[Register("com/soltalin/nurapi/NurSensors", DoNotGenerateAcw = true)]
public class NurSensors : Java.Lang.Object
{
    /// <summary>
    /// Member table for NurSensors. It follows the same rules as the NurRespVersions table above.
    /// </summary>
    static JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurSensors", typeof(NurSensors));

    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    protected NurSensors(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe NurSensors() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creating a Java object when the base constructor has already attached one.
        if (Handle != IntPtr.Zero) return;
        var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// The types and order of the arguments must match the Java signature (ZIZI)V: boolean, int,
    /// boolean, int.
    /// </summary>
    [Register(".ctor", "(ZIZI)V", "")]
    public unsafe NurSensors(bool tapSensorEnabled, int tapAction, bool lightSensorEnabled, int lightAction) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero) return;
        // The argument block lives on the stack only for this constructor call, and its slot order
        // must follow the signature.
        JniArgumentValue* __args = stackalloc JniArgumentValue[4];
        // JNI booleans travel as a byte. For example, tapSensorEnabled true gives args[0] = 1, and
        // lightSensorEnabled false gives args[2] = 0.
        __args[0] = new JniArgumentValue(tapSensorEnabled ? (sbyte)1 : (sbyte)0);
        __args[1] = new JniArgumentValue(tapAction);
        __args[2] = new JniArgumentValue(lightSensorEnabled ? (sbyte)1 : (sbyte)0);
        __args[3] = new JniArgumentValue(lightAction);
        // The signature string passed to both Start and Finish must be identical, so the same Java
        // constructor is located and receives the four arguments.
        var __id = _members.InstanceMethods.StartCreateInstance("(ZIZI)V", GetType(), __args);
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(ZIZI)V", this, __args);
    }

    [Register("tapSensorEnabled")]
    public bool TapSensorEnabled
    {
        // Each get or set here reads or writes the live Java field directly.
        get => _members.InstanceFields.GetBooleanValue("tapSensorEnabled.Z", this);
        set => _members.InstanceFields.SetValue("tapSensorEnabled.Z", this, value);
    }

    [Register("tapAction")]
    public int TapAction
    {
        get => _members.InstanceFields.GetInt32Value("tapAction.I", this);
        set => _members.InstanceFields.SetValue("tapAction.I", this, value);
    }

    [Register("lightSensorEnabled")]
    public bool LightSensorEnabled
    {
        get => _members.InstanceFields.GetBooleanValue("lightSensorEnabled.Z", this);
        set => _members.InstanceFields.SetValue("lightSensorEnabled.Z", this, value);
    }

    [Register("lightAction")]
    public int LightAction
    {
        get => _members.InstanceFields.GetInt32Value("lightAction.I", this);
        set => _members.InstanceFields.SetValue("lightAction.I", this, value);
    }
}

// ----------------------------------------------------------------------------
// NurSetup
// ----------------------------------------------------------------------------
[Register("com/soltalin/nurapi/NurSetup", DoNotGenerateAcw = true)]
public class NurSetup : Java.Lang.Object
{
    /// <summary>
    /// Member table for NurSetup. Every property below resolves its field through it.
    /// </summary>
    static JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurSetup", typeof(NurSetup));

    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    protected NurSetup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe NurSetup() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If the base constructor already attached a Java object, no new one is created.
        if (Handle != IntPtr.Zero) return;
        var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("antennaMask")]
    public int AntennaMask
    {
        // AntennaMask and AntennaMaskEx are two independent int fields, and setting one does not
        // touch the other.
        get => _members.InstanceFields.GetInt32Value("antennaMask.I", this);
        set => _members.InstanceFields.SetValue("antennaMask.I", this, value);
    }

    [Register("antennaMaskEx")]
    public int AntennaMaskEx
    {
        get => _members.InstanceFields.GetInt32Value("antennaMaskEx.I", this);
        set => _members.InstanceFields.SetValue("antennaMaskEx.I", this, value);
    }

    [Register("antPower")]
    public IList<int> AntPower
    {
        // "[I" is the JNI signature of int[]. The Java array in the field is converted into a
        // managed list through JavaArray<int>.
        get => JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("antPower.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // ToLocalJniHandle produces a local reference to a Java int array built from the list.
            // The finally block deletes it after the field has taken its own reference.
            var jniRef = JavaArray<int>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("antPower.[I", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }

    [Register("antPowerEx")]
    public IList<int> AntPowerEx
    {
        // Same conversion as AntPower, but it reads the separate antPowerEx field.
        get => JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("antPowerEx.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            var jniRef = JavaArray<int>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("antPowerEx.[I", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }

    [Register("autotune")]
    public AutotuneSetup Autotune
    {
        // GetObject returns the managed peer for the Java object stored in the field and takes
        // over the local reference passed to it.
        get => GetObject<AutotuneSetup>(_members.InstanceFields.GetObjectValue("autotune.Lcom/soltalin/nurapi/AutotuneSetup;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // JNIEnv.ToLocalJniHandle yields a local reference to the value's Java object. Only
            // that local reference is deleted afterwards; the field keeps its own.
            var jniRef = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("autotune.Lcom/soltalin/nurapi/AutotuneSetup;", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }

    [Register("flags")]
    public int Flags
    {
        // Flags and OpFlags below are separate int fields, each read and written on its own.
        get => _members.InstanceFields.GetInt32Value("flags.I", this);
        set => _members.InstanceFields.SetValue("flags.I", this, value);
    }

    [Register("inventoryEpcLength")]
    public int InventoryEpcLength
    {
        get => _members.InstanceFields.GetInt32Value("inventoryEpcLength.I", this);
        set => _members.InstanceFields.SetValue("inventoryEpcLength.I", this, value);
    }

    [Register("inventoryQ")]
    public int InventoryQ
    {
        get => _members.InstanceFields.GetInt32Value("inventoryQ.I", this);
        set => _members.InstanceFields.SetValue("inventoryQ.I", this, value);
    }

    [Register("inventoryRounds")]
    public int InventoryRounds
    {
        get => _members.InstanceFields.GetInt32Value("inventoryRounds.I", this);
        set => _members.InstanceFields.SetValue("inventoryRounds.I", this, value);
    }

    [Register("inventoryRssiFilter")]
    public RssiFilter InventoryRssiFilter
    {
        // InventoryRssiFilter, ReadRssiFilter and WriteRssiFilter are three separate object
        // fields. Assigning one RssiFilter instance to more than one of them stores the same Java
        // object in each, so a later change made through one is seen through the others.
        get => GetObject<RssiFilter>(_members.InstanceFields.GetObjectValue("inventoryRssiFilter.Lcom/soltalin/nurapi/RssiFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // The local reference to the filter's Java object is created here and released in
            // finally after the store.
            var jniRef = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("inventoryRssiFilter.Lcom/soltalin/nurapi/RssiFilter;", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }

    [Register("inventorySession")]
    public int InventorySession
    {
        // InventorySession, InventoryTarget and InventoryTriggerTimeout each map to their own int
        // field, with no conversion or validation on the managed side.
        get => _members.InstanceFields.GetInt32Value("inventorySession.I", this);
        set => _members.InstanceFields.SetValue("inventorySession.I", this, value);
    }

    [Register("inventoryTarget")]
    public int InventoryTarget
    {
        get => _members.InstanceFields.GetInt32Value("inventoryTarget.I", this);
        set => _members.InstanceFields.SetValue("inventoryTarget.I", this, value);
    }

    [Register("inventoryTriggerTimeout")]
    public int InventoryTriggerTimeout
    {
        get => _members.InstanceFields.GetInt32Value("inventoryTriggerTimeout.I", this);
        set => _members.InstanceFields.SetValue("inventoryTriggerTimeout.I", this, value);
    }

    [Register("killTimeout")]
    public int KillTimeout
    {
        get => _members.InstanceFields.GetInt32Value("killTimeout.I", this);
        set => _members.InstanceFields.SetValue("killTimeout.I", this, value);
    }

    [Register("linkFreq")]
    public int LinkFreq
    {
        get => _members.InstanceFields.GetInt32Value("linkFreq.I", this);
        set => _members.InstanceFields.SetValue("linkFreq.I", this, value);
    }

    [Register("lockTimeout")]
    public int LockTimeout
    {
        get => _members.InstanceFields.GetInt32Value("lockTimeout.I", this);
        set => _members.InstanceFields.SetValue("lockTimeout.I", this, value);
    }

    [Register("opFlags")]
    public int OpFlags
    {
        get => _members.InstanceFields.GetInt32Value("opFlags.I", this);
        set => _members.InstanceFields.SetValue("opFlags.I", this, value);
    }

    [Register("periodSetup")]
    public int PeriodSetup
    {
        get => _members.InstanceFields.GetInt32Value("periodSetup.I", this);
        set => _members.InstanceFields.SetValue("periodSetup.I", this, value);
    }

    [Register("powerOffset")]
    public int PowerOffset
    {
        get => _members.InstanceFields.GetInt32Value("powerOffset.I", this);
        set => _members.InstanceFields.SetValue("powerOffset.I", this, value);
    }

    [Register("readRssiFilter")]
    public RssiFilter ReadRssiFilter
    {
        // Same getter pattern as InventoryRssiFilter, but for the readRssiFilter field.
        get => GetObject<RssiFilter>(_members.InstanceFields.GetObjectValue("readRssiFilter.Lcom/soltalin/nurapi/RssiFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // The reference handling matches the other object setters: create a local reference,
            // store it in the field, delete it in finally.
            var jniRef = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("readRssiFilter.Lcom/soltalin/nurapi/RssiFilter;", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }

    [Register("readTimeout")]
    public int ReadTimeout
    {
        get => _members.InstanceFields.GetInt32Value("readTimeout.I", this);
        set => _members.InstanceFields.SetValue("readTimeout.I", this, value);
    }

    [Register("regionId")]
    public int RegionId
    {
        // RegionId is a raw int field. Any interpretation of its value happens on the Java side,
        // not in this wrapper.
        get => _members.InstanceFields.GetInt32Value("regionId.I", this);
        set => _members.InstanceFields.SetValue("regionId.I", this, value);
    }

    [Register("rfProfile")]
    public int RfProfile
    {
        get => _members.InstanceFields.GetInt32Value("rfProfile.I", this);
        set => _members.InstanceFields.SetValue("rfProfile.I", this, value);
    }

    [Register("rxDecoding")]
    public int RxDecoding
    {
        get => _members.InstanceFields.GetInt32Value("rxDecoding.I", this);
        set => _members.InstanceFields.SetValue("rxDecoding.I", this, value);
    }

    [Register("rxSensitivity")]
    public int RxSensitivity
    {
        get => _members.InstanceFields.GetInt32Value("rxSensitivity.I", this);
        set => _members.InstanceFields.SetValue("rxSensitivity.I", this, value);
    }

    [Register("scanSingleTriggerTimeout")]
    public int ScanSingleTriggerTimeout
    {
        get => _members.InstanceFields.GetInt32Value("scanSingleTriggerTimeout.I", this);
        set => _members.InstanceFields.SetValue("scanSingleTriggerTimeout.I", this, value);
    }

    [Register("selectedAntenna")]
    public int SelectedAntenna
    {
        get => _members.InstanceFields.GetInt32Value("selectedAntenna.I", this);
        set => _members.InstanceFields.SetValue("selectedAntenna.I", this, value);
    }

    [Register("txLevel")]
    public int TxLevel
    {
        get => _members.InstanceFields.GetInt32Value("txLevel.I", this);
        set => _members.InstanceFields.SetValue("txLevel.I", this, value);
    }

    [Register("txModulation")]
    public int TxModulation
    {
        get => _members.InstanceFields.GetInt32Value("txModulation.I", this);
        set => _members.InstanceFields.SetValue("txModulation.I", this, value);
    }

    [Register("writeRssiFilter")]
    public RssiFilter WriteRssiFilter
    {
        // Getter for the writeRssiFilter field, completing the set of three filter fields.
        get => GetObject<RssiFilter>(_members.InstanceFields.GetObjectValue("writeRssiFilter.Lcom/soltalin/nurapi/RssiFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // As with the other object setters, the local reference is released in finally whether
            // or not SetValue succeeds.
            var jniRef = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue("writeRssiFilter.Lcom/soltalin/nurapi/RssiFilter;", this, new JniObjectReference(jniRef));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(jniRef);
            }
        }
    }

    [Register("writeTimeout")]
    public int WriteTimeout
    {
        get => _members.InstanceFields.GetInt32Value("writeTimeout.I", this);
        // WriteTimeout is the last plain int field wrapper. Like the others, it goes straight to
        // the Java field on every access.
        set => _members.InstanceFields.SetValue("writeTimeout.I", this, value);
    }
}
