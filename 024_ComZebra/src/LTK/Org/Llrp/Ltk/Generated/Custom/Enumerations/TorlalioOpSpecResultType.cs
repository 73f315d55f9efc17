/*
 * Binds a Java LLRP enumeration for operation results to a managed peer, letting .NET code
 * construct it, hold and change its one-byte code, and convert between names and codes through JNI
 * calls. The static _members table is shared by all members and resolves the Java class plus each
 * method by its JNI signature. Construction always follows the same order: start the Java object,
 * attach its handle, finish creation; after that every instance call sends this handle to Java.
 * IsValidName and IsValidValue can be reached back from Java so managed overrides apply, while
 * GetName, GetValue and both Set overloads call Java directly. The declared codes run from 0
 * through 6.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations;

/// <summary>
/// <para>LLRP enumeration for an operation specification result</para>
/// </summary>
/// <java-name>com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioOpSpecResultType</java-name>
[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioOpSpecResultType", DoNotGenerateAcw=true)]
public class TorlalioOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/field[@name='Insufficient_Power']"
	[Register ("Insufficient_Power")]
	public const int InsufficientPower = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/field[@name='Nonspecific_Reader_Error']"
	[Register ("Nonspecific_Reader_Error")]
	public const int NonspecificReaderError = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/field[@name='Nonspecific_Tag_Error']"
	[Register ("Nonspecific_Tag_Error")]
	public const int NonspecificTagError = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/field[@name='No_Response_From_Tag']"
	[Register ("No_Response_From_Tag")]
	public const int NoResponseFromTag = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/field[@name='Success']"
	[Register ("Success")]
	public const int Success = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/field[@name='Tag_Memory_Locked_Error']"
	[Register ("Tag_Memory_Locked_Error")]
	public const int TagMemoryLockedError = (int) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/field[@name='Tag_Memory_Overrun_Error']"
	[Register ("Tag_Memory_Overrun_Error")]
	public const int TagMemoryOverrunError = (int) 5;

	/// <summary>
	/// JNI handle of the Java class, read from _members, for assembly-internal code that works with
	/// the class rather than an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives base-class JNI plumbing this class's member table, so method lookups target this Java
	/// class instead of the parent.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, names the Java class and managed type for this hierarchy level; the base
	/// plumbing checks these against the runtime type to decide how calls are dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type from the shared table; pairs with ThresholdClass above.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Runtime entry for wrapping an existing Java object; transfer controls whether this wrapper
	/// adopts the given JNI reference.
	/// </summary>
	protected TorlalioOpSpecResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table per class, shared by all instances and static calls; the path must equal the Java
	/// class name because lookups are keyed on it together with the signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioOpSpecResultType", typeof (TorlalioOpSpecResultType));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/constructor[@name='TorlalioOpSpecResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe TorlalioOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation if a handle is already attached, for instance when Java built the object
		// first and the runtime is now making its wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Single argument slot on the stack; a null list becomes a zero handle, i.e. Java
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object?) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			// Start returns a local reference to the new Java object, SetHandle transfers it to
			// this wrapper, and Finish completes creation using the same signature and arguments,
			// which must name a real Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Holds the list wrapper alive until Java is done, so its handle cannot be released
			// mid-call.
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/constructor[@name='TorlalioOpSpecResultType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe TorlalioOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the other constructors when a handle already exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The int is copied straight into the slot; with no JNI reference made, the empty
			// finally has nothing to clean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/constructor[@name='TorlalioOpSpecResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe TorlalioOpSpecResultType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Local string reference created before try and deleted in finally, so it is freed even
		// when construction throws.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string GetName (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls Java's getName without virtual dispatch, ignoring any override; GetString
			// adopts the local reference and frees it after copying the text.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Direct Java lookup of a name's code; the string reference is deleted in finally
			// after the int comes back.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Lazily built delegate used when Java calls isValidName on an object with a managed override.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by IsValidName's Register attribute; the runtime asks for it when a managed
	/// subclass overrides that method, and it creates the delegate once then returns the same one.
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
		// Returns 0, read by Java as false, if the marshal scope cannot be entered.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
		try {
			// Gets the managed wrapper for the Java receiver without adopting its reference, then
			// copies the Java string for the override.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Boolean crosses JNI as a byte: 1 for true, 0 for false.
			sbyte __ret = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
			return __ret;
		} catch (global::System.Exception __e) {
			// Exceptions from the override are passed to the runtime to raise on the Java side
			// rather than escaping into JNI; returning 0 means false.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			// Ends the marshal scope opened above whether the call succeeded or threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Virtual dispatch, so a Java subclass override or a managed override reached through
			// the callback answers.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Lazily built delegate for Java calls into a managed IsValidValue override.
	/// </summary>
	static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
	static Delegate GetIsValidValue_IHandler ()
	{
		if (cb_isValidValue_IsValidValue_I_Z == null)
			cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
		return cb_isValidValue_IsValidValue_I_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		// Failing to enter the scope returns 0, read as false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as is; the bool result goes back as 1 or 0.
			sbyte __ret = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			return __ret;
		} catch (global::System.Exception __e) {
			// Hands exceptions to the runtime for the Java side and answers false.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Virtual, matching IsValidName, so overrides are honored; the int argument needs no
			// reference cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/method[@name='length' and count(parameter)=0]"
	[Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		try {
			// Static Java call with no receiver; the argument list is null since the method takes
			// no parameters.
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("set", "(I)V", "")]
	public unsafe void Set (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Direct Java call that stores the given code as this object's value; nothing to
			// release for an int.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("set", "(Ljava/lang/String;)V", "")]
	public unsafe void Set (string? name)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Sets the value by name through Java's set(String); the string reference is freed in
			// finally even if Java throws.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

}
