/*
 * Wraps a Java LLRP enumeration class as a managed peer, so .NET code can build one, read or set
 * its one-byte value, and map between names and integer codes; every call is forwarded over JNI.
 * All members share the static _members table, which resolves the Java class and looks up methods
 * by their JNI signature strings. Each public constructor starts the Java object, attaches its
 * handle to this wrapper, then finishes creation; later instance calls pass that handle to Java.
 * IsValidName and IsValidValue also have callback paths so Java can reach managed overrides, while
 * the other instance methods call the Java code directly. The codes declared here are 0 through 4.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations;

/// <summary>
/// <para>LLRP enumeration for an NXP operation specification result</para>
/// </summary>
/// <java-name>com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioNXPOpSpecResultType</java-name>
[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioNXPOpSpecResultType", DoNotGenerateAcw=true)]
public class TorlalioNXPOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/field[@name='Insufficient_Power']"
	[Register ("Insufficient_Power")]
	public const int InsufficientPower = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/field[@name='Nonspecific_Reader_Error']"
	[Register ("Nonspecific_Reader_Error")]
	public const int NonspecificReaderError = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/field[@name='Nonspecific_Tag_Error']"
	[Register ("Nonspecific_Tag_Error")]
	public const int NonspecificTagError = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/field[@name='No_Response_From_Tag']"
	[Register ("No_Response_From_Tag")]
	public const int NoResponseFromTag = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/field[@name='Success']"
	[Register ("Success")]
	public const int Success = (int) 0;

	/// <summary>
	/// Raw JNI handle of the Java class itself, taken from the shared _members table, for code in
	/// this assembly that needs the class rather than an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared member table to the base-class JNI plumbing, so lookups resolve against
	/// this Java class and not the parent's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Paired with ThresholdType, this gives the Java class and managed type that mark this level
	/// of the hierarchy; the base plumbing compares them with the runtime type when choosing how to
	/// dispatch calls.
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
	/// Used by the runtime to wrap a Java object that already exists; transfer decides whether this
	/// wrapper takes over the passed JNI reference or leaves it with the caller.
	/// </summary>
	protected TorlalioNXPOpSpecResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created once and shared by every instance and every static call; the class path must match
	/// the Java class exactly, since each method lookup is keyed by it plus the signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioNXPOpSpecResultType", typeof (TorlalioNXPOpSpecResultType));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/constructor[@name='TorlalioNXPOpSpecResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe TorlalioNXPOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, such as when Java created it
		// and is now building this wrapper, so a second object is not made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot on the stack; a null list is sent as a zero handle, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object?) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			// StartCreateInstance returns a local reference to the new Java object, SetHandle
			// makes this wrapper own it, and FinishCreateInstance completes creation with the same
			// signature and arguments; the signature string must match a Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps the list wrapper reachable until the JNI call returns, so its handle stays
			// valid while Java reads it.
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/constructor[@name='TorlalioNXPOpSpecResultType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe TorlalioNXPOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the bit-list constructor when a handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int fits straight into the slot with no JNI reference, so the finally block has
			// nothing to release.
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/constructor[@name='TorlalioNXPOpSpecResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe TorlalioNXPOpSpecResultType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The Java string is a local reference made before the try block and freed in finally,
		// whether construction succeeds or throws.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string GetName (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Nonvirtual call, so the Java getName runs even if a subclass overrides it; GetString
			// takes over the returned local reference and releases it after copying the text.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Nonvirtual lookup of the code for a name; the temporary string reference is freed in
			// finally once Java returns the int.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed isValidName calls; null until the handler below is first
	/// asked for it.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// Named in IsValidName's Register attribute; the runtime calls it when a managed subclass
	/// overrides IsValidName, and the delegate is built on first use and reused after.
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
		// If the marshal scope cannot be entered, 0 is returned at once, which Java reads as
		// false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
		try {
			// Looks up the managed wrapper for the Java receiver without taking over its
			// reference, then copies the Java string, so the override gets an ordinary .NET
			// string.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioNXPOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioNXPOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// JNI booleans cross as bytes: true is sent as 1, false as 0.
			sbyte __ret = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
			return __ret;
		} catch (global::System.Exception __e) {
			// An exception thrown by the override is handed to the runtime to surface on the Java
			// side instead of unwinding through JNI; the 0 returned reads as false.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			// Closes the marshal scope opened above on both the success and exception paths.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Virtual call, so an override in a Java subclass, or a managed one reached through
			// the callback above, gives the answer.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed isValidValue calls, built lazily by the handler below.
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
		// Same guard as the name callback: failing to enter the scope yields 0, read as false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioNXPOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioNXPOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int needs no conversion; the bool result becomes 1 or 0 for Java.
			sbyte __ret = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			return __ret;
		} catch (global::System.Exception __e) {
			// Routes any exception to the runtime for the Java side and answers false.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Virtual, like IsValidName, so subclass overrides take part; no JNI reference is
			// created for the int argument.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/method[@name='length' and count(parameter)=0]"
	[Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		try {
			// Static Java call; no receiver object is needed and the argument list is null because
			// the method takes none.
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("set", "(I)V", "")]
	public unsafe void Set (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Nonvirtual call that stores the code into the Java object's value; an int argument
			// creates no reference to free.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioNXPOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("set", "(Ljava/lang/String;)V", "")]
	public unsafe void Set (string? name)
	{
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Stores the value by name through the Java set(String); the temporary string
			// reference is released in finally even if Java throws.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

}
