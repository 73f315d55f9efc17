/*
 * Managed peer for the Java LLRP enumeration ROSpecStartTriggerType, built on UnsignedByte, with
 * four named int values: Null = 0, Immediate = 1, Periodic = 2 and Gpi = 3. Constructors build the
 * Java object through JNI and attach the resulting handle to this wrapper. Methods convert their
 * arguments to JNI values and call the Java member named by its signature, using the static
 * _members table that every call shares. String arguments become Java local references that are
 * freed in finally blocks. IsValidName and IsValidValue dispatch virtually and have static bridge
 * methods so Java can reach managed overrides; GetName, GetValue and both Set overloads always run
 * the Java code nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
  /// <summary>
  /// Links this managed class to the Java class name given here. DoNotGenerateAcw=true stops a Java
  /// wrapper class from being emitted for this type.
  /// </summary>
  [Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/ROSpecStartTriggerType", DoNotGenerateAcw=true)]
  public class ROSpecStartTriggerType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']"
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass {
      // Reports this type's Java class to the base class so that peer checks use
      // ROSpecStartTriggerType instead of UnsignedByte.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The new modifier replaces UnsignedByte's class_ref, so code in this type gets this type's
    /// JNI class handle.
    /// </summary>
    internal static new global::System.IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Wraps an existing Java reference without constructing anything in Java. The transfer
    /// argument controls whether the wrapper takes ownership of javaReference.
    /// </summary>
    protected ROSpecStartTriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        { }

    [Register (".ctor", "()V", "")]
    public unsafe ROSpecStartTriggerType ()
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns at once when a handle is already attached, which keeps one managed instance from
      // ever owning two Java objects.
      if (Handle != IntPtr.Zero)
         return;

      try {
        // The runtime type is passed so a managed subclass is instantiated as itself. No arguments
        // are sent because the signature is ()V.
        var __z = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // The peer takes over the local reference. Setting the handle before FinishCreateInstance
        // matters, because the Java constructor is then run against this handle.
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    [Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
    public unsafe ROSpecStartTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null list becomes IntPtr.Zero, which Java receives as null.
        __args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
        var __z = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
      } finally {
        // Holds the list wrapper alive through the JNI call so that its Java object stays
        // referenced until the constructor returns.
        global::System.GC.KeepAlive (list);
      }
    }

    [Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
    public unsafe ROSpecStartTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
        // bitIndex and length go to Java as raw ints with no managed range check, so out-of-range
        // values are handled only by the Java constructor.
        __args [1] = new JniArgumentValue (bitIndex);
        __args [2] = new JniArgumentValue (length);
        var __z = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (list);
      }
    }

    [Register (".ctor", "(I)V", "")]
    public unsafe ROSpecStartTriggerType (int value)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // For example, new ROSpecStartTriggerType(ROSpecStartTriggerType.Gpi) passes 3 unchanged
        // to the Java (I)V constructor.
        __args [0] = new JniArgumentValue (value);
        var __z = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
      } finally {
      }
    }

    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe ROSpecStartTriggerType (string name)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      // Builds the Java string before entering try, so finally only ever deletes a reference that
      // was actually created.
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        var __z = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
      } finally {
        // Runs even if the Java constructor throws, freeing the local string reference.
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("getName", "(I)Ljava/lang/String;", "")]
    public unsafe string GetName (int value)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Nonvirtual call to Java getName for the int argument. Overrides in subclasses are
        // bypassed, and the instance's own stored value plays no part.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
        // Converts the Java string to managed form and frees the local reference at the same time.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getValue", "(Ljava/lang/String;)I", "")]
    public unsafe int GetValue (string name)
    {
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        // Returns the Java result directly; handling of unrecognised names is decided in Java.
        var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
        return __rm;
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    /// <summary>
    /// Lazily created delegate that Java calls for managed overrides of IsValidName. It is built
    /// the first time the handler is requested and then kept.
    /// </summary>
    static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
    static Delegate GetIsValidName_Ljava_lang_String_Handler ()
    {
      if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
        cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
      return cb_isValidName_IsValidName_Ljava_lang_String__Z;
    }

    /// <summary>
    /// Bridge invoked from Java: it enters managed code, finds the peer, converts the name, calls
    /// the virtual IsValidName and returns 1 or 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
    {
      JniTransition __transition;
      JniRuntime __runtime;
      // A failed transition start returns 0, meaning false, without touching managed objects.
      if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
        return 0;
      try {
        // DoNotTransfer leaves ownership of the incoming handles with the JNI caller, so this
        // bridge releases neither of them.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.ROSpecStartTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.IsValidName (name);
        // Maps the managed bool to the byte form of a JNI boolean.
        return __ret ? (sbyte) 1 : (sbyte) 0;
      } catch (global::System.Exception __e) {
        // The exception is passed to the runtime instead of unwinding through native frames. The
        // returned 0 is not a real answer.
        __runtime.OnUserUnhandledException (ref __transition, __e);
        return 0;
      } finally {
        // Ends the transition in every path, matching the BeginMarshalMethod call.
        JniEnvironment.EndMarshalMethod (ref __transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']"
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/ROSpecStartTriggerType", typeof (ROSpecStartTriggerType));

    /// <summary>
    /// Bound to the Java field GPI. The value 3 is the highest of the four trigger constants.
    /// </summary>
    [global::Android.Runtime.Register ("GPI")]
    public const int Gpi = (int) 3;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
    public virtual unsafe bool IsValidName (string name)
    {
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        // Virtual JNI dispatch: a Java override, or a managed one reached through
        // GetIsValidName_Ljava_lang_String_Handler, supplies the answer.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
        return __rm;
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
    static Delegate GetIsValidValue_IHandler ()
    {
      if (cb_isValidValue_IsValidValue_I_Z == null)
        cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
      return cb_isValidValue_IsValidValue_I_Z;
    }

    /// <summary>
    /// Int version of the callback bridge. The value arrives as a plain int, so only the receiver
    /// handle is converted.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
    {
      JniTransition __transition;
      JniRuntime __runtime;
      if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
        return 0;
      try {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.ROSpecStartTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.IsValidValue (value);
        return __ret ? (sbyte) 1 : (sbyte) 0;
      } catch (global::System.Exception __e) {
        __runtime.OnUserUnhandledException (ref __transition, __e);
        return 0;
      } finally {
        JniEnvironment.EndMarshalMethod (ref __transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
    public virtual unsafe bool IsValidValue (int value)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Dispatched virtually, so subclasses can change which ints count as valid.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
        return __rm;
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']/method[@name='length' and count(parameter)=0]"
    [Register ("length", "()I", "")]
    public static unsafe int Length ()
    {
      try {
        // Calls the static Java length method on the class with no arguments, so no instance is
        // needed.
        var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
        return __rm;
      } finally {
      }
    }

    /// <summary>
    /// Bound to the Java field Immediate.
    /// </summary>
    [global::Android.Runtime.Register ("Immediate")]
    public const int Immediate = (int) 1;

    /// <summary>
    /// Bound to the Java field Null. This is the 0 value and refers to the int, not a null
    /// reference.
    /// </summary>
    [global::Android.Runtime.Register ("Null")]
    public const int Null = (int) 0;

    /// <summary>
    /// Bound to the Java field Periodic.
    /// </summary>
    [global::Android.Runtime.Register ("Periodic")]
    public const int Periodic = (int) 2;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("set", "(I)V", "")]
    public unsafe void Set (int value)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Nonvirtual call to Java set(int). No managed validation is done first; call IsValidValue
        // beforehand if the value needs checking.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecStartTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("set", "(Ljava/lang/String;)V", "")]
    public unsafe void Set (string name)
    {
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        // Calls Java set(String) nonvirtually. The local string reference is then removed in
        // finally, whether or not the call throws.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }
  }
}
