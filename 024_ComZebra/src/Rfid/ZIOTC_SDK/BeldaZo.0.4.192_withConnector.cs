/*
 * Wraps two Java classes that derive from Command so .NET code can use them through JNI. Each
 * wrapper keeps a static peer-member table that finds Java methods by name and signature and
 * caches them. Its public members turn arguments into JNI references, call the Java method on the
 * wrapped object, and turn the result back into managed values. For the reverse direction, each
 * overridable member has a lazily cached delegate and a static n_ callback, so a Java call can
 * reach a managed override in a subclass. An instance needs a Java handle before any member is
 * used: the public constructor creates one, and the protected constructor adopts an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
  /// <summary>
  /// Managed peer of the Java Command_SetCableCompensation class. DoNotGenerateAcw means no Java
  /// wrapper class is emitted for this type itself, because the Java class already exists. Every
  /// member here ends up calling the Java implementation, unless a managed subclass overrides it.
  /// </summary>
  [global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_SetCableCompensation", DoNotGenerateAcw=true)]
  public class Command_SetCableCompensation : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetCableCompensation']/field[@name='CloudCommand']"
    [global::Android.Runtime.Register ("cloudCommand")]
    public const string CloudCommand = "PUT:/cloud/cableLossCompensation";

    /// <summary>
    /// JNI class handle of the Java type. It is read from the peer-member table, so it is valid
    /// once the static field below has been initialised.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Per-type table that ties the Java class name to this managed type. Every member resolves its
    /// Java method ID through this table by an "name.signature" key. It is static, so all instances
    /// share the cached method and class lookups.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Field pre-allocated to avoid initialization Java.Interop.TypeManager.GetPeers-related issues.")]
    static readonly  global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SetCableCompensation", typeof (Command_SetCableCompensation));

    /// <summary>
    /// Hands the base Java.Lang.Object this class's member table, so calls made by the base resolve
    /// against this Java class rather than the parent's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Java class handle the runtime compares against when it decides how to dispatch a call for an
    /// instance whose actual type may be a managed subclass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass: the type this wrapper was bound to, compared with an
    /// instance's runtime type during dispatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
    /// takes over the given reference or leaves it to the caller. The constructor body is empty
    /// because the base does all the work.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used to differentiate overloaded constructors.")]
    protected Command_SetCableCompensation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object through its no-argument constructor. Passing IntPtr.Zero to the
    /// base leaves the handle unset, so the body can create the object itself.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe Command_SetCableCompensation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // If a handle is already set, the managed object was built while its Java peer was being
      // constructed, so creating another Java object here would leave two peers. Returning keeps
      // the existing one.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Allocates a Java object for GetType(). For a managed subclass this is the subclass's own
        // Java class, not the Java class bound above.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
        // Binds the new reference to this wrapper and takes ownership of the local reference. This
        // has to happen before FinishCreateInstance, so that any callback the Java constructor
        // makes can already find this managed peer.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java "()V" constructor on the allocated object. Only after this step is the
        // Java side fully initialised.
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Cache for the delegate that routes Java calls of getCommandName into managed code. It stays
    /// null until the runtime first asks for the handler.
    /// </summary>
    static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on the CommandName getter. The runtime calls it when it
    /// registers a managed override. It creates the delegate on first use and returns the same
    /// instance after that.
    /// </summary>
    static Delegate GetGetCommandNameHandler ()
    {
      if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
        cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
      return cb_getCommandName_GetCommandName_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point for a call from Java into managed code. It finds the managed peer of the Java
    /// object and returns its CommandName as a new Java string. The debugger attribute stops the
    /// debugger from breaking here, because exceptions are caught below and passed on.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      // If the JNI transition cannot start, no managed code runs and Java receives a null
      // reference.
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        // Looks up, or wraps, the managed peer for the incoming reference. DoNotTransfer is used
        // because the reference belongs to the Java caller's frame.
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the property virtually, so a managed override supplies the value. The result is
        // converted into a new Java local reference that goes back to the caller.
        return JNIEnv.NewString (__this.CommandName);
      } catch (global::System.Exception __e) {
        // Passes the managed exception to the runtime instead of letting it unwind across the
        // native boundary. The method then returns a null reference.
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	// Runs on every path once the transition has begun, including after an exception, so the
      	// JNI state is always restored.
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetCableCompensation']/method[@name='getCommandName' and count(parameter)=0]"
    public override unsafe string CommandName {
      // Binds this getter to Java getCommandName and names the handler above, which links
      // overrides in managed subclasses to the Java method.
      [Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
      get {
        // Key of method name plus JNI signature. The member table uses it to find and cache the
        // Java method ID.
        const string __id = "getCommandName.()Ljava/lang/String;";
        try {
          // Virtual invocation: if the Java object is of a subclass, the subclass's Java
          // implementation runs.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // Copies the Java string into a managed string and frees the returned local reference.
          // The `!` only silences the nullable warning; a null Java result still comes back as
          // null.
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
    }

    static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
    static Delegate GetGetCommandTypeHandler ()
    {
      if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
        cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
      return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns a fresh local reference to the Java peer of the managed COMMAND_TYPE value, so
        // Java gets an object it can use after this frame ends.
        return JNIEnv.ToLocalJniHandle (__this.CommandType);
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetCableCompensation']/method[@name='getCommandType' and count(parameter)=0]"
    public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
      [Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
      get {
        const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // Wraps the returned Java object in its managed COMMAND_TYPE peer and takes ownership of
          // the local reference.
          return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
    }

    static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
    static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
    {
      if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
        cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
      return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
    }

    /// <summary>
    /// Java-to-managed route for FromJsonString. It turns the incoming Java string into a managed
    /// string and calls the virtual method, so a managed override receives it.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The string reference belongs to the caller, so it is read with DoNotTransfer and not
        // deleted here.
        string? str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
        __this.FromJsonString (str!);
      } catch (global::System.Exception __e) {
        // There is no return value, so after the exception is handed to the runtime, control only
        // needs to reach the finally block.
        runtime.OnUserUnhandledException (ref transition, __e);
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetCableCompensation']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
    public override unsafe void FromJsonString (string str)
    {
      const string __id = "FromJsonString.(Ljava/lang/String;)V";
      // Creates a Java local reference for the argument. It has to be released after the call,
      // which the finally block does.
      var native_str = global::Android.Runtime.JNIEnv.NewString (str);
      try {
        // One slot for the single argument. It is stack-allocated, so the argument array costs no
        // heap allocation per call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_str);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Deletes the local reference even when the Java call throws. This prevents local
        // references from building up when the method is called in a loop.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
      }
    }

    static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetToJsonStringHandler ()
    {
      if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
        cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
      return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Same pattern as the other n_ callbacks: the JSON text from the managed ToJsonString,
        // possibly an override, goes back to Java as a new string reference.
        return JNIEnv.NewString (__this.ToJsonString ());
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetCableCompensation']/method[@name='ToJsonString' and count(parameter)=0]"
    [Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
    public override unsafe string ToJsonString ()
    {
      const string __id = "ToJsonString.()Ljava/lang/String;";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Frees the returned local reference after copying its text, as the other string-returning
        // members here do.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
      }
    }

    static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetCommandHandler ()
    {
      if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
        cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
      return cb_getCommand_GetCommand_Ljava_lang_String_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetCableCompensation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Gives Java the string from the managed GetCommand, so a managed override decides what
        // Java receives.
        return JNIEnv.NewString (__this.GetCommand ());
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetCableCompensation']/method[@name='getCommand' and count(parameter)=0]"
    [Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
    public override unsafe string GetCommand ()
    {
      const string __id = "getCommand.()Ljava/lang/String;";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Result of the Java getCommand method as a managed string. The local reference is
        // released once its text has been copied.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
      }
    }

  }

  /// <summary>
  /// Managed peer of the Java Command_SetDynamicPower class. It follows the same construction and
  /// dispatch pattern as the class above. It adds an integer status, FromString, ToString, and two
  /// no-argument setters, SetEnable and SetDisable.
  /// </summary>
  [global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_SetDynamicPower", DoNotGenerateAcw=true)]
  public class Command_SetDynamicPower : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/field[@name='DISABLE_DYNAMIC_POWER']"
    [global::Android.Runtime.Register ("DISABLE_DYNAMIC_POWER")]
    public const int DisableDynamicPower = (int) 0;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/field[@name='ENABLE_DYNAMIC_POWER']"
    [global::Android.Runtime.Register ("ENABLE_DYNAMIC_POWER")]
    public const int EnableDynamicPower = (int) 1;

    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Member table for this class. It is separate from the one above, so method IDs are cached per
    /// Java class and never shared between the two wrappers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Field pre-allocated to avoid initialization Java.Interop.TypeManager.GetPeers-related issues.")]
    static readonly  global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SetDynamicPower", typeof (Command_SetDynamicPower));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Used to differentiate overloaded constructors.")]
    protected Command_SetDynamicPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java Command_SetDynamicPower with its no-argument constructor, in the same
    /// steps as the constructor above.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe Command_SetDynamicPower () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // A handle set before this point means the Java peer created this object during its own
      // construction, so no second Java object is made.
      if (Handle != IntPtr.Zero)
        return;

      try {
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
      } finally {
      }
    }

    static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetCommandNameHandler ()
    {
      if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
        cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
      return cb_getCommandName_GetCommandName_Ljava_lang_String_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.CommandName);
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='getCommandName' and count(parameter)=0]"
    public override unsafe string CommandName {
      [Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
      get {
        const string __id = "getCommandName.()Ljava/lang/String;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
    }

    static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
    static Delegate GetGetCommandTypeHandler ()
    {
      if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
        cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
      return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.CommandType);
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='getCommandType' and count(parameter)=0]"
    public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
      [Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
      get {
        const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for getStatus. It uses the int-returning marshal signature, since the value
    /// crosses JNI as a primitive.
    /// </summary>
    static Delegate? cb_getStatus_GetStatus_I;
#pragma warning disable 0169
    static Delegate GetGetStatusHandler ()
    {
      if (cb_getStatus_GetStatus_I is null)
        cb_getStatus_GetStatus_I = new _JniMarshal_PP_I (n_GetStatus);
      return cb_getStatus_GetStatus_I;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The int goes back to Java directly; no reference is created or freed.
        return __this.Status;
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        // After an exception Java receives 0. That equals DisableDynamicPower, so on the Java side
        // a failed call looks the same as a status of 0.
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='getStatus' and count(parameter)=0]"
    public virtual unsafe int Status {
      [Register ("getStatus", "()I", "GetGetStatusHandler")]
      get {
        const string __id = "getStatus.()I";
        try {
          // Calls the Java getStatus as a primitive int method. Its result needs no conversion and
          // frees no reference.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
    static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
    {
      if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
        cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
      return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
        __this.FromJsonString (str!);
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
    public override unsafe void FromJsonString (string str)
    {
      const string __id = "FromJsonString.(Ljava/lang/String;)V";
      var native_str = global::Android.Runtime.JNIEnv.NewString (str);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_str);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
      }
    }

    /// <summary>
    /// Delegate cache for FromString, which takes a Java string and returns nothing, like
    /// FromJsonString.
    /// </summary>
    static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
    static Delegate GetFromString_Ljava_lang_String_Handler ()
    {
      if (cb_FromString_FromString_Ljava_lang_String__V is null)
        cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
      return cb_FromString_FromString_Ljava_lang_String__V;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
        __this.FromString (str!);
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
    public virtual unsafe void FromString (string str)
    {
      // Binds to the Java FromString method taking one String. This is a separate Java method from
      // FromJsonString, with its own cached method ID.
      const string __id = "FromString.(Ljava/lang/String;)V";
      var native_str = global::Android.Runtime.JNIEnv.NewString (str);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_str);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Releases the argument's local reference on both the normal and the exception path.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
      }
    }

    static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetToJsonStringHandler ()
    {
      if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
        cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
      return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.ToJsonString ());
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='ToJsonString' and count(parameter)=0]"
    [Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
    public override unsafe string ToJsonString ()
    {
      const string __id = "ToJsonString.()Ljava/lang/String;";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
      }
    }

    static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetToStringHandler ()
    {
      if (cb_ToString_ToString_Ljava_lang_String_ is null)
        cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
      return cb_ToString_ToString_Ljava_lang_String_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Calls the managed ToString virtually, so a managed override decides the text Java
        // receives.
        return JNIEnv.NewString (__this.ToString ());
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='ToString' and count(parameter)=0]"
    [Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
    public override unsafe string ToString ()
    {
      // Binds to a Java method literally named ToString with a capital T, not Java's toString.
      // Formatting this object as a .NET string, for example through interpolation, therefore
      // calls into that Java method.
      const string __id = "ToString.()Ljava/lang/String;";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
      }
    }

    static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetCommandHandler ()
    {
      if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
        cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
      return cb_getCommand_GetCommand_Ljava_lang_String_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return default;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.GetCommand ());
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
        return default;
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='getCommand' and count(parameter)=0]"
    [Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
    public override unsafe string GetCommand ()
    {
      const string __id = "getCommand.()Ljava/lang/String;";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      } finally {
      }
    }

    /// <summary>
    /// Delegate cache for setDisable, a method with no arguments and no result.
    /// </summary>
    static Delegate? cb_setDisable_SetDisable_V;
#pragma warning disable 0169
    static Delegate GetSetDisableHandler ()
    {
      if (cb_setDisable_SetDisable_V is null)
        cb_setDisable_SetDisable_V = new _JniMarshal_PP_V (n_SetDisable);
      return cb_setDisable_SetDisable_V;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetDisable (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Runs the managed SetDisable, or its override. There is no result, so only exceptions
        // need handling.
        __this.SetDisable ();
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='setDisable' and count(parameter)=0]"
    [Register ("setDisable", "()V", "GetSetDisableHandler")]
    public virtual unsafe void SetDisable ()
    {
      const string __id = "setDisable.()V";
      try {
        // Calls Java setDisable with no arguments, so a null argument pointer is passed and
        // nothing needs to be freed afterwards.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate? cb_setEnable_SetEnable_V;
#pragma warning disable 0169
    static Delegate GetSetEnableHandler ()
    {
      if (cb_setEnable_SetEnable_V is null)
        cb_setEnable_SetEnable_V = new _JniMarshal_PP_V (n_SetEnable);
      return cb_setEnable_SetEnable_V;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static void n_SetEnable (IntPtr jnienv, IntPtr native__this)
    {
      JniTransition transition;
      JniRuntime runtime;
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return;
      try {
        global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetDynamicPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Runs the managed SetEnable, or its override, for a call coming from Java.
        __this.SetEnable ();
      } catch (global::System.Exception __e) {
        runtime.OnUserUnhandledException (ref transition, __e);
      } finally {
      	global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_SetDynamicPower']/method[@name='setEnable' and count(parameter)=0]"
    [Register ("setEnable", "()V", "GetSetEnableHandler")]
    public virtual unsafe void SetEnable ()
    {
      const string __id = "setEnable.()V";
      try {
        // Calls Java setEnable with no arguments. Any change it makes happens in the Java object
        // and shows up through the Java-backed members, such as Status.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

  }
}
