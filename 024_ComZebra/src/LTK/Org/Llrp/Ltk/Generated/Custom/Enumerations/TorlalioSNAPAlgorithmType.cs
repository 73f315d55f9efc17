/*
 * Wraps a Java LLRP enumeration object whose value is an unsigned byte, and exposes its named
 * codes All (0) and MLTAlgorithm (2) to C#. The public constructors and the instance methods each
 * pack their one argument into a single-slot JNI argument array. They then call the Java method
 * through the static _members table, which finds methods by their "name.signature" strings.
 * Strings cross as JNI local references that are released in finally blocks. IsValidName and
 * IsValidValue also work the other way: Java can call back into a managed override of them through
 * the cached delegates and the n_ marshal methods.
 */
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations;

/// <summary>
/// Managed peer for the Java TorlalioSNAPAlgorithmType enumeration; it shows only the constants All and
/// MLTAlgorithm, and it is the Java class that decides which other numbers count as valid.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioSNAPAlgorithmType", DoNotGenerateAcw = true)]
public class TorlalioSNAPAlgorithmType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/field[@name='All']"
	[global::Android.Runtime.Register ("All")]
	public const int All = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/field[@name='MLTAlgorithm']"
	[global::Android.Runtime.Register ("MLTAlgorithm")]
	public const int MLTAlgorithm = (int) 2;
	/// <summary>
	/// JNI handle of the Java class this type binds to, read from _members. The new modifier hides
	/// the class_ref of the UnsignedByte base, so code in this type resolves to its own Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this type's own member table, so calls routed through base-class code look methods
	/// up on this Java class rather than on UnsignedByte.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
	/// type. The runtime compares them against an instance's actual type when it chooses how to
	/// dispatch base-class calls.
	/// </summary>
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

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base whether this wrapper takes
	/// over the given reference or leaves it with the caller. The runtime uses this constructor
	/// when it needs a managed peer for a Java-created instance.
	/// </summary>
	protected TorlalioSNAPAlgorithmType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/constructor[@name='TorlalioSNAPAlgorithmType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe TorlalioSNAPAlgorithmType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call created no Java object, so a non-zero Handle here means one was already
		// bound while construction was under way. Creating a second Java instance at that point
		// would leave the first one orphaned.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One stack slot is enough because the Java constructor takes a single LLRPBitList;
			// the pointer is valid only inside this method.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null list is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((list == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java class. StartCreateInstance and FinishCreateInstance together create and
			// construct the object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			// TransferLocalRef makes this wrapper adopt the local reference returned by
			// StartCreateInstance and release it. Binding the handle here means the wrapper
			// already has its Java object when FinishCreateInstance runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps the managed list wrapper reachable until the JNI calls finish, so it cannot be
			// collected and drop its Java reference while Java still reads the argument.
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/constructor[@name='TorlalioSNAPAlgorithmType' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe TorlalioSNAPAlgorithmType (int value) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int is passed by value, so no reference needs releasing. For example, new
			// TorlalioSNAPAlgorithmType(MLTAlgorithm) sends 2 to the Java "(I)V" constructor.
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/constructor[@name='TorlalioSNAPAlgorithmType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe TorlalioSNAPAlgorithmType (string? name) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The Java string is created before the try so the finally below can always release it; it
		// is a JNI local reference owned by this method.
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the local reference even when construction throws. If the Java object stored
			// the name, it holds its own reference, so nothing depends on this one.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string? GetName (int value)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// A nonvirtual call runs this Java class's own getName even on a subclass instance, so
			// a Java subclass override of getName is not used here.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
			// Copies the Java string into a managed string and, through TransferLocalRef, deletes
			// the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// The int comes back by value from Java's getValue, so only the name reference needs
			// releasing.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Caches the delegate handed to the runtime for isValidName, so it is built once and stays
	/// referenced while Java may call through it.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on IsValidName. The runtime calls it when registering a
	/// managed subclass that overrides IsValidName, so that Java calls to isValidName reach that
	/// override.
	/// </summary>
	static Delegate GetIsValidName_Ljava_lang_String_Handler ()
	{
		if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
			cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		return cb_isValidName_IsValidName_Ljava_lang_String__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
		try {
			// Finds the managed object for the Java receiver; DoNotTransfer leaves the reference
			// with the JNI caller, which still owns it.
			var __this = global::Java.Lang.Object.GetObject<TorlalioSNAPAlgorithmType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the name without taking ownership of the caller's local reference.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidName (name);
			// JNI booleans are bytes, so true goes back as 1 and false as 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// An exception must not unwind into Java frames, so the runtime is told about it and
			// 0, which Java reads as false, is returned instead.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Pairs with BeginMarshalMethod on every path, including after an exception.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Uses virtual dispatch, unlike GetName, so an override of isValidName in the Java
			// class hierarchy is honored.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Cached delegate for the isValidValue callback, kept for the same reason as the isValidName
	/// one.
	/// </summary>
	static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
	static Delegate GetIsValidValue_IHandler ()
	{
		if (cb_isValidValue_IsValidValue_I_Z == null)
			cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
		return cb_isValidValue_IsValidValue_I_Z;
	}

	/// <summary>
	/// Java-to-managed entry for isValidValue: the int arrives by value, the managed override
	/// decides, and the result goes back as 1 or 0. An exception yields 0 after the runtime is
	/// notified.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
		try {
			var __this = global::Java.Lang.Object.GetObject<TorlalioSNAPAlgorithmType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsValidValue (value);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/method[@name='length' and count(parameter)=0]"
	[global::Android.Runtime.Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		try {
			// Static call, so there is no instance, and the argument pointer is null because "()I"
			// takes no arguments.
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("set", "(I)V", "")]
	public unsafe void Set (int value)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// Changes the value held by this Java object in place. The call is nonvirtual, so
			// subclass overrides of set are bypassed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSNAPAlgorithmType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
	public unsafe void Set (string? name)
	{
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Sets the value from a name; the Java set method decides which names it accepts.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Shared by all instances, this binds the JNI class name to this managed type. Every method
	/// lookup above goes through it, so each "name.signature" string must match the Java method
	/// exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioSNAPAlgorithmType", typeof (TorlalioSNAPAlgorithmType));
	/// <summary>
	/// These explicit IJavaPeerable members forward to the base implementation, so calls made
	/// through the interface on this type report the same identity and reference as the object
	/// itself.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
