/*
 * Binds C# to a Java LLRP enumeration object that holds an unsigned byte, and publishes its eight
 * named codes, which together cover 0 through 7, from AllOthers (0) to Reserved7 (7).
 * Construction, conversion between names and numbers, validity checks and Set all cross JNI
 * through the static _members table, keyed by "name.signature" strings such as "set.(I)V". Each
 * call fills a one-slot argument array. Strings become JNI local references that finally blocks
 * delete, and returned strings are copied before their references are released. Java can also call
 * into managed overrides of IsValidName and IsValidValue through cached delegates and the n_
 * marshal methods.
 */
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations;

/// <summary>
/// Managed peer for the Java TorlalioSgtinFilterValue enumeration, an UnsignedByte that also implements
/// ILLRPEnumeration. Every call crosses JNI into the Java class, so the rules for valid names and
/// numbers live on the Java side, not here.
/// </summary>
[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioSgtinFilterValue", DoNotGenerateAcw = true)]
public class TorlalioSgtinFilterValue : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='All_Others']"
	[global::Android.Runtime.Register ("All_Others")]
	public const int AllOthers = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='Reserved4']"
	[global::Android.Runtime.Register ("Reserved4")]
	public const int Reserved4 = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='Reserved5']"
	[global::Android.Runtime.Register ("Reserved5")]
	public const int Reserved5 = (int) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='Reserved6']"
	[global::Android.Runtime.Register ("Reserved6")]
	public const int Reserved6 = (int) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='Reserved7']"
	[global::Android.Runtime.Register ("Reserved7")]
	public const int Reserved7 = (int) 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='Retail_Consumer_Trade_Item']"
	[global::Android.Runtime.Register ("Retail_Consumer_Trade_Item")]
	public const int RetailConsumerTradeItem = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='Single_Shipping_Or_Consumer_Trade_Item']"
	[global::Android.Runtime.Register ("Single_Shipping_Or_Consumer_Trade_Item")]
	public const int SingleShippingOrConsumerTradeItem = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/field[@name='Standard_Trade_Item_Grouping']"
	[global::Android.Runtime.Register ("Standard_Trade_Item_Grouping")]
	public const int StandardTradeItemGrouping = (int) 2;
	/// <summary>
	/// Handle of the Java class behind this binding, taken from _members. The new modifier hides
	/// the UnsignedByte version, so this type's code sees its own class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Handing back this type's table means inherited binding code looks up methods on the
	/// TorlalioSgtinFilterValue Java class instead of the base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares an instance's real type against ThresholdClass and ThresholdType when
	/// it decides how to dispatch inherited calls, so both report this binding's own class and
	/// type.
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
	/// Activation constructor: it wraps an existing Java reference, and transfer decides whether
	/// the wrapper adopts that reference or only borrows it.
	/// </summary>
	protected TorlalioSgtinFilterValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/constructor[@name='TorlalioSgtinFilterValue' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe TorlalioSgtinFilterValue (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The chained base call leaves Handle at zero, so a non-zero value shows the Java object
		// was already attached while construction was under way. A second instance must not be
		// made in that case.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A single stack slot holds the one LLRPBitList argument, and it lives only for this
			// call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passing a zero handle for a null list hands Java a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((list == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			// The Java class is chosen from GetType(), so a managed subclass gets its own Java
			// counterpart instead of a plain TorlalioSgtinFilterValue.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			// The handle is bound between the two creation steps, so the wrapper already owns its
			// Java object when FinishCreateInstance runs. TransferLocalRef adopts the local
			// reference and then frees it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Holds the list wrapper alive across the JNI calls. Otherwise it could be finalized
			// and drop its Java reference while the constructor still uses it.
			global::System.GC.KeepAlive (list);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/constructor[@name='TorlalioSgtinFilterValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe TorlalioSgtinFilterValue (int value) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A plain int needs no conversion or cleanup. For example, new
			// TorlalioSgtinFilterValue(StandardTradeItemGrouping) sends 2 to the "(I)V"
			// constructor.
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/constructor[@name='TorlalioSgtinFilterValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe TorlalioSgtinFilterValue (string? name) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java copy of name as a local reference before entering try, so the finally
		// can release it on every path.
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the local reference whether construction succeeds or throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
	public unsafe string? GetName (int value)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// This call is nonvirtual, so the Java class's own getName runs regardless of any Java
			// subclass override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
			// Converts the returned Java string and, with TransferLocalRef, frees its local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
	public unsafe int GetValue (string? name)
	{
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// The result arrives as a primitive int, so only the argument reference needs freeing.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Holds the isValidName callback delegate once it is created, so the runtime reuses one
	/// instance and the delegate is not collected while Java can still call it.
	/// </summary>
	static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on IsValidName names this method. The runtime calls it when a managed
	/// subclass overrides IsValidName, wiring Java calls to isValidName into that override.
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
		// Sets up the JNI environment for this callback; EndMarshalMethod in the finally must run
		// on every exit.
		global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
		try {
			// Looks up the managed peer of the Java receiver without taking ownership of the
			// caller's reference.
			var __this = global::Java.Lang.Object.GetObject<TorlalioSgtinFilterValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the name into a managed string and leaves the caller's reference with the
			// caller.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidName (name);
			// Encodes the result as a JNI boolean byte: 1 for true, 0 for false.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// Exceptions cannot cross into Java, so the runtime is informed and the default 0 goes
			// back, which Java reads as false.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsValidName (string? name)
	{
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Dispatches virtually, so an isValidName override further down the Java hierarchy is
			// the one that answers.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Delegate cache for the isValidValue callback, filled on first request by
	/// GetIsValidValue_IHandler.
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
	/// Entry point Java uses when a managed subclass overrides IsValidValue. The int needs no
	/// conversion, and the override's answer returns as 1 or 0. A thrown exception is reported to
	/// the runtime and turned into 0.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
		try {
			var __this = global::Java.Lang.Object.GetObject<TorlalioSgtinFilterValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
	public virtual unsafe bool IsValidValue (int value)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// Virtual like IsValidName, so the most derived Java isValidValue is used.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/method[@name='length' and count(parameter)=0]"
	[global::Android.Runtime.Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		try {
			// Static call with no receiver and no arguments, which is why the argument pointer is
			// null.
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("set", "(I)V", "")]
	public unsafe void Set (int value)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// Replaces this object's value in place; for example, Set(RetailConsumerTradeItem)
			// sends 1. The call is nonvirtual, so it bypasses Java subclass overrides of set.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioSgtinFilterValue']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
	public unsafe void Set (string? name)
	{
		// Local reference for the name, freed in the finally below whether or not the Java set
		// throws.
		global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// The Java set method decides which names are accepted and what happens on an unknown
			// one.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// One table for all instances, tying the JNI class path to this managed type. Each invocation
	/// above resolves its method through it, so the "name.signature" strings must match the Java
	/// declarations exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioSgtinFilterValue", typeof (TorlalioSgtinFilterValue));
	/// <summary>
	/// These explicit IJavaPeerable members forward to the base class. Using the object through
	/// that interface therefore yields the same identity hash, peer reference and unregistration as
	/// using it directly.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
