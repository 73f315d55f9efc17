/*
 * Exposes the Java class com/zebra/LTK/org/llrp/ltk/generated/messages/START_ROSPEC to .NET as a
 * managed peer of LLRPMessage, so managed code can read, set, encode and decode it through JNI.
 * Each property and method looks up its Java member by name and signature in the shared _members
 * table and invokes it on the Java object whose handle this peer holds. The static n_ methods
 * carry calls the other way: when Java calls an overridable method on an object backed by a
 * managed subclass, they find the managed peer and run its override. Each Get...Handler lazily
 * creates and caches the delegate the runtime registers for that callback. Constructors create the
 * Java object first and then bind its handle to this peer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/START_ROSPEC", DoNotGenerateAcw=true)]
	public partial class START_ROSPEC : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

		/// <summary>
		/// Compile-time constant, so its value is built into callers rather than read from the Java
		/// field; ResponseType, by contrast, calls into Java on every read.
		/// </summary>
		[Register ("RESPONSETYPE")]
		public const string Responsetype = (string) "START_ROSPEC_RESPONSE";

		/// <summary>
		/// Raw JNI class handle for START_ROSPEC, taken from the shared _members table; `new` hides
		/// the base class's class_ref so code in this type resolves the right Java class.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected START_ROSPEC (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetNameHandler first runs, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name's getter, so the runtime asks for it when a
		/// managed subclass overrides Name; the first call creates and caches the delegate.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetName (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.START_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls getName virtually on the Java object; TransferLocalRef lets GetString release the
		/// returned local reference once the text is copied, so no reference is left behind per
		/// call.
		/// </summary>
		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Null until GetGetROSpecIDHandler first runs, then reused.
		/// </summary>
		static Delegate? cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		static Delegate GetGetROSpecIDHandler ()
		{
			// This handler wraps n_GetROSpecID in the delegate directly instead of through
			// JNINativeWrapper.CreateDelegate; exceptions are caught inside n_GetROSpecID itself.
			if (cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ is null)
				cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PP_L (n_GetROSpecID);
			return cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetROSpecID (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.START_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned object's Java
				// instance, so the managed value keeps its own handle.
				return JNIEnv.ToLocalJniHandle (__this.ROSpecID);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("TYPENUM")]
		public new static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
#pragma warning disable 0169
		static Delegate GetSetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
		{
			// Same lazy caching as the other handlers, and likewise builds the delegate directly
			// rather than through JNINativeWrapper.CreateDelegate.
			if (cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V is null)
				cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V = new _JniMarshal_PPL_V (n_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
			return cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
		}

		/// <summary>
		/// Runs when Java calls setROSpecID on an object backed by a managed subclass; both handles
		/// are borrowed (DoNotTransfer), so Java keeps ownership and nothing is released here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (nint jnienv, nint native__this, nint native_rOSpecID)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.START_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var rOSpecID = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_rOSpecID, JniHandleOwnership.DoNotTransfer)!;
				__this.ROSpecID = rOSpecID;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, unlike the overridden Name, ResponseType and TypeNum, so a managed subclass can
		/// override it and Java calls will reach that override through the handlers above.
		/// </summary>
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger ROSpecID {
			[Register ("getROSpecID", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", "GetGetROSpecIDHandler")]
			get {
				const string __id = "getROSpecID.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference; a null Java result
					// comes back as null, as this call has no null-forgiving operator.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setROSpecID", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetSetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
			set {
				const string __id = "setROSpecID.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value until the Java call returns, so the GC cannot collect the
					// wrapper and release its handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			// Cached on first request, as for the other callbacks.
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ is null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same entry, exception and exit pattern as n_GetName, returning the peer's ResponseType
		/// as a new Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetResponseType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.START_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Asks Java on each read instead of returning the Responsetype constant, so an override of
		/// getResponseType, Java or managed, takes effect.
		/// </summary>
		public override unsafe string? ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			// Cached on first request, as for the other callbacks.
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ is null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as n_GetROSpecID, returning a new local reference to the peer's TypeNum.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetTypeNum (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.START_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Instance counterpart of the static Typenum field; it calls getTypeNum virtually, so an
		/// override can return a value other than the static field.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			// Cached on first request, as for the other callbacks.
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V is null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lets a Java call to decodeBinarySpecific reach a managed override; the bit list handle
		/// is borrowed, so Java keeps ownership of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (nint jnienv, nint native__this, nint native_binary)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.START_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (binary);
			}
		}

#pragma warning restore 0169

		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			// Cached on first request, as for the other callbacks.
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java reaches this when an object backed by a managed subclass is encoded; the override's
		/// returned list goes back as a new local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_EncodeBinarySpecific (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.START_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='START_ROSPEC']/constructor[@name='START_ROSPEC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe START_ROSPEC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the object is already bound to a Java instance, as when
			// Java itself constructs a managed subclass, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance only allocates the Java object and
				// FinishCreateInstance runs its constructor; binding the handle in between lets
				// callbacks made during that constructor find this peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='START_ROSPEC']/constructor[@name='START_ROSPEC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe START_ROSPEC (byte[]? byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, which the Java constructor
			// receives.
			nint native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __rm = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into byteArray, so any change Java
				// made to it shows in the caller's array, and the local reference is then freed;
				// with a null byteArray neither step runs.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='START_ROSPEC']/constructor[@name='START_ROSPEC' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe START_ROSPEC (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a zero handle; KeepAlive below keeps a non-null list's
				// handle valid through construction.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Static table shared by all instances; it maps this type to its Java class and caches the
		/// method and field IDs looked up by the __id strings above, so each lookup by name happens
		/// once.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/START_ROSPEC", typeof (START_ROSPEC));
	}
}
