/*
 * Wraps a Java LLRP enumeration of tag-observation triggers, stored as an unsigned byte, for use
 * from .NET. Three constants mirror the Java fields with values 0, 1 and 2. Each constructor and
 * method converts its arguments to JNI values and invokes the same-named Java member through one
 * static member table. The managed object keeps only the handle of its Java object, bound once in
 * a constructor, so every read and write of the value happens in Java. Java strings are created
 * for each call and deleted in finally blocks, and Java can call managed overrides of IsValidName
 * and IsValidValue through two cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations;

[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/TagObservationTriggerType", DoNotGenerateAcw=true)]
public partial class TagObservationTriggerType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

	/// <summary>
	/// Each Register attribute names the Java field the constant mirrors; being const, the numbers
	/// are compiled into any code that uses them.
	/// </summary>
	[global::Android.Runtime.Register ("N_Attempts_To_See_All_Tags_In_FOV_Or_Timeout")]
	public const int NAttemptsToSeeAllTagsInFOVOrTimeout = (int) 2;

	[global::Android.Runtime.Register ("Upon_Seeing_No_More_New_Tags_For_Tms_Or_Timeout")]
	public const int UponSeeingNoMoreNewTagsForTmsOrTimeout = (int) 1;

	/// <summary>
	/// The values run from 0 to 2 in the reverse of declaration order, which does no harm: only the
	/// number is sent when one is passed to the int constructor or to Set.
	/// </summary>
	[global::Android.Runtime.Register ("Upon_Seeing_N_Tags_Or_Timeout")]
	public const int UponSeeingNTagsOrTimeout = (int) 0;
	/// <summary>
	/// JNI handle of the Java class from this type's member table; new hides the static of the same
	/// name on UnsignedByte.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Resolves the Java class by the JNI name given here and serves member lookups for every call
	/// in this class, so a wrong name or signature string would fail at the call that uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/TagObservationTriggerType", typeof (TagObservationTriggerType));

	/// <summary>
	/// Hands the runtime this class's member table instead of the UnsignedByte one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Together with ThresholdType, this lets the base wrapper compare an instance's real type with
	/// this binding's type to spot managed subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java object rather than creating one; transfer sets who owns
	/// the passed reference.
	/// </summary>
	protected TagObservationTriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TagObservationTriggerType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the runtime bound this instance to a Java object before
		// this body ran, and creating another object then must be avoided.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle sits between the two create calls because FinishCreateInstance needs this
			// instance's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe TagObservationTriggerType (Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the list's handle, or zero for null, which Java sees as null.
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Holds the list wrapper alive until Java has finished with its handle, so collection
			// cannot free the handle mid-call.
			global::System.GC.KeepAlive (list);
		}
	}

	/// <summary>
	/// bitIndex and length go to Java as plain ints, and no check happens here, so bounds are
	/// Java's concern.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe TagObservationTriggerType (Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			__args [1] = new JniArgumentValue (bitIndex);
			__args [2] = new JniArgumentValue (length);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (list);
		}
	}

	/// <summary>
	/// Sends the number unchecked, so 5, for example, reaches Java even though only 0 to 2 are
	/// declared above.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe TagObservationTriggerType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe TagObservationTriggerType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The name becomes a Java local reference, which is deleted in finally even if the
		// constructor throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
				JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Lazily built delegate that lets Java call a managed override of isValidName; it is shared
	/// across instances.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this through the Register attribute on IsValidName and calls it when a
	/// managed subclass overrides that method.
	/// </summary>
	static Delegate GetIsValidName_Ljava_lang_String_Handler ()
	{
		if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
			cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		return cb_isValidName_IsValidName_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Converts the JNI handles to managed objects without taking ownership, then dispatches to the
	/// virtual IsValidName, which may be a managed override.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.TagObservationTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsValidName (name);
		// Encodes the result as a one-byte JNI boolean: 1 for true, 0 for false.
		return __ret ? (sbyte) 1 : (sbyte) 0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual dispatch in Java lets a Java subclass supply its own check; a managed override is
	/// called instead through the callback above.
	/// </summary>
	[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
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

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.TagObservationTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsValidValue (value);
		return __ret ? (sbyte) 1 : (sbyte) 0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same as IsValidName but with an int, so nothing needs freeing; its callback also returns 1
	/// or 0.
	/// </summary>
	[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Calls Java's static length method through StaticMethods without any instance.
	/// </summary>
	[global::Android.Runtime.Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Set, GetName and GetValue are nonvirtual calls, so a Java subclass cannot change what they
	/// run.
	/// </summary>
	[global::Android.Runtime.Register ("set", "(I)V", "")]
	public unsafe void Set (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
	public unsafe void Set (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
		} finally {
				JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Java's string result is read and released by GetString via TransferLocalRef; the return type
	/// allows null.
	/// </summary>
	[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string? GetName (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Looks up the int for a name in Java and frees the temporary Java string afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
				JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// These explicit IJavaPeerable members forward to the inherited wrapper, so the interface and
	/// the base report the same state.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get { return base.JniIdentityHashCode; }
	}

	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get { return base.PeerReference; }
	}

	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

}
