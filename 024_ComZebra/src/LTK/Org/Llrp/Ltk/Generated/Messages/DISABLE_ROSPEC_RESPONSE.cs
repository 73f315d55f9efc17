/*
 * Exposes a Java LLRP message class for the response to a disable-ROSpec request to .NET code over
 * JNI, as a subclass of LLRPMessage. Managed getters and constructors forward into the Java object
 * through the shared _members lookup table. The static n_* methods run the other way: they let
 * Java code call the managed Name, ResponseType, TypeNum, DecodeBinarySpecific and
 * EncodeBinarySpecific members, so managed subclasses can override them. Each Get...Handler method
 * builds its callback delegate on first request and caches it in a static field, and the Register
 * attributes name these handlers so the runtime can find them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	/// <summary>
	/// <para>If this message is associated with an LLRP response message then ID equals message ID of the LLRP response message. Name and ResponseType parameter define the name of the message and the type of response the message can generate. Version defines the version of LLRP this message module was designed to support. Description defines the defines this LLRP message module. The remaining Java class members are using java bean inspired getter an setter names to access message parameters. The same accessor names are also used to access all levels of parameters within this message.</para>
	/// </summary>
	/// <java-name>
	/// com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC_RESPONSE
	/// </java-name>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC_RESPONSE", DoNotGenerateAcw=true)]
	public class DISABLE_ROSPEC_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		/// <summary>
		/// _members caches the JNI class and the method and field lookups for the Java class named
		/// in the string. Every property, constructor and callback here goes through it, so the
		/// string must match the Java class name in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC_RESPONSE", typeof (global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC_RESPONSE));

		/// <summary>
		/// class_ref returns the raw JNI class reference held by _members and adds no lookup of its
		/// own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table lets code in LLRPMessage dispatch through
			// DISABLE_ROSPEC_RESPONSE's Java class rather than the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they name the same Java
			// class and managed type that JniPeerMembers reports.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>A descriptive name for this message.</para>
		/// </summary>
		/// <java-name>
		/// getName
		/// </java-name>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key is "name.signature". The call is made on this object, and its result is
				// a JNI local reference that must be released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the local reference to GetString. GetString copies the
				// Java string into a .NET string and frees the reference, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A descriptive response name for this message. Equal to the constant RESPONSETYPE.</para>
		/// </summary>
		/// <java-name>
		/// getResponseType
		/// </java-name>
		public override unsafe string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				// Works like Name: the virtual Java call returns a local reference, which
				// GetString copies and then releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A message number associated with this response message class.</para>
		/// </summary>
		/// <java-name>
		/// TYPENUM
		/// </java-name>
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// The static Java field is read afresh on every access and wrapped as a
				// SignedShort. The descriptor after the dot must match the field's Java type or
				// the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A message number associated with this message class.</para>
		/// </summary>
		/// <java-name>
		/// getTypeNum
		/// </java-name>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				// Unlike the static Typenum above, this calls getTypeNum on the instance, so a
				// Java subclass that overrides it can report its own value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RESPONSETYPE
		/// </java-name>
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "";

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes over javaReference.
		/// </summary>
		protected DISABLE_ROSPEC_RESPONSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC_RESPONSE.&lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe DISABLE_ROSPEC_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper. Creating
			// another would leave two Java objects for one instance, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than DISABLE_ROSPEC_RESPONSE, so a managed
				// subclass gets its own Java peer. SetHandle must bind the new object before
				// FinishCreateInstance runs the "()V" constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC_RESPONSE.&lt;init&gt;
		/// </java-name>
		[Register (".ctor", "([B)V", "")]
		public unsafe DISABLE_ROSPEC_RESPONSE (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] held as a local reference. That
			// reference is released in the finally block.
			IntPtr __p0 = JNIEnv.NewArray (byteArray);
			try {
				// A single stack slot holds the array handle. It lives only for this call, which
				// is enough because the Java constructor reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After construction, CopyArray writes the Java array back into byteArray, so any
				// change the Java constructor made to the bytes shows in the caller's array. A
				// null byteArray skips both the copy and the delete.
				if (byteArray != null) {
					JNIEnv.CopyArray (__p0, byteArray);
					JNIEnv.DeleteLocalRef (__p0);
				}
				// KeepAlive keeps byteArray from being collected before the JNI calls above have
				// finished with it.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		/// <java-name>
		/// com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC_RESPONSE.&lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe DISABLE_ROSPEC_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed as IntPtr.Zero, so the Java constructor receives null. How
				// that is handled is up to the Java code.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeping list alive keeps its Java handle valid until the constructor has
				// returned.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Null until GetGetNameHandler first runs. After that it holds the one delegate that is
		/// handed to JNI.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Name's getter. The runtime calls it when binding the
		/// native getName method, and it builds the delegate only once.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// False means managed code cannot run for this call. The method then returns default,
			// which Java sees as null, without touching the object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Finds or creates the managed wrapper for native__this without taking ownership,
				// because the reference belongs to the calling Java frame.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Name getter, which for this class calls Java getName in turn,
				// and returns a new local Java string to the caller.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame. It is handed to the
				// runtime, and null is returned in place of a string.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, to close what
				// BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern as n_GetName, reading ResponseType instead.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a new local reference to TypeNum's Java object for the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DecodeBinarySpecific. The delegate type takes one
		/// object argument and returns nothing.
		/// </summary>
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps Java's bit list without taking ownership. The trailing ! only silences the
				// nullable warning, so a Java null still arrives as null.
				var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				// With no return value, reporting the exception to the runtime is the only
				// handling here.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC_RESPONSE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binary is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// InvokeVirtualVoidMethod chooses the dispatch mode from the instance's runtime
				// type. That keeps a managed override that calls base from looping back through
				// n_DecodeBinarySpecific.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps binary, and so its Java handle, alive until the Java call returns.
				global::System.GC.KeepAlive (binary);
			}
		}

		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// This name must match the third argument of the Register attribute on
		/// EncodeBinarySpecific, or Java calls cannot reach managed overrides.
		/// </summary>
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed EncodeBinarySpecific and hands Java a new local reference to
				// the resulting bit list, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC_RESPONSE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				// Calls Java encodeBinarySpecific on this object. The result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// TransferLocalRef gives the returned reference to the wrapper. The ! does no
				// check, so a null from Java comes back as null despite the non-nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
