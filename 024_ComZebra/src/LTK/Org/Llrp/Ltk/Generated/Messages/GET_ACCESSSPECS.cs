/*
 * Exposes a Java message class to .NET through JNI, so managed code can construct it, read its
 * name, response type and type number, and encode or decode its binary body. Constructors create
 * the Java peer, and the getters and the encode/decode methods call the matching Java virtual
 * methods by signature string. The static n_ methods run the other way: Java calls them when a
 * managed subclass overrides a member, and each Get…Handler builds and caches the delegate that
 * links them. All lookups go through the one shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_ACCESSSPECS", DoNotGenerateAcw=true)]
	public class GET_ACCESSSPECS : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

		/// <summary>
		/// Binds this managed type to its Java class once per type; every member lookup below uses
		/// a "name.signature" string against it, and a string that does not match the Java
		/// signature exactly only fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_ACCESSSPECS", typeof (GET_ACCESSSPECS));

		/// <summary>
		/// Hides the base class_ref so code referring to this type gets this Java class's handle
		/// rather than the parent message class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares against these two values to tell an instance of exactly this
			// type from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected GET_ACCESSSPECS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GET_ACCESSSPECS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already attached on another path, such as
			// activation from Java, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// instead of a plain instance of the bound class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference passes to this wrapper, which keeps its own reference
				// from here on, so the local one is not left behind.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe GET_ACCESSSPECS (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte array; the Java constructor only
			// ever sees this copy.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (byteArray != null) {
					// Copies the Java array back so any changes the Java constructor made appear
					// in the caller's array, then frees the local reference; with a null input
					// there is nothing to copy.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the argument reachable until the JNI call has returned, so it cannot be
				// collected while Java still uses it.
				GC.KeepAlive (byteArray);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe GET_ACCESSSPECS (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached on first request by GetGetNameHandler, so every Java call to the override reuses
		/// one delegate.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			// If the managed side cannot enter the call, it returns zero, which Java reads as a
			// null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				// DoNotTransfer because the caller on the Java side still owns native__this.
				var __this = global::Java.Lang.Object.GetObject<GET_ACCESSSPECS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// An exception must not unwind across the JNI boundary, so it goes to the runtime
				// and Java gets a null result instead.
				runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// A virtual call, so an override in a Java subclass runs rather than this
					// class's body.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// Converts the Java string into a managed string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as for getName, here for the response type callback.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<GET_ACCESSSPECS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed ResponseType, which may be a subclass override, is turned into a new
				// Java string for the caller.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public override unsafe string? ResponseType {
			[global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate cache for the type number callback, following the same pattern as
		/// the two above.
		/// </summary>
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<GET_ACCESSSPECS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new local reference to the managed SignedShort's Java object, or
				// zero if it is null.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance property read through a virtual Java call, separate from the static Typenum
		/// below, which reads a static field.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			[global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the decode callback; its marshal type takes one extra reference
		/// argument for the bit list.
		/// </summary>
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<GET_ACCESSSPECS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit list is wrapped without taking ownership, since the reference belongs to
				// the calling Java frame.
				var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is returned; any effect of decoding is left in the state of the object
				// itself.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call it; it passes the bit list to the Java
		/// decodeBinarySpecific, and a null list goes through as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Delegate cache for the encode callback, which takes no arguments and returns an object
		/// reference.
		/// </summary>
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime? runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<GET_ACCESSSPECS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit list a managed override returns is handed back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				// The Java method builds the bit list, and the wrapper then takes ownership of the
				// returned local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// Reads the Java static field anew on each access; nothing is cached on the
				// managed side.
				return Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RESPONSETYPE")]
		public const string Responsetype = (string) "GET_ACCESSSPECS_RESPONSE";
	}
}
