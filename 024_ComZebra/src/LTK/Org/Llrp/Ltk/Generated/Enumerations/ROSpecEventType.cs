/*
 * Wraps the Java LLRP enumeration class ROSpecEventType as a managed peer that extends
 * UnsignedByte, and exposes three named int values: StartOfROSpec = 0, EndOfROSpec = 1 and
 * PreemptionOfROSpec = 2. Each constructor creates the Java object over JNI and attaches its
 * handle. Each method packs its arguments into JNI values, calls the Java member by name and
 * signature through the shared static _members table, and converts the result back. IsValidName
 * and IsValidValue are virtual and have registered handlers, so Java can call back into a managed
 * override; the other instance methods always call the Java code nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
  /// <summary>
  /// The Register attribute binds this managed type to the named Java class, and
  /// DoNotGenerateAcw=true means no Java wrapper class is produced for it. Every JNI lookup in the
  /// class resolves against that Java class name through _members.
  /// </summary>
  [Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/ROSpecEventType", DoNotGenerateAcw=true)]
  public class ROSpecEventType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']"
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass {
      // Points the base class at this type's own Java class rather than UnsignedByte's, so runtime
      // checks and method lookups for this peer use ROSpecEventType.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Hides the base class's class_ref with this class's JNI class handle, read from the same
    /// shared _members table.
    /// </summary>
    internal static new global::System.IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; no new Java instance is
    /// created, and transfer decides who owns the incoming reference.
    /// </summary>
    protected ROSpecEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        { }

    /// <summary>
    /// Every public constructor follows the same three steps: start creating the Java instance,
    /// attach its handle, and then run the Java constructor with the same signature and arguments.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe ROSpecEventType ()
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a Java peer is already attached, the constructor stops here, so a second Java object is
      // never created for this managed instance.
      if (Handle != IntPtr.Zero)
         return;

      try {
        // Passing GetType() instead of a fixed type lets a managed subclass be created with its
        // own runtime type, not as a plain ROSpecEventType.
        var __z = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // The local reference is handed to the peer, which takes ownership of it. This must happen
        // before FinishCreateInstance, because that call needs this object's handle to run the
        // Java constructor.
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    [Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
    public unsafe ROSpecEventType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null list is passed to Java as a zero handle, so the Java constructor receives null
        // instead of the call failing here.
        __args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
        var __z = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
      } finally {
        // Keeps the list wrapper reachable until the Java call has returned, so its Java reference
        // cannot be released while the constructor still reads it.
        global::System.GC.KeepAlive (list);
      }
    }

    /// <summary>
    /// bitIndex and length are passed to Java unchanged as two int arguments after the list. No
    /// range check is made here, so any bounds rule lives in the Java constructor.
    /// </summary>
    [Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
    public unsafe ROSpecEventType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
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
    public unsafe ROSpecEventType (int value)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // For example, new ROSpecEventType(ROSpecEventType.PreemptionOfROSpec) sends the int 2 to
        // the Java (I)V constructor as it stands.
        __args [0] = new JniArgumentValue (value);
        var __z = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
      } finally {
      }
    }

    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe ROSpecEventType (string name)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
         return;

      // Creates a Java string that is held as a local JNI reference. It is made before the try
      // block so that the finally block only deletes a reference that exists.
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        var __z = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
        SetHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
      } finally {
        // Frees the Java string whether construction succeeds or throws, so local references do
        // not build up across calls.
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("getName", "(I)Ljava/lang/String;", "")]
    public unsafe string GetName (int value)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Calls the Java getName nonvirtually, so any Java or managed subclass override is
        // skipped. The value given is looked up; the current value of this object is not used.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
        // Turns the returned Java string into a managed string and releases the local reference it
        // came in.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getValue", "(Ljava/lang/String;)I", "")]
    public unsafe int GetValue (string name)
    {
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        // The int comes straight back from Java. What it returns for an unknown name depends on
        // the Java implementation.
        var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
        return __rm;
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    /// <summary>
    /// Caches the delegate that Java calls when a managed subclass overrides IsValidName. It is
    /// built on first request and then reused.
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
    /// Entry point that Java invokes when IsValidName is overridden in managed code. It maps the
    /// JNI handles to managed objects, calls the managed virtual method, and returns the result as
    /// a JNI boolean.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
    {
      JniTransition __transition;
      JniRuntime __runtime;
      // If the marshal transition cannot begin, the method returns 0, which Java reads as false,
      // and no managed code runs.
      if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
        return 0;
      try {
        // Looks up the managed peer of the Java receiver. DoNotTransfer is used because the JNI
        // caller still owns native__this and native_name.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.ROSpecEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.IsValidName (name);
        // JNI booleans are bytes, so true becomes 1 and false becomes 0.
        return __ret ? (sbyte) 1 : (sbyte) 0;
      } catch (global::System.Exception __e) {
        // Any managed exception is handed to the runtime instead of crossing the JNI boundary. The
        // 0 return value is only a placeholder result.
        __runtime.OnUserUnhandledException (ref __transition, __e);
        return 0;
      } finally {
        // Always closes the transition opened by BeginMarshalMethod, on both the success path and
        // the exception path.
        JniEnvironment.EndMarshalMethod (ref __transition);
      }
    }
#pragma warning restore 0169

    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']"
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/ROSpecEventType", typeof (ROSpecEventType));

    /// <summary>
    /// The Register attribute ties this constant to the Java field End_Of_ROSpec. The value 1 is
    /// copied into callers when they are compiled.
    /// </summary>
    [global::Android.Runtime.Register ("End_Of_ROSpec")]
    public const int EndOfROSpec = (int) 1;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
    public virtual unsafe bool IsValidName (string name)
    {
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        // Dispatches virtually, so an override in Java or in a managed subclass, reached through
        // the handler named in the Register attribute, decides the result.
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
    /// Same bridge as n_IsValidName_Ljava_lang_String_, but it takes a plain int. That int needs no
    /// conversion, so no handle is looked up for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
    {
      JniTransition __transition;
      JniRuntime __runtime;
      if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
        return 0;
      try {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.ROSpecEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
    public virtual unsafe bool IsValidValue (int value)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Virtual dispatch, like IsValidName: a managed override is reached through
        // GetIsValidValue_IHandler.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
        return __rm;
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']/method[@name='length' and count(parameter)=0]"
    [Register ("length", "()I", "")]
    public static unsafe int Length ()
    {
      try {
        // A static Java call on the class itself, so no instance or handle is needed; null means
        // no arguments.
        var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
        return __rm;
      } finally {
      }
    }

    [global::Android.Runtime.Register ("Preemption_Of_ROSpec")]
    public const int PreemptionOfROSpec = (int) 2;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("set", "(I)V", "")]
    public unsafe void Set (int value)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        // Sets the value through Java's set(int) nonvirtually. This method does not check the
        // value first; use IsValidValue for that.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='ROSpecEventType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("set", "(Ljava/lang/String;)V", "")]
    public unsafe void Set (string name)
    {
      var native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        // Same string lifetime as in GetValue: the Java string is deleted in finally after the
        // nonvirtual set call.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    /// <summary>
    /// Bound to the Java field Start_Of_ROSpec. This is the 0 value among the three event
    /// constants.
    /// </summary>
    [global::Android.Runtime.Register ("Start_Of_ROSpec")]
    public const int StartOfROSpec = (int) 0;
  }
}
