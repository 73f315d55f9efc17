/*
 * Wraps a Java enumeration class so C# code can create, set, name and check its values through
 * JNI. Every constructor and method finds its Java member by JNI signature in the shared _members
 * table and forwards the arguments. Strings become Java local references that are freed once the
 * call ends. The two validity checks are virtual, and their cached handler delegates let Java call
 * into a C# override. The six constants give the named values 0 through 5.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations;

/// <summary>
/// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']"
/// </summary>
[Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2StateUnawareAction", DoNotGenerateAcw=true)]
public class C1G2StateUnawareAction : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
	/// <summary>
	/// Binds this type to its Java class by JNI name, and every constructor and method below finds
	/// its Java member here by signature. The new modifier hides the base class's table so lookups
	/// resolve against this class, not UnsignedByte.
	/// </summary>
	internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2StateUnawareAction", typeof (C1G2StateUnawareAction));
	/// <summary>
	/// Raw JNI handle of the Java class, read from the same member table that the other members
	/// use.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Returns this class's own table so base-class helpers find members on this Java class rather
	/// than on the parent's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that marks where this binding sits, so the base can tell an exact instance
	/// of this type from a managed subclass of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type that pairs with ThresholdClass; an object whose runtime type differs from this
	/// one is treated as a derived type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// reference, and no Java constructor runs.
	/// </summary>
	protected C1G2StateUnawareAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/constructor[@name='C1G2StateUnawareAction' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe C1G2StateUnawareAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be set when Java created the object first and the runtime is now
		// activating its managed peer. Building a second Java object here would leave the first
		// one unbound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creates the Java object for the runtime type, which may be a managed subclass, and
			// returns a local reference to it.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance so this wrapper is already bound
			// while construction completes. TransferLocalRef passes the local reference to the
			// wrapper, which then manages it.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments that were given to
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/constructor[@name='C1G2StateUnawareAction' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe C1G2StateUnawareAction (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A null list goes to Java as a null reference (IntPtr.Zero), so the Java constructor
			// decides what null means.
			var __p0 = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			// A single argument is passed by address, because a pointer to one value serves as an
			// argument array of length one.
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), &__p0);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, &__p0);
		} finally {
			// Only the raw handle went into the argument, so the wrapper must stay reachable until
			// the JNI calls return. Otherwise the collector could finalize it and release the Java
			// reference during the call.
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/constructor[@name='C1G2StateUnawareAction' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe C1G2StateUnawareAction (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Slots follow the signature order: list, then bitIndex, then length. For example,
			// (list, 8, 4) sends the handle, 8 and 4.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			__args [1] = new JniArgumentValue (bitIndex);
			__args [2] = new JniArgumentValue (length);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/constructor[@name='C1G2StateUnawareAction' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe C1G2StateUnawareAction (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// The int is forwarded unchanged, and no range check happens in managed code.
			__args [0] = new JniArgumentValue (value);
			var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/constructor[@name='C1G2StateUnawareAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe C1G2StateUnawareAction (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The Java string is created before the try block, so the finally block deletes only a
		// reference that exists.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Each JNI frame holds a limited number of local references, so this one is deleted
			// even when construction throws.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string GetName (int value)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Called nonvirtually, so this class's Java getName runs even if a Java subclass
			// overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
			// Converts the returned Java string and deletes its local reference. The ! only
			// silences the nullable warning and does no null check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The Java int comes back as is; nothing in managed code checks that the name was
			// known.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Caches the Java-to-managed callback delegate. It is created on first request and then reused
	/// for every registration.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetIsValidName_Ljava_lang_String_Handler ()
	{
		// Built on the first call; later calls return the cached instance.
		if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
			cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		return cb_isValidName_IsValidName_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Java calls this for isValidName when the object's managed type overrides IsValidName.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		// Opens the runtime's bookkeeping for this JNI transition; EndMarshalMethod in the finally
		// block closes it on every path.
		JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
		try {
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the reference belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2StateUnawareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument also belongs to the Java caller, so it is read without deleting
			// its reference.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsValidName (name);
			// JNI booleans are one byte, so true returns 1 and false returns 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// Passes the exception to the runtime rather than letting it unwind through native
			// frames. The default return of 0 then reads as false in Java.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Called virtually, so a Java subclass's override of isValidName is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Uses the same caching scheme as the name check, here for isValidValue with an int argument.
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
	/// Callback for isValidValue. The int arrives as a plain value, so only the object reference
	/// needs converting.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2StateUnawareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsValidValue (value);
			// Converted to a one-byte JNI boolean in the same way: 1 for true, 0 for false.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/method[@name='length' and count(parameter)=0]"
	[Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		// Static, so no instance or handle is needed; the Java class itself answers.
		try {
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("set", "(I)V", "")]
	public unsafe void Set (int value)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Forwards the value unchanged. For example, Set(SelectUnselect) sends 0 and
			// Set(UnselectSelect) sends 4.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("set", "(Ljava/lang/String;)V", "")]
	public unsafe void Set (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Sends the text, for example "Select_Unselect", and leaves the lookup of that name to
			// Java. The local reference is released in the finally block.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/field[@name='DoNothing_Select']"
	[Register ("DoNothing_Select")]
	public const int DoNothingSelect = (int) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/field[@name='DoNothing_Unselect']"
	[Register ("DoNothing_Unselect")]
	public const int DoNothingUnselect = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/field[@name='Select_DoNothing']"
	[Register ("Select_DoNothing")]
	public const int SelectDoNothing = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/field[@name='Select_Unselect']"
	[Register ("Select_Unselect")]
	public const int SelectUnselect = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/field[@name='Unselect_DoNothing']"
	[Register ("Unselect_DoNothing")]
	public const int UnselectDoNothing = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateUnawareAction']/field[@name='Unselect_Select']"
	[Register ("Unselect_Select")]
	public const int UnselectSelect = (int) 4;
}
