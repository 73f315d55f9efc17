/*
 * Wraps a Java message class so C# code can create it and call its methods through JNI. Each C#
 * member forwards to the Java method with the matching JNI signature through the static `_members`
 * table. Each `n_` method runs the other way: it lets Java call into a C# subclass that overrides
 * the member. The `Get...Handler` methods build those callback delegates on first use and cache
 * them in the static `cb_` fields. The runtime finds each handler by the name given in the
 * member's `Register` attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/CLOSE_CONNECTION", DoNotGenerateAcw=true)]
	public class CLOSE_CONNECTION : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// handler method is first asked for it.
		/// </summary>
		private static Delegate? cb_getName_GetName_Ljava_lang_String_;
		private static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
		private static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		private static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		private static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;

		/// <summary>
		/// A compile-time constant, so reading it never crosses into Java, unlike `Typenum` below.
		/// </summary>
		[global::Android.Runtime.Register ("RESPONSETYPE")]
		public const string Responsetype = "CLOSE_CONNECTION_RESPONSE";

		[global::Android.Runtime.Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// Reads the Java static field on every access rather than caching it.
				// `TransferLocalRef` gives the returned wrapper ownership of the local reference,
				// so it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle for this Java class; `new` hides the base class's `class_ref`, so
		/// code in this type resolves against this class and not its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table makes inherited calls look up methods on this
			// Java class instead of on `LLRPMessage`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With `ThresholdType`, tells the runtime which class marks the boundary between this
			// binding and managed subclasses when it dispatches virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference or must leave it to the caller.
		/// </summary>
		protected CLOSE_CONNECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CLOSE_CONNECTION ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object was already attached to this instance, so
			// a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a C# subclass gets a Java instance of its own
				// matching class rather than the base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before `FinishCreateInstance` runs the constructor, so
				// callbacks made during construction can find this managed object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "([B)V", "")]
		public unsafe CLOSE_CONNECTION (byte[]? byteArray)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java `byte[]` for the constructor call.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (byteArray != null) {
					// Copies the Java array back into the caller's array, so any changes Java made
					// during construction appear there. It then frees the temporary local
					// reference; both steps run only for a non-null array.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the JNI call has finished with it.
				GC.KeepAlive (byteArray);
			}
		}

		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe CLOSE_CONNECTION (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `list` is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			// Created once on first request and then reused, so repeated registrations share a
			// single delegate instance.
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls `getName`: finds the existing managed peer without taking
		/// ownership of `native__this` and returns its `Name`. If a subclass overrides `Name`, that
		/// override runs.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `NewString` creates a Java string local reference that is handed back to the Java
			// caller.
			return JNIEnv.NewString (__this.Name);
		}

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					JniObjectReference __result;
					// Looks up the method by its `name.signature` key and invokes it on the Java
					// object. `GetString` with `TransferLocalRef` converts the result and releases
					// the local reference.
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as `n_GetName`, but for the response type string.
			return JNIEnv.NewString (__this.ResponseType);
		}

		public override unsafe string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				try {
					JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` gives Java a fresh local reference to the `SignedShort`, so the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.TypeNum);
		}

		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				try {
					JniObjectReference __result;
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					// Wraps the returned `SignedShort` and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped with
			// `DoNotTransfer` and not freed here.
			var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeBinarySpecific (binary);
		}

		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// Passes the bit list to Java `decodeBinarySpecific`, which reads the message body
				// from it. This call returns nothing, so any decoded state lives on the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Prevents `binary` and its handle from being collected while the Java call still
				// uses it.
				GC.KeepAlive (binary);
			}
		}

		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed `EncodeBinarySpecific`, so a subclass override takes effect. The
			// result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
		}

		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				JniObjectReference __result;
				// Asks Java to encode this message's specific body into a new `LLRPBitList`.
				__result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Created once per type. Every field access, constructor and method call above resolves
		/// through this table by Java class name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/CLOSE_CONNECTION", typeof (CLOSE_CONNECTION));
	}
}
