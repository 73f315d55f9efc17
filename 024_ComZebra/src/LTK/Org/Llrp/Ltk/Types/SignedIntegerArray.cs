/*
 * Exposes a Java list-like type of signed integer values to managed code, and lets Java call back
 * into managed overrides of its methods. Each public member packs its arguments into JNI values,
 * calls the Java method of the same name through the shared _members table, and wraps the returned
 * reference. For each overridable method, a static handler hands Java a cached delegate. That
 * delegate's n_ method resolves the managed object for the incoming handle and calls the virtual
 * member, so a managed subclass's override runs. Constructors create the Java object first and
 * bind its handle to the managed object before the Java constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types;

/// <summary>
/// Binds this type to the named Java class. DoNotGenerateAcw tells the build to reuse that existing
/// Java class rather than emit a Java wrapper class for this type.
/// </summary>
[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/types/SignedIntegerArray", DoNotGenerateAcw = true)]
public class SignedIntegerArray : LLRPType
{
	/// <summary>
	/// One shared table for the whole class. It caches the Java class reference and the method IDs
	/// looked up by their "name.signature" keys, and every constructor, invoke and property below
	/// goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/SignedIntegerArray", typeof (SignedIntegerArray));

	/// <summary>
	/// Hides the base class_ref so code reaching this type gets the handle of this Java class and
	/// not the parent's.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	/// <summary>
	/// Hands the runtime this class's member table, so calls made through the base type resolve
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	/// <summary>
	/// Java class handle the runtime's invoke machinery uses to tell this exact class apart from
	/// managed subclasses of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. The runtime compares an instance's real type against
	/// it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
	/// takes over the given reference or only borrows it.
	/// </summary>
	protected SignedIntegerArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe SignedIntegerArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object and the managed peer is
		// being attached to it. Creating a second Java object here would orphan that one.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// Start allocates the Java object for the runtime type, which may be a managed
			// subclass. SetHandle then adopts the returned local reference, and Finish runs the
			// Java constructor. The handle has to be bound before Finish so that callbacks during
			// construction find this instance.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe SignedIntegerArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bit list travels as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((bits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bits).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java constructor returns, so its
			// handle cannot be released while Java still reads it.
			global::System.GC.KeepAlive (bits);
		}
	}

	/// <summary>
	/// Builds the array from part of a bit list. bitIndex and length are passed on as they are,
	/// with no range check on the managed side.
	/// </summary>
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe SignedIntegerArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
			__args [1] = new JniArgumentValue (bitIndex);
			__args [2] = new JniArgumentValue (length);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (bitList);
		}
	}

	[Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;)V", "")]
	public unsafe SignedIntegerArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger[]? ints) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed array into a new Java array held by a local reference. For a null
		// argument the Java side receives a null array.
		IntPtr native_ints = JNIEnv.NewArray (ints);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ints);
			var __o = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;)V", this, __args);
		} finally {
			// After the call the Java array is copied back into the managed array, so element
			// changes made by the Java constructor become visible to the caller. The local
			// reference is then freed. With a null input there is nothing to copy or free.
			if (ints != null) {
				JNIEnv.CopyArray (native_ints, ints);
				JNIEnv.DeleteLocalRef (native_ints);
			}
			global::System.GC.KeepAlive (ints);
		}
	}

	/// <summary>
	/// Passes only the int length, for example 4, to the Java (I)V constructor. What that length
	/// means is decided on the Java side.
	/// </summary>
	[Register (".ctor", "(I)V", "")]
	public unsafe SignedIntegerArray (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Takes raw int values rather than SignedInteger wrappers. It uses the same copy-in, call,
	/// copy-back and free sequence as the SignedInteger[] constructor.
	/// </summary>
	[Register (".ctor", "([I)V", "")]
	public unsafe SignedIntegerArray (int[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			var __o = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
		} finally {
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Created lazily and then held in a static field, so the delegate handed to Java is never
	/// collected while Java can still call it.
	/// </summary>
	static Delegate? cb_getByteLength_GetByteLength_I;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on ByteLength. The runtime calls it when a managed subclass
	/// overrides that member, so Java calls to getByteLength are routed to n_GetByteLength.
	/// </summary>
	static Delegate GetGetByteLengthHandler ()
	{
		return cb_getByteLength_GetByteLength_I ??= new _JniMarshal_PP_I (n_GetByteLength);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
	{
		// When the marshal context cannot be entered, 0 goes back to Java without touching managed
		// code.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			// DoNotTransfer borrows the reference owned by the JNI caller, so the wrapper never
			// deletes a handle it does not own.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ByteLength;
		} catch (global::System.Exception __e) {
			// A managed exception must not unwind across the JNI frame. It is handed to the
			// runtime to surface on the Java side, and 0 is returned as the placeholder result.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so a subclass can override it, and Java callers then reach the override through the
	/// handler above.
	/// </summary>
	public virtual unsafe int ByteLength {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='getByteLength' and count(parameter)=0]"
		[Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
		get {
			try {
				// Virtual dispatch on the Java side, so a Java subclass's getByteLength also takes
				// effect.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getByteLength.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}


	/// <summary>
	/// Cached delegate for Java-to-managed calls of add, following the same lazy pattern as the
	/// ByteLength handler.
	/// </summary>
	static Delegate? cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger__V;
#pragma warning disable 0169
	static Delegate GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_Handler ()
	{
		return cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger__V ??= new _JniMarshal_PPL_V (n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aInteger)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is borrowed the same way as the receiver, with DoNotTransfer.
			// The null-forgiving operator only silences the compiler, so a null from Java still
			// reaches Add as null.
			var aInteger = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (native_aInteger, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Add (aInteger);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.SignedInteger']]"
	[Register ("add", "(Lcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;)V", "GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_Handler")]
	public virtual unsafe void Add (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger? aInteger)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null aInteger is sent as a null Java reference. Whatever happens to it then is up
			// to Java's add.
			__args [0] = new JniArgumentValue ((aInteger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aInteger).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;)V", this, __args);
		} finally {
			// Keeps aInteger alive until the JNI call is done, because only its raw handle was put
			// in the argument buffer.
			global::System.GC.KeepAlive (aInteger);
		}
	}

	/// <summary>
	/// Holds the delegate that forwards Java decodeBinary calls to DecodeBinary, which may be a
	/// managed override.
	/// </summary>
	static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
	static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
	{
		return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ??= new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The bit list from Java is wrapped without taking ownership, and DecodeBinary then
			// receives it.
			var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeBinary (list);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
	public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			// Hands the bit list to Java's decodeBinary. Its result reaches the caller only
			// through changes on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (list);
		}
	}

	static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
	static Delegate GetEncodeBinaryHandler ()
	{
		// The L return shape means the delegate returns a JNI object reference, matching
		// EncodeBinary's LLRPBitList result.
		return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ ??= new _JniMarshal_PP_L (n_EncodeBinary);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local JNI reference that Java then owns. A null
			// result goes back as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='encodeBinary' and count(parameter)=0]"
	[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
	public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference, so it is
			// released with the wrapper and not left in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the equals(LLRPType) overload. This member is separate from object.Equals
	/// and does not override it.
	/// </summary>
	static Delegate? cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler ()
	{
		return cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z ??= new _JniMarshal_PPL_B (n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other handlers this one has no null-forgiving operator, so a null from
			// Java arrives as a null other.
			var other = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Equals (other);
			// JNI booleans travel as bytes: true becomes 1 and false becomes 0.
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPType']]"
	[Register ("equals", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z", "GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler")]
	public virtual unsafe bool Equals (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType? other)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			// Calls Java's equals(LLRPType) and returns its boolean as it is. A null other is
			// passed as a null reference.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (other);
		}
	}

	static Delegate? cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_;
#pragma warning disable 0169
	static Delegate GetGet_IHandler ()
	{
		// The PPI_L shape takes an int index and returns an object reference, as get(int) does.
		return cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_ ??= new _JniMarshal_PPI_L (n_Get_I);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The element returned by Get is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (i));
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("get", "(I)Lcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;", "GetGet_IHandler")]
	public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger Get (int i)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// Sends the index i unchanged. Any bounds checking happens on the Java side, and the
			// managed wrapper adds none.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;", this, __args);
			// Wraps the returned SignedInteger and takes over its local reference. Because of the
			// null-forgiving operator the declared type is non-null, even if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache that routes Java inRange(String) calls to the InRange override.
	/// </summary>
	static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetInRange_Ljava_lang_String_Handler ()
	{
		return cb_inRange_InRange_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string before calling InRange. The
			// Java reference itself is left to its caller.
			var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.InRange (valueString);
			return __result ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
	public override unsafe bool InRange (string valueString)
	{
		// Creates a Java string as a local reference. It has to be deleted in finally, or each
		// call would leave one reference in the JNI frame.
		IntPtr native_valueString = JNIEnv.NewString (valueString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_valueString);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_valueString);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='length' and count(parameter)=0]"
	[Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		try {
			// Calls a static Java method, so no instance is needed. Because there is no handler,
			// Java calls to length() never reach managed code.
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of set(int, SignedInteger).
	/// </summary>
	static Delegate? cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedInteger__V;
#pragma warning disable 0169
	static Delegate GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_Handler ()
	{
		return cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedInteger__V ??= new _JniMarshal_PPIL_V (n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_b)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var b = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (native_b, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the index and the borrowed element straight to Set, so a managed override
			// sees the values that Java supplied.
			__this.Set (i, b);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.zebra.LTK.org.llrp.ltk.types.SignedInteger']]"
	[Register ("set", "(ILcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;)V", "GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_SignedInteger_Handler")]
	public virtual unsafe void Set (int i, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			// Argument order must match the (ILSignedInteger;)V signature: the index first, then
			// the element handle, with Zero standing for null.
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILcom/zebra/LTK/org/llrp/ltk/types/SignedInteger;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Delegate cache for size(). The PP_I shape takes no arguments besides the receiver and
	/// returns an int.
	/// </summary>
	static Delegate? cb_size_Size_I;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		return cb_size_Size_I ??= new _JniMarshal_PP_I (n_Size);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Size, which may be an override, to Java as an int. If an
			// exception is raised, 0 is returned instead.
			return __this.Size ();
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='size' and count(parameter)=0]"
	[Register ("size", "()I", "GetSizeHandler")]
	public virtual unsafe int Size ()
	{
		try {
			// Asks Java for the element count each time. The managed wrapper does not cache it, so
			// the value stays current after Add.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToString_IHandler ()
	{
		// The PPI_L shape also fits toString(int): an int radix goes in and a string reference
		// comes out.
		return cb_toString_ToString_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L (n_ToString_I);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference for the Java
			// caller.
			return JNIEnv.NewString (__this.ToString (radix));
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedIntegerArray']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
	public override unsafe string ToString (int radix)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radix);
			// Sends radix unchanged, for example 16, so formatting follows whatever Java's
			// toString(int) does with it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
			// Turns the returned Java string into a managed string and frees the local reference
			// in the process.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
}
