/*
 * Wraps a Java class so .NET code can use it through JNI. Each public member packs its arguments
 * into JniArgumentValue slots and calls the Java method with the matching name and signature
 * through the shared _members table, then turns any returned handle back into a managed object,
 * string or array. Each virtual member also has a static n_ callback, built lazily by the
 * Get...Handler method named in its Register attribute, which lets Java calls reach a managed
 * override: it finds the managed peer for the Java this and calls the managed member. Constructors
 * create the Java object and attach its handle to the wrapper. Temporary JNI strings and arrays
 * are deleted in finally blocks, and GC.KeepAlive keeps managed arguments reachable until Java is
 * done with their handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	/// <summary>
	/// The Register name ties this wrapper to the Java class with that JNI path;
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type itself, so the
	/// existing Java class is used as it stands.
	/// </summary>
	[Register ("com/zebra/LTK/org/llrp/ltk/types/SignedShortArray", DoNotGenerateAcw=true)]
	public class SignedShortArray : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {
		/// <summary>
		/// Single table of cached JNI class, method and field IDs for this class; every call below
		/// looks members up in it by "name.signature" strings such as "size.()I", so a wrong
		/// signature string only fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/SignedShortArray", typeof (SignedShortArray));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Cache for the callback delegate; keeping it in a static field means it is built once and
		/// stays reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_getBitLength_GetBitLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BitLength; the runtime calls it when it registers
		/// native methods for a managed subclass that overrides BitLength.
		/// </summary>
		static Delegate GetGetBitLengthHandler ()
		{
			if (cb_getBitLength_GetBitLength_I is null)
				cb_getBitLength_GetBitLength_I = new _JniMarshal_PP_I (n_GetBitLength);
			return cb_getBitLength_GetBitLength_I;
		}

		/// <summary>
		/// Entry point Java uses when getBitLength is overridden in managed code; it returns the
		/// managed BitLength as a JNI int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBitLength (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal-method prologue does not succeed, 0 is returned without touching any
			// managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(int);
			try {
				// The Java this reference belongs to the calling frame, so DoNotTransfer looks up
				// or wraps it without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual property, so a managed override is what actually
				// produces the value.
				return __this.BitLength;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(int);
			} finally {
				// Closes the frame opened by BeginMarshalMethod on every path, including the
				// exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBitLength through the cached method ID; "()I" is the JNI signature for no
		/// arguments and an int result, and nothing is converted beyond that int.
		/// </summary>
		public virtual unsafe int BitLength {
			[Register ("getBitLength", "()I", "GetGetBitLengthHandler")]
			get {
				const string __id = "getBitLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Hands base-class code this class's member table, so shared wrapper logic resolves IDs
		/// against this Java class rather than the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// wrapper is bound to; it compares an instance's runtime type against them to pick virtual
		/// or non-virtual invocation.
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
		/// Used when an existing Java reference is wrapped rather than a new Java object created;
		/// transfer states whether this wrapper takes over the reference.
		/// </summary>
		protected SignedShortArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same lazy-delegate pattern as for BitLength, here for getByteLength.
		/// </summary>
		static Delegate? cb_getByteLength_GetByteLength_I;
#pragma warning disable 0169
		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength_GetByteLength_I is null)
				cb_getByteLength_GetByteLength_I = new _JniMarshal_PP_I (n_GetByteLength);
			return cb_getByteLength_GetByteLength_I;
		}

		/// <summary>
		/// Java-to-managed path for ByteLength; it follows the same prologue, peer lookup,
		/// exception hand-off and epilogue as n_GetBitLength.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(int);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ByteLength;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getByteLength and returns its int as is; this code does not relate it to
		/// BitLength.
		/// </summary>
		public virtual unsafe int ByteLength {
			[Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				const string __id = "getByteLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the add callback, whose JNI shape takes one object argument and
		/// returns void.
		/// </summary>
		static Delegate? cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_Handler ()
		{
			if (cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V is null)
				cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V = new _JniMarshal_PPL_V (n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_);
			return cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V;
		}

		/// <summary>
		/// Wraps both the Java this and the incoming element without taking ownership, then calls
		/// the managed Add so that an override sees the element.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aShort)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var aShort = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (native_aShort, JniHandleOwnership.DoNotTransfer)!;
				__this.Add (aShort);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Appends one element by calling Java add; the signature string fixes the argument to a
		/// SignedShort object.
		/// </summary>
		[Register ("add", "(Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;)V", "GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_Handler")]
		public virtual unsafe void Add (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort aShort)
		{
			const string __id = "add.(Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a null JNI reference (IntPtr.Zero); otherwise
				// the wrapper's existing handle is passed as it is.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) aShort) is null ? IntPtr.Zero : ((global::Java.Lang.Object) aShort).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps aShort reachable until the Java call has returned, so its handle cannot be
				// released by collection while Java still uses it.
				GC.KeepAlive (aShort);
			}
		}

		/// <summary>
		/// Cached delegate for the decodeBinary callback, which Java invokes with an LLRPBitList
		/// argument.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V is null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Lets Java reach a managed DecodeBinary override; the list is wrapped without ownership
		/// because the reference belongs to the Java caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (list);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the LLRPType member by handing list to Java decodeBinary; any change to this
		/// object's contents is made on the Java side.
		/// </summary>
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as Add, applied to the bit list.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) list) is null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached delegate for encodeBinary, whose callback takes no arguments and returns an
		/// object handle.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		/// <summary>
		/// Returns the managed EncodeBinary result to Java as a new local reference, so Java
		/// receives a reference it can own even though the managed wrapper keeps its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java encodeBinary and wraps the returned bit list.
		/// </summary>
		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference Java
				// returned, so no local reference is left behind in this frame.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the equals callback that takes an LLRPType.
		/// </summary>
		static Delegate? cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler ()
		{
			if (cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z is null)
				cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z = new _JniMarshal_PPL_B (n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_);
			return cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z;
		}

		/// <summary>
		/// Java booleans travel as a byte; the managed result is mapped to 1 for true and 0 for
		/// false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var other = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType> (native_other, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Equals (other);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This Equals takes an LLRPType and is a new virtual overload rather than an override of
		/// Equals(object), so which one runs depends on the static type of the argument.
		/// </summary>
		[Register ("equals", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z", "GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler")]
		public virtual unsafe bool Equals (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType other)
		{
			const string __id = "equals.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) other) is null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The Java boolean result is returned directly; null other is passed as a null
				// reference, and the Java method decides what that means.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached delegate for get, whose callback takes an int index and returns an object handle.
		/// </summary>
		static Delegate? cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ is null)
				cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PPI_L (n_Get_I);
			return cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		/// <summary>
		/// The index arrives as a plain int and is passed on unchanged to the managed Get.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As in n_EncodeBinary, a fresh local reference is made for the element returned
				// to Java.
				return JNIEnv.ToLocalJniHandle (__this.Get (i));
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the element at index i by calling Java get; no bounds check happens here, so an
		/// out-of-range i gets whatever the Java method does.
		/// </summary>
		[Register ("get", "(I)Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Get (int i)
		{
			const string __id = "get.(I)Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned element is wrapped with TransferLocalRef, taking ownership of
				// Java's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for inRange, which takes a Java string and returns a boolean.
		/// </summary>
		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z is null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		/// <summary>
		/// The Java string is copied into a managed string before the managed InRange runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.InRange (valueString);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java inRange whether valueString fits; the answer comes entirely from the Java
		/// method.
		/// </summary>
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string valueString)
		{
			const string __id = "inRange.(Ljava/lang/String;)Z";
			// A temporary Java string is created for the call and deleted in finally, so the local
			// reference is released even if the call throws.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Static, so it is called through StaticMethods with no instance and has no callback
			// or handler: a managed type cannot override it.
			const string __id = "length.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for set, whose callback takes an int and an object.
		/// </summary>
		static Delegate? cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V;
#pragma warning disable 0169
		static Delegate GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort_Handler ()
		{
			if (cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V is null)
				cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V = new _JniMarshal_PPIL_V (n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort_);
			return cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort__V;
		}

		/// <summary>
		/// Index and element are passed to the managed Set in the order the Java signature gives
		/// them: int first, then SignedShort.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_b)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var b = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (native_b, JniHandleOwnership.DoNotTransfer)!;
				__this.Set (i, b);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the element at index i through Java set; the two argument slots must stay in
		/// signature order (I, then the SignedShort).
		/// </summary>
		[Register ("set", "(ILcom/zebra/LTK/org/llrp/ltk/types/SignedShort;)V", "GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_SignedShort_Handler")]
		public virtual unsafe void Set (int i, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort b)
		{
			const string __id = "set.(ILcom/zebra/LTK/org/llrp/ltk/types/SignedShort;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) b) is null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only b needs KeepAlive; the int index has no handle that could be released.
				GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Cached delegate for size.
		/// </summary>
		static Delegate? cb_size_Size_I;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size_Size_I is null)
				cb_size_Size_I = new _JniMarshal_PP_I (n_Size);
			return cb_size_Size_I;
		}

		/// <summary>
		/// Java-to-managed path for Size, returning its int directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(int);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Size ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java size; this count comes from Java and is separate from the static Length
		/// above.
		/// </summary>
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toShortArray, whose callback returns an array handle.
		/// </summary>
		static Delegate? cb_toShortArray_ToShortArray_arrayS;
#pragma warning disable 0169
		static Delegate GetToShortArrayHandler ()
		{
			if (cb_toShortArray_ToShortArray_arrayS is null)
				cb_toShortArray_ToShortArray_arrayS = new _JniMarshal_PP_L (n_ToShortArray);
			return cb_toShortArray_ToShortArray_arrayS;
		}

		/// <summary>
		/// NewArray builds a new Java short[] from the managed result, because Java needs a JNI
		/// array and not a managed one.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToShortArray (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.ToShortArray ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the values as primitive shorts by calling Java toShortArray.
		/// </summary>
		[Register ("toShortArray", "()[S", "GetToShortArrayHandler")]
		public virtual unsafe short[] ToShortArray ()
		{
			const string __id = "toShortArray.()[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray turns the returned Java short[] into a managed short[];
				// TransferLocalRef lets it release Java's local reference.
				return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the radix-taking toString callback.
		/// </summary>
		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ is null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string handle for the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdata, out var __r))
				return default(IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<SignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envdata, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdata);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Formats the contents using radix through Java toString(int); this overload is separate
		/// from the parameterless ToString.
		/// </summary>
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int radix)
		{
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied into a managed string and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/field[@name='shorts']"
		[Register ("shorts")]
		protected global::System.Collections.Generic.IList<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> Shorts {
			// Each read fetches the Java shorts field again and wraps the Java array as an IList,
			// so two reads give two separate wrappers.
			get {
				const string __id = "shorts.[Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the list to a temporary Java array, stores it in the field, then deletes
			// the local reference; the field keeps its own reference to the array.
			set {
				const string __id = "shorts.[Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";

				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/constructor[@name='SignedShortArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignedShortArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists (for example when Java
			// created it and then built this peer), so a second one is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get its own Java counterpart
				// instead of a plain instance of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new handle is attached before FinishCreateInstance, so this wrapper is
				// already bound if the Java constructor calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/constructor[@name='SignedShortArray' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe SignedShortArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-has-handle guard as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bits is passed as a null JNI reference; the Java constructor decides how
				// to treat it.
				__args [0] = new JniArgumentValue (bits == null ? IntPtr.Zero : ((global::Java.Lang.Object) bits).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bits reachable until the Java constructor has read its handle.
				GC.KeepAlive (bits);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/constructor[@name='SignedShortArray' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe SignedShortArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard applies; bitIndex and length go to Java unchanged, with no range
			// check here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots are filled in the order of the signature "(LLRPBitList;II)V": bit
				// list, then bitIndex, then length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/constructor[@name='SignedShortArray' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.SignedShort[]']]"
		[Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;)V", "")]
		public unsafe SignedShortArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort[]? shorts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-has-handle guard.
			if (Handle != IntPtr.Zero)
				return;

			// The managed SignedShort[] is copied into a new Java array of element references for
			// the constructor call.
			IntPtr native_shorts = JNIEnv.NewArray (shorts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shorts);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;)V", this, __args);
			} finally {
				if (shorts != null) {
					// After the call the Java array's contents are copied back into shorts, so
					// changes the Java constructor made to the array show up in the caller's
					// array; the temporary is then deleted.
					JNIEnv.CopyArray (native_shorts, shorts);
					JNIEnv.DeleteLocalRef (native_shorts);
				}

				GC.KeepAlive (shorts);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/constructor[@name='SignedShortArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SignedShortArray (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only an int crosses the boundary, so nothing needs KeepAlive or deleting; the Java
			// constructor decides what length means.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/constructor[@name='SignedShortArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SignedShortArray (string? shortString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-has-handle guard.
			if (Handle != IntPtr.Zero)
				return;

			// The string is copied into a temporary Java string that is deleted in finally once
			// the constructor has run.
			IntPtr native_shortString = JNIEnv.NewString (shortString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shortString);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_shortString);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedShortArray']/constructor[@name='SignedShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register (".ctor", "([S)V", "")]
		public unsafe SignedShortArray (short[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-has-handle guard.
			if (Handle != IntPtr.Zero)
				return;

			// The managed short[] is copied into a new Java short[]; a null data gives no array to
			// copy back or delete.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("([S)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
			} finally {
				if (data != null) {
					// Copies the Java array back into data after construction, as the
					// SignedShort[] constructor does, then releases the temporary local reference.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				GC.KeepAlive (data);
			}
		}
	}
}
