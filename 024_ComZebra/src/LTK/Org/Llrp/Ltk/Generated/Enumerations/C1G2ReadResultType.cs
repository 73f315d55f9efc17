/*
 * Exposes a Java enumeration class to managed code as a subclass of UnsignedByte that also
 * implements ILLRPEnumeration, with four integer constants for its named values. Every constructor
 * and method forwards to the Java class through the shared _members table: arguments are packed
 * into a stack array of JNI values, the matching Java signature is invoked, and results are
 * converted back. Java strings made for arguments are freed in finally blocks, and object
 * arguments are kept reachable until the call returns. IsValidName and IsValidValue also work the
 * other way: through the cached delegates and the n_ callbacks, Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations;

[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2ReadResultType", DoNotGenerateAcw=true)]
public class C1G2ReadResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
{
	/// <summary>
	/// Per-class table of the Java type handle and method IDs. Every call below looks up its target
	/// here by a "name.signature" key, so a key that does not match a Java method fails at call
	/// time rather than at compile time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2ReadResultType", typeof (C1G2ReadResultType));
	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members. `new` hides the base class_ref so
	/// that this type reports its own class.
	/// </summary>
	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Overrides the base so that code reaching members through JniPeerMembers on an instance of
	/// this type gets this class's table rather than the UnsignedByte one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType are both read from _members, so they always agree with the
	/// class handle and managed type that the calls in this class use.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. transfer tells the base whether this
	/// wrapper takes over the given reference or only borrows it.
	/// </summary>
	protected C1G2ReadResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java instance through the no-argument Java constructor. Passing IntPtr.Zero to
	/// the base leaves creation to the body below.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe C1G2ReadResultType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the base already bound this wrapper to a Java object, so
		// the body stops without creating another one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is used rather than the literal type, so a managed subclass gets an
			// instance of its own Java counterpart. The reference comes back before the Java
			// constructor has run.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// callback into managed code during construction already finds this wrapper.
			// TransferLocalRef makes the wrapper take over the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe C1G2ReadResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null list becomes IntPtr.Zero, which the Java constructor receives as null.
			// Otherwise only the raw handle of list's Java peer is passed.
			__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Only a bare handle was copied into __args, so list must stay reachable until the
			// Java constructor returns. Otherwise the collector could finalize it and release that
			// handle mid-call.
			global::System.GC.KeepAlive (list);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe C1G2ReadResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Arguments go in the order of the signature "(LLRPBitList;II)". For example, (list,
			// 8, 8) fills slots 0, 1 and 2 with list's handle, 8 and 8. Neither int is checked
			// here; any range rule belongs to the Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			__args [1] = new JniArgumentValue (bitIndex);
			__args [2] = new JniArgumentValue (length);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (list);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe C1G2ReadResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// value is passed unchanged as a JNI int. Nothing here checks it against the four
			// constants below, so 7, for example, reaches the Java constructor as is.
			__args [0] = new JniArgumentValue (value);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe C1G2ReadResultType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates a Java string holding name; a null name goes through as a null reference. This
		// method owns the resulting local reference.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the Java string in finally, so it is released whether or not the constructor
			// throws. Local references are a limited resource within a native frame.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string? GetName (int value)
	{
		// Calls Java's getName non-virtually, so a Java subclass override is not used. This method
		// is not virtual, so there is no managed override to reach either.
		const string __id = "getName.(I)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string and frees its local reference; a null Java result
			// comes back as null.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
#pragma warning restore CA1431

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		const string __id = "getValue.(Ljava/lang/String;)I";
		// Uses the same string handling as the string constructor: a local Java string for name,
		// freed in finally after getValue returns its int. That int is returned without checks.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}
#pragma warning restore CA1431

	/// <summary>
	/// Cached delegate for the isValidName callback, created on the first request and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// The Register attribute on IsValidName names this method as its connector. It supplies the
	/// delegate that lets Java call n_IsValidName_Ljava_lang_String_ for a managed subclass.
	/// </summary>
	static Delegate GetIsValidName_Ljava_lang_String_Handler ()
	{
		if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
			cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		return cb_isValidName_IsValidName_Ljava_lang_String__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		// Sets up runtime state for a call that arrived from Java. EndMarshalMethod in finally
		// undoes it on every path, including the exception path.
		JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);

		try {
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer is used
			// because the reference belongs to the calling JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2ReadResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsValidName (name);
			// JNI booleans are bytes, so true becomes 1 and false becomes 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// A managed exception must not unwind through Java frames, so it is handed to the
			// runtime. The default return of 0 then reads as false on the Java side.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore CA1431

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Virtual so a managed subclass can override it. The base version asks Java's isValidName, and
	/// the Register connector routes Java callers back to any override.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		const string __id = "isValidName.(Ljava/lang/String;)Z";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// InvokeVirtualBooleanMethod dispatches by the object's class, unlike the non-virtual
			// calls in GetName and GetValue.
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}
#pragma warning restore CA1431

	static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Uses the same lazy caching as the isValidName handler, for the int form, which is built on
	/// the PPI delegate type.
	/// </summary>
	static Delegate GetIsValidValue_IHandler ()
	{
		if (cb_isValidValue_IsValidValue_I_Z is null)
			cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
		return cb_isValidValue_IsValidValue_I_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2ReadResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// value arrives as a plain JNI int and is passed straight to the managed IsValidValue,
			// which may be an override.
			bool __result = __this.IsValidValue (value);
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore CA1431

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Validity is decided by Java's isValidValue, not by a comparison with the constants below.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		const string __id = "isValidValue.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __result;
		} finally {
		}
	}
#pragma warning restore CA1431

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Static and marked new, so it hides the base Length. It calls the Java static length() on
	/// this class, with no arguments.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("length", "()I", "")]
	public new static unsafe int Length ()
	{
		const string __id = "length.()I";
		try {
			int __result = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __result;
		} finally {
		}
	}
#pragma warning restore CA1431

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Hides the base Set(int) and calls this class's Java set(int) non-virtually. value is not
	/// checked here.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("set", "(I)V", "")]
	public new unsafe void Set (int value)
	{
		const string __id = "set.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
#pragma warning restore CA1431

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Works like Set(int) but takes a name. The temporary Java string is freed in finally, even if
	/// set throws.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
	public new unsafe void Set (string? name)
	{
		const string __id = "set.(Ljava/lang/String;)V";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}
#pragma warning restore CA1431

	/// <summary>
	/// Compile-time constants, each tied to a Java field by its Register name. Because they are
	/// const, callers keep the number they were compiled with. The values run from 0 to 3, one per
	/// name, with no duplicates.
	/// </summary>
	[global::Android.Runtime.Register ("Nonspecific_Reader_Error")]
	public const int NonspecificReaderError = 3;

	[global::Android.Runtime.Register ("Nonspecific_Tag_Error")]
	public const int NonspecificTagError = 1;

	[global::Android.Runtime.Register ("No_Response_From_Tag")]
	public const int NoResponseFromTag = 2;

	[global::Android.Runtime.Register ("Success")]
	public const int Success = 0;
}
