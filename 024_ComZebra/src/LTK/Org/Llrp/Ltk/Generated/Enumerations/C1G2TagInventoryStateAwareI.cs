/*
 * Exposes a Java two-value enumeration built on Bit to C#, with every operation forwarded over
 * JNI. Constructors take a bit list, a slice of one, an int or a name; each creates the Java
 * object in two steps and then binds it to this wrapper. GetName, GetValue and Set call the Java
 * methods nonvirtually, while IsValidName and IsValidValue dispatch virtually and can be
 * overridden in C# through the cached callback delegates. The constants StateA and StateB hold 0
 * and 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations;

/// <summary>
/// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']"
/// </summary>
[Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2TagInventoryStateAwareI", DoNotGenerateAcw=true)]
public class C1G2TagInventoryStateAwareI : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
	/// <summary>
	/// Binds this type to its Java class. The new modifier keeps lookups on this class instead of
	/// inheriting Bit's member table.
	/// </summary>
	internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2TagInventoryStateAwareI", typeof (C1G2TagInventoryStateAwareI));
	/// <summary>
	/// JNI class handle taken from the member table, for code that needs the class reference
	/// itself.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Base helpers read this table, so members resolve on this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Marks this class as the binding boundary, so the base can tell a plain instance from a
	/// managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type for the same boundary check; a subclass has a different runtime type and counts
	/// as derived.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java object handle without calling any Java constructor. The transfer
	/// mode decides who releases the reference.
	/// </summary>
	protected C1G2TagInventoryStateAwareI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/constructor[@name='C1G2TagInventoryStateAwareI' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe C1G2TagInventoryStateAwareI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already bound a Java object to this peer, for
		// example when construction began on the Java side.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creates the Java object for the actual runtime type and returns a local reference.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before the finishing step means the Java object already has its
			// managed peer when construction completes.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature that StartCreateInstance used.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/constructor[@name='C1G2TagInventoryStateAwareI' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe C1G2TagInventoryStateAwareI (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing null sends a null Java reference, and the Java constructor decides how to
			// handle it.
			var __p0 = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), &__p0);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, &__p0);
		} finally {
			// Keeps the list wrapper reachable until the call returns, since only its raw handle
			// was passed to JNI.
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/constructor[@name='C1G2TagInventoryStateAwareI' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe C1G2TagInventoryStateAwareI (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Arguments go in signature order: list, bitIndex, length. For example, (list, 0, 1)
			// sends the handle, 0 and 1.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			__args [1] = new JniArgumentValue (bitIndex);
			__args [2] = new JniArgumentValue (length);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
		} finally {
			// Holds the list wrapper alive for the whole call, as in the one-argument form.
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/constructor[@name='C1G2TagInventoryStateAwareI' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe C1G2TagInventoryStateAwareI (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// No range check is done here; for example, 0 and 1 are passed just as any other int
			// would be.
			__args [0] = new JniArgumentValue (value);
			var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/constructor[@name='C1G2TagInventoryStateAwareI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe C1G2TagInventoryStateAwareI (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The string is converted before try, so the finally block never deletes an unset
		// reference.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the local reference on success and on exception alike, so repeated
			// construction does not exhaust the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string GetName (int value)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Nonvirtual, so a Java subclass override of getName is bypassed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
			// The converter deletes the returned local reference. The ! silences the nullable
			// warning only and does not check for null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Returns whatever int Java gives back, unconverted.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Callback delegate, cached after first creation so one instance serves every registration.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on IsValidName names this method, so it is reached through that
	/// attribute rather than called directly.
	/// </summary>
	static Delegate GetIsValidName_Ljava_lang_String_Handler ()
	{
		// Creates the delegate lazily on the first request; later requests return the same one.
		if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
			cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		return cb_isValidName_IsValidName_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Entry point when Java calls isValidName on an object with a managed override.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		// Starts the runtime's marshal-method scope, which the finally block ends whether the call
		// returns or throws.
		JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
		try {
			// Resolves the managed peer without taking ownership of the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2TagInventoryStateAwareI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Calls the managed IsValidName, which is the override when the object's type provides
			// one.
			bool __result = __this.IsValidName (name);
			// Narrows the bool to JNI's one-byte boolean: 1 or 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// Reports the exception to the runtime and returns 0, which Java reads as false.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Virtual call, so a Java override of isValidName runs when one exists.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Holds the delegate for the isValidValue callback, cached the same way.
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
	/// Java calls this for isValidValue; the int needs no conversion, only the object reference
	/// does.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2TagInventoryStateAwareI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsValidValue (value);
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Uses the same virtual dispatch as the name check, so an override decides the answer.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/method[@name='length' and count(parameter)=0]"
	[Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		// Static: the Java class answers without any instance or handle.
		try {
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("set", "(I)V", "")]
	public unsafe void Set (int value)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Sends the int as is; for example, Set(StateB) passes 1.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("set", "(Ljava/lang/String;)V", "")]
	public unsafe void Set (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Sends the name text, for example "State_A", and leaves its lookup to the Java side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/field[@name='State_A']"
	[Register ("State_A")]
	public const int StateA = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareI']/field[@name='State_B']"
	[Register ("State_B")]
	public const int StateB = (int) 1;
}
