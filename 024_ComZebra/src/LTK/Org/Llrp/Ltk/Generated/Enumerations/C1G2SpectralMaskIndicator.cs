/*
 * Binds a Java enumeration class into managed code as an UnsignedByte subclass that implements
 * ILLRPEnumeration, and adds four named integer constants. Every constructor and call goes through
 * one shared _members table, which resolves the Java method by its name and JNI signature and then
 * passes arguments as a stack array of JNI values. Strings are turned into temporary Java strings
 * that are released in finally blocks, and object arguments are kept alive for the length of the
 * call. For IsValidName and IsValidValue, the lazily cached delegates and n_ callbacks let Java
 * calls land on a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations;

[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2SpectralMaskIndicator", DoNotGenerateAcw=true)]
public class C1G2SpectralMaskIndicator : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
{
	/// <summary>
	/// Holds this class's Java type handle and resolved method IDs. Each call below names its
	/// target with a "name.signature" string, and the lookup happens at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2SpectralMaskIndicator", typeof (C1G2SpectralMaskIndicator));
	/// <summary>
	/// JNI handle of the Java class, read from _members. `new` hides the inherited class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Returns this class's table rather than the base UnsignedByte one, for code that reaches
	/// members through JniPeerMembers on an instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members, so they always match the class
	/// handle and managed type used by the calls in this class.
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
	/// Wraps a Java object that already exists. transfer says whether the wrapper now owns the
	/// reference or only borrows it.
	/// </summary>
	protected C1G2SpectralMaskIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Builds a fresh Java instance with the no-argument Java constructor. The base gets
	/// IntPtr.Zero, so only the body below creates the object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe C1G2SpectralMaskIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the handle is already set, this wrapper is already bound to a Java object, so nothing
		// more is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart instead of this base class. The Java constructor has not run yet at this
			// point.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference and is bound before the Java
			// constructor runs in FinishCreateInstance, so a callback into managed code during
			// construction already sees this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe C1G2SpectralMaskIndicator (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null list is sent as IntPtr.Zero, which Java sees as null. Otherwise the handle of
			// list's Java peer is sent.
			__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Only list's raw handle went into __args, so list is kept reachable until the
			// constructor returns. This stops the collector from releasing that handle during the
			// call.
			global::System.GC.KeepAlive (list);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe C1G2SpectralMaskIndicator (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Three slots match the signature "(LLRPBitList;II)" in order. For example, (list, 0,
			// 8) puts list's handle, 0 and 8 into slots 0 to 2. Neither bitIndex nor length is
			// checked on this side.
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
	public unsafe C1G2SpectralMaskIndicator (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// value crosses as a JNI int with no check here. A number outside 0 to 3, such as 9,
			// reaches the Java constructor unchanged.
			__args [0] = new JniArgumentValue (value);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe C1G2SpectralMaskIndicator (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Makes a local Java string from name, with null passed as a null reference. This method
		// must free that reference itself.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Releasing the Java string in finally frees it even when the Java constructor throws.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "avoid Linker trimming errors, warning will be shown in Core_RegisterNatives()")]
	[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string? GetName (int value)
	{
		// getName is invoked non-virtually, so neither a Java subclass override nor any managed
		// override is reached.
		const string __id = "getName.(I)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// TransferLocalRef converts the Java string result and then frees its local reference;
			// a null result gives null.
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
		// A temporary Java string carries name to getValue and is freed in finally. The int result
		// is returned without any check against the constants below.
		const string __id = "getValue.(Ljava/lang/String;)I";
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
	/// Holds the isValidName callback delegate once it has been created, so later requests reuse
	/// it.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Connector named in the Register attribute on IsValidName. It hands out the delegate through
	/// which Java reaches n_IsValidName_Ljava_lang_String_ for a managed subclass.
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
		// Enters the runtime's state for a call coming from Java. The finally block always leaves
		// it, whether the call returns or throws.
		JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);

		try {
			// Gets the managed wrapper for the calling Java object. DoNotTransfer is used because
			// that reference stays owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2SpectralMaskIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.IsValidName (name);
			// A JNI boolean is a byte: true is sent as 1, false as 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// Exceptions cannot be allowed to unwind into Java, so the runtime receives them, and
			// the default return of 0 means false to the caller.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore CA1431

#pragma warning disable CA1431 // https://github.com/dotnet/android/issues/10325 is tracking CA1431 enablement
	/// <summary>
	/// Virtual so a managed subclass may override it. The base version asks Java's isValidName, and
	/// Java callers are routed back to any override through the connector.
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
			// Uses the virtual call form, so dispatch follows the object's class, unlike GetName,
			// GetValue and Set here.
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
	/// Caches the delegate for the int form of the validity callback, using the same lazy pattern
	/// as the name handler.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2SpectralMaskIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI int is passed as is to the managed IsValidValue, which may be an override.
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
	/// The answer comes from Java's isValidValue; the constants below play no part in it.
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
	/// Static, and `new` hides the base Length. It calls this class's Java static length() with no
	/// arguments.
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
	/// Hides the base Set(int) and calls this class's Java set(int) non-virtually, without checking
	/// value.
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
	/// Sets by name rather than number. The temporary Java string is released in finally even if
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
	/// Each constant is tied to a Java field by its Register name. Because they are const, callers
	/// compile the number in. The values are 0 to 3, one per name, with none repeated.
	/// </summary>
	[global::Android.Runtime.Register ("DI")]
	public const int Di = 3;

	[global::Android.Runtime.Register ("MI")]
	public const int Mi = 2;

	[global::Android.Runtime.Register ("SI")]
	public const int Si = 1;

	[global::Android.Runtime.Register ("Unknown")]
	public const int Unknown = 0;
}
