/*
 * Exposes a Java LLRP status-code enumeration, stored as an unsigned short, to .NET as a thin JNI
 * peer. The integer constants mirror the Java fields, and each constructor and method packs its
 * arguments into JniArgumentValue slots and forwards the call through the one static _members
 * table. The value lives in the Java object; the managed instance holds only a handle, bound once
 * in a constructor and used by every later call. String arguments become JNI local references that
 * are deleted in finally blocks, and wrapped Java objects are kept alive until their call returns.
 * IsValidName and IsValidValue are the only methods declared virtual here, and each has a cached
 * delegate so Java can call a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations;

[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/StatusCode", DoNotGenerateAcw=true)]
public partial class StatusCode : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

	/// <summary>
	/// Each constant carries the Java field name in its Register attribute. Because these are
	/// const, their values are compiled into callers, so a change on the Java side only shows up
	/// here once this file is updated.
	/// </summary>
	[global::Android.Runtime.Register ("A_Invalid")]
	public const int AInvalid = (int) 300;

	[global::Android.Runtime.Register ("A_OutOfRange")]
	public const int AOutOfRange = (int) 301;

	[global::Android.Runtime.Register ("M_DuplicateParameter")]
	public const int MDuplicateParameter = (int) 104;

	[global::Android.Runtime.Register ("M_FieldError")]
	public const int MFieldError = (int) 101;

	[global::Android.Runtime.Register ("M_MissingParameter")]
	public const int MMissingParameter = (int) 103;

	[global::Android.Runtime.Register ("M_OverflowField")]
	public const int MOverflowField = (int) 106;

	[global::Android.Runtime.Register ("M_OverflowParameter")]
	public const int MOverflowParameter = (int) 105;

	[global::Android.Runtime.Register ("M_ParameterError")]
	public const int MParameterError = (int) 100;

	/// <summary>
	/// MSuccess is the only code of 0. Every other code shown is 100 or above, grouped in 100 to
	/// 111, 200 to 209, 300 to 301 and 401.
	/// </summary>
	[global::Android.Runtime.Register ("M_Success")]
	public const int MSuccess = (int) 0;

	[global::Android.Runtime.Register ("M_UnexpectedParameter")]
	public const int MUnexpectedParameter = (int) 102;

	[global::Android.Runtime.Register ("M_UnknownField")]
	public const int MUnknownField = (int) 108;

	[global::Android.Runtime.Register ("M_UnknownParameter")]
	public const int MUnknownParameter = (int) 107;

	[global::Android.Runtime.Register ("M_UnsupportedMessage")]
	public const int MUnsupportedMessage = (int) 109;

	[global::Android.Runtime.Register ("M_UnsupportedParameter")]
	public const int MUnsupportedParameter = (int) 111;

	[global::Android.Runtime.Register ("M_UnsupportedVersion")]
	public const int MUnsupportedVersion = (int) 110;

	[global::Android.Runtime.Register ("P_DuplicateParameter")]
	public const int PDuplicateParameter = (int) 204;

	[global::Android.Runtime.Register ("P_FieldError")]
	public const int PFieldError = (int) 201;

	[global::Android.Runtime.Register ("P_MissingParameter")]
	public const int PMissingParameter = (int) 203;

	[global::Android.Runtime.Register ("P_OverflowField")]
	public const int POverflowField = (int) 206;

	[global::Android.Runtime.Register ("P_OverflowParameter")]
	public const int POverflowParameter = (int) 205;

	[global::Android.Runtime.Register ("P_ParameterError")]
	public const int PParameterError = (int) 200;

	[global::Android.Runtime.Register ("P_UnexpectedParameter")]
	public const int PUnexpectedParameter = (int) 202;

	[global::Android.Runtime.Register ("P_UnknownField")]
	public const int PUnknownField = (int) 208;

	[global::Android.Runtime.Register ("P_UnknownParameter")]
	public const int PUnknownParameter = (int) 207;

	[global::Android.Runtime.Register ("P_UnsupportedParameter")]
	public const int PUnsupportedParameter = (int) 209;

	[global::Android.Runtime.Register ("R_DeviceError")]
	public const int RDeviceError = (int) 401;
	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared member table; new hides the
	/// same-named member inherited from UnsignedShort.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// One member table per class resolves the Java class by its JNI name and looks up members by
	/// name and signature. Every constructor and method below routes through it, so this name and
	/// every signature string must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/StatusCode", typeof (StatusCode));

	/// <summary>
	/// Overriding this makes the runtime use StatusCode's own member table for this instance rather
	/// than the base type's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base wrapper the Java class and managed type of
	/// this binding, which the runtime compares with an instance's actual type to tell a plain
	/// wrapper from a managed subclass.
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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected StatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Each public constructor first calls the base with a zero handle, so no Java object exists
	/// yet, and then creates one through the Java constructor with the matching signature.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe StatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means the runtime has already bound this instance to a Java
		// object, for example when Java itself created it, so creating a second one must be
		// skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set between StartCreateInstance and FinishCreateInstance, because
			// the second call works on this instance and needs its handle; TransferLocalRef hands
			// the new local reference over to the wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe StatusCode (Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null list is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps the list wrapper reachable until the JNI call returns; without this the
			// collector could finalize it mid-call and free the handle copied into __args.
			global::System.GC.KeepAlive (list);
		}
	}

	/// <summary>
	/// bitIndex and length pass to Java unchanged, with no range check on this side, so for a call
	/// like (list, 16, 16) any bounds check is left to the Java constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe StatusCode (Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	/// Nothing here checks value against the constants above, so any int, such as 999, reaches Java
	/// as is.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe StatusCode (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	public unsafe StatusCode (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The .NET string becomes a new Java string local reference, and the finally block deletes
		// it whether or not construction throws, so it never outlives the call.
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
	/// Cached delegate for Java-to-managed calls of isValidName, created on first use and shared by
	/// all instances.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on IsValidName; the runtime asks for it when a managed
	/// subclass overrides that method, and later calls reuse the cached delegate.
	/// </summary>
	static Delegate GetIsValidName_Ljava_lang_String_Handler ()
	{
		if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
			cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		return cb_isValidName_IsValidName_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Entry point Java reaches for a managed override. It maps the JNI this handle and the string
	/// to managed objects without taking ownership of either, then calls the virtual IsValidName.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.StatusCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsValidName (name);
		// A JNI boolean is one byte, so true goes back as 1 and false as 0.
		return __ret ? (sbyte) 1 : (sbyte) 0;
	}
#pragma warning restore 0169

	/// <summary>
	/// This is a virtual call into Java, so the Java class or a Java subclass decides the answer. A
	/// managed override replaces this body and is reached from Java through the callback above.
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
		var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.StatusCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsValidValue (value);
		return __ret ? (sbyte) 1 : (sbyte) 0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Follows the same pattern as IsValidName but takes an int, so there is no reference to free;
	/// n_IsValidValue_I returns 1 or 0 the same way.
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
	/// Static, so it goes through StaticMethods, needs no instance, and returns the int from Java's
	/// static length method.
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
	/// Set, GetName and GetValue use nonvirtual calls, so they always run this exact Java class's
	/// code, even on a subclass instance.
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
	/// The returned local reference goes to GetString with TransferLocalRef, which reads it into a
	/// .NET string and releases it; the result is typed nullable.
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
	/// The reverse of GetName: it sends a name and returns Java's int, deleting the name's local
	/// reference in finally.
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
	/// The explicit IJavaPeerable members forward to the base, so the interface reports the same
	/// identity hash and reference, and unregisters the same way, as the inherited wrapper.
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
