/*
 * Binds the Java class com/zebra/commoniolib/ProbeTable to .NET so managed code can call its
 * addProduct and findDriver methods over JNI. Managed calls pack their arguments into a stack
 * array and invoke the Java method through the shared static _members table. Calls coming from
 * Java go through n_AddProduct_IILjava_lang_Class_ and n_FindDriver_II instead. Each of these
 * looks up the managed peer, calls the virtual managed method and returns a local JNI handle. The
 * delegates for those entry points are created on first request and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;

namespace Com.Zebra.Commoniolib;

/// <summary>
/// DoNotGenerateAcw = true means no Java wrapper class is generated, so this type binds the
/// existing Java class of that name.
/// </summary>
[Register("com/zebra/commoniolib/ProbeTable", DoNotGenerateAcw = true)]
public class ProbeTable : Object
{

    /// <summary>
    /// Cached by GetAddProduct_IILjava_lang_Class_Handler, so each later request returns the same
    /// delegate instance.
    /// </summary>
    static Delegate? cb_addProduct_AddProduct_IILjava_lang_Class__Lcom_zebra_commoniolib_ProbeTable_;

    /// <summary>
    /// Cached by GetFindDriver_IIHandler in the same way as the addProduct delegate.
    /// </summary>
    static Delegate? cb_findDriver_FindDriver_II_Ljava_lang_Class_;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    internal static IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Wraps an existing Java object, and transfer decides whether this peer takes over that JNI
    /// reference.
    /// </summary>
    protected ProbeTable(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe ProbeTable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means the Java object already exists, for example one created by a
        // subclass, so creating it again here is skipped.
        if (((Object)this).Handle != IntPtr.Zero)
            return;

        try
        {
            // Passing the runtime type lets a managed subclass get its own Java instance rather
            // than a plain ProbeTable.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef makes this peer own the new reference before the Java constructor
            // runs in FinishCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
    	_members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        finally
        {
        }
    }

    static Delegate GetAddProduct_IILjava_lang_Class_Handler()
    {
        return cb_addProduct_AddProduct_IILjava_lang_Class__Lcom_zebra_commoniolib_ProbeTable_ ??= new _JniMarshal_PPIIL_L(n_AddProduct_IILjava_lang_Class_);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_AddProduct_IILjava_lang_Class_(IntPtr jnienv, IntPtr native__this, int vendorId, int productId, IntPtr native_driverClass)
    {
        global::Java.Interop.JniTransition __transition;
        global::Java.Interop.JniRuntime __runtime;
        // If the call cannot enter the managed runtime, a zero handle goes back, which Java sees
        // as null.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
            return default;

        try
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Commoniolib.ProbeTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var driverClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_driverClass, JniHandleOwnership.DoNotTransfer)!;
            // The returned peer becomes a new local reference for Java, and a null result becomes
            // a zero handle.
            nint __ret = JNIEnv.ToLocalJniHandle(__this.AddProduct(vendorId, productId, driverClass));
            return __ret;
        }
        catch (global::System.Exception __e)
        {
            // The runtime turns the exception into a pending Java exception, and zero is returned
            // as the result.
            __runtime.OnUserUnhandledException(ref __transition, __e);
            return default;
        }
        finally
        {
            // Runs on every path, so each successful BeginMarshalMethod is balanced.
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __transition);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.commoniolib']/class[@name='ProbeTable']/method[@name='addProduct' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Class']]"
    [Register("addProduct", "(IILjava/lang/Class;)Lcom/zebra/commoniolib/ProbeTable;", "GetAddProduct_IILjava_lang_Class_Handler")]
    public virtual unsafe global::Com.Zebra.Commoniolib.ProbeTable? AddProduct(int vendorId, int productId, global::Java.Lang.Class? driverClass)
    {
        try
        {
            // The slot order must match the JNI signature (IILjava/lang/Class;): vendorId, then
            // productId, then the class.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(vendorId);
            __args[1] = new JniArgumentValue(productId);
            // A null driverClass is passed as a zero handle, so Java receives null.
            __args[2] = new JniArgumentValue((driverClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object)driverClass).Handle);
            var __r = _members.InstanceMethods.InvokeVirtualObjectMethod("addProduct.(IILjava/lang/Class;)Lcom/zebra/commoniolib/ProbeTable;", this, __args);
            // The result's local reference is handed to GetObject, and a zero handle yields null.
            return global::Java.Lang.Object.GetObject<global::Com.Zebra.Commoniolib.ProbeTable>(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Only the raw handle went to Java, so this keeps driverClass alive until the call has
            // returned.
            GC.KeepAlive(driverClass);
        }
    }

    static Delegate GetFindDriver_IIHandler()
    {
        return cb_findDriver_FindDriver_II_Ljava_lang_Class_ ??= new _JniMarshal_PPII_L(n_FindDriver_II);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_FindDriver_II(IntPtr jnienv, IntPtr native__this, int vendorId, int productId)
    {
        global::Java.Interop.JniTransition __transition;
        global::Java.Interop.JniRuntime __runtime;
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
            return default;

        try
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Commoniolib.ProbeTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same pattern as the addProduct callback, with no object argument to unwrap.
            return JNIEnv.ToLocalJniHandle(__this.FindDriver(vendorId, productId));
        }
        catch (global::System.Exception __e)
        {
            __runtime.OnUserUnhandledException(ref __transition, __e);
            return default;
        }
        finally
        {
            global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __transition);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.commoniolib']/class[@name='ProbeTable']/method[@name='findDriver' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
    [Register("findDriver", "(II)Ljava/lang/Class;", "GetFindDriver_IIHandler")]
    public virtual unsafe global::Java.Lang.Class? FindDriver(int vendorId, int productId)
    {
        try
        {
            // Two int slots, vendorId then productId, in the order of the signature (II).
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(vendorId);
            __args[1] = new JniArgumentValue(productId);
            var __r = _members.InstanceMethods.InvokeVirtualObjectMethod("findDriver.(II)Ljava/lang/Class;", this, __args);
            // Wraps the returned Java Class reference, and a null from Java gives null here.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }

    /// <summary>
    /// The one member table for this type, keyed by the Java class name; methods are looked up
    /// through it by "name.signature" strings.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/commoniolib/ProbeTable", typeof(ProbeTable));
}
