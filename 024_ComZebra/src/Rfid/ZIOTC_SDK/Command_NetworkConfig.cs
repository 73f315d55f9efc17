/*
 * Wraps a Java command class so managed code can call it over JNI, and lets Java code call back
 * into managed overrides of the same members. Managed calls to CommandName, CommandType,
 * FromJsonString, ToJsonString and GetCommand go through the shared _members table to invoke the
 * Java method with the matching name and JNI signature. In the other direction, each Register
 * attribute names a connector method that builds and caches a delegate to an n_ callback. That
 * callback finds the managed peer of the Java object and calls the same managed member, so an
 * override in a managed subclass is reached from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// Binds this managed type to the named Java class; DoNotGenerateAcw marks that the Java class
/// already exists, so no Java wrapper class is produced for it.
/// </summary>
[global::Android.Runtime.Register("com/zebra/rfid/ZIOTC_SDK/Command_NetworkConfig", DoNotGenerateAcw = true)]
public class Command_NetworkConfig : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
{
    // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_NetworkConfig']/field[@name='CLOUD_COMMAND']"
    [Register("cloudCommand")]
    public const string CloudCommand = "GET:/cloud/network";

    /// <summary>
    /// Single lookup of the Java class and its method IDs, shared by every member; each method key
    /// is the Java name, a dot, then the JNI signature.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/ZIOTC_SDK/Command_NetworkConfig", typeof(Command_NetworkConfig));

    /// <summary>
    /// Raw JNI handle of the Java class; 'new' hides the base class's class_ref so this type
    /// reports its own class.
    /// </summary>
    internal static new nint class_ref
    {
        get => _members.JniPeerType.PeerReference.Handle;
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get => _members;
    }

    /// <summary>
    /// This property and ThresholdType are overridden so that the binding runtime uses this class's
    /// own JNI class and managed type, not the base class's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass
    {
        get => _members.JniPeerType.PeerReference.Handle;
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get => _members.ManagedPeerType;
    }

    /// <summary>
    /// Wraps an existing Java object; transfer tells whether this wrapper takes over, copies or
    /// leaves the passed reference.
    /// </summary>
    protected Command_NetworkConfig(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe Command_NetworkConfig() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle already set here means a Java object is bound to this wrapper; creating a
        // second one would orphan it, so return early.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try
        {
            // Uses the runtime type from GetType(), so a managed subclass gets a Java object of
            // its own class, built with the no-argument constructor "()V".
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is stored before FinishCreateInstance, so the managed peer can be found
            // if the Java constructor calls back into managed code; TransferLocalRef hands the
            // local reference to the wrapper.
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Cached callback delegate; it stays null until Java first asks for the connector, then it is
    /// reused for every later call.
    /// </summary>
    static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the getter's Register attribute; ??= builds the delegate once so the same
    /// instance is handed out each time.
    /// </summary>
    static Delegate GetGetCommandNameHandler()
    {
        return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetCommandName);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetCommandName(IntPtr jnienv, IntPtr native__this)
    {
        // If the runtime cannot enter the managed call, return a zero handle to Java without
        // touching the managed object.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return default;

        try
        {
            // Resolves the managed peer for Java's this; DoNotTransfer leaves the reference owned
            // by the Java caller.
            global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed string into a new Java string reference, which becomes the
            // return value seen by Java.
            return global::Android.Runtime.JNIEnv.NewString(__this.CommandName);
        }
        catch (global::System.Exception __e)
        {
            // The exception goes to the runtime instead of unwinding through the native frame; the
            // default return value is a zero handle.
            __r.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            // Always paired with BeginMarshalMethod, on both the normal and the exception path.
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_NetworkConfig']/method[@name='getCommandName' and count(parameter)=0]"
    public override unsafe string? CommandName
    {
        // Ties the getter to Java's getCommandName and to the connector that Java uses to reach an
        // override.
        [Register("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
        get
        {
            try
            {
                // The call returns a local reference; TransferLocalRef lets GetString read it into
                // a managed string and release it.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandName.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Cached delegate for the getCommandType callback, created on first use by the connector
    /// below.
    /// </summary>
    static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
    static Delegate GetGetCommandTypeHandler()
    {
        return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L(n_GetCommandType);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetCommandType(IntPtr jnienv, IntPtr native__this)
    {
        // A failed entry returns a zero handle, which Java sees as null.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return default;

        try
        {
            global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a fresh local reference to the Java object behind the managed
            // COMMAND_TYPE wrapper.
            return JNIEnv.ToLocalJniHandle(__this.CommandType);
        }
        catch (global::System.Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_NetworkConfig']/method[@name='getCommandType' and count(parameter)=0]"
    public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType
    {
        [Register("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
        get
        {
            try
            {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
                // Wraps the returned Java object, taking ownership of the local reference; the !
                // asserts that a wrapper comes back.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Cached delegate for the FromJsonString callback; its delegate type takes the string argument
    /// and returns nothing.
    /// </summary>
    static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
    static Delegate GetFromJsonString_Ljava_lang_String_Handler()
    {
        return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V(n_FromJsonString_Ljava_lang_String_);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_FromJsonString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
    {
        // The method returns void, so a failed entry simply returns.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return;

        try
        {
            global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference belongs to the Java caller, so it is read with DoNotTransfer
            // and not freed here.
            string? str = global::Android.Runtime.JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            // The ! suppresses only the nullability warning; a null Java string still reaches
            // FromJsonString as null.
            __this.FromJsonString(str!);
        }
        catch (global::System.Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
        }
        finally
        {
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_NetworkConfig']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
    public override unsafe void FromJsonString(string str)
    {
        // Creates a Java local reference for the argument, and the finally block below releases
        // it.
        nint native_str = global::Android.Runtime.JNIEnv.NewString(str);
        try
        {
            // One stack slot holds the single JNI argument for the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_str);
            _members.InstanceMethods.InvokeVirtualVoidMethod("FromJsonString.(Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            // Runs even when the Java call throws, so repeated calls do not fill the JNI local
            // reference table.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_str);
        }
    }

    /// <summary>
    /// Cached delegate for the ToJsonString callback.
    /// </summary>
    static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetToJsonStringHandler()
    {
        return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_ToJsonString);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_ToJsonString(IntPtr jnienv, IntPtr native__this)
    {
        // On failed entry, Java receives a zero handle.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return default;

        try
        {
            global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Serializes through the managed ToJsonString, which may be a subclass override, then
            // converts the result to a Java string.
            return global::Android.Runtime.JNIEnv.NewString(__this.ToJsonString());
        }
        catch (global::System.Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_NetworkConfig']/method[@name='ToJsonString' and count(parameter)=0]"
    [Register("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
    public override unsafe string? ToJsonString()
    {
        try
        {
            // Invokes Java's ToJsonString; the returned local reference is consumed by GetString
            // on the next line.
            JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("ToJsonString.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Cached delegate for the getCommand callback.
    /// </summary>
    static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetCommandHandler()
    {
        return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetCommand);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetCommand(IntPtr jnienv, IntPtr native__this)
    {
        // On failed entry, Java receives a zero handle.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return default;

        try
        {
            global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_NetworkConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed GetCommand, so an override is used, and returns its string to Java
            // as a new reference.
            return global::Android.Runtime.JNIEnv.NewString(__this.GetCommand());
        }
        catch (global::System.Exception __e)
        {
            __r.OnUserUnhandledException(ref __envp, __e);
            return default;
        }
        finally
        {
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_NetworkConfig']/method[@name='getCommand' and count(parameter)=0]"
    [Register("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
    public override unsafe string? GetCommand()
    {
        try
        {
            // Invokes Java's getCommand; GetString reads the result and releases the local
            // reference.
            JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommand.()Ljava/lang/String;", this, null);
            return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }
}
