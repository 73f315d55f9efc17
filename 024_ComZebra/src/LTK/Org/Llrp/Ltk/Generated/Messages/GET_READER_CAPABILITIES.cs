/*
 * Exposes the Java GET_READER_CAPABILITIES message class to managed code through JNI, with most
 * members forwarding to the Java object or Java class reached through the shared _members table.
 * Managed-to-Java calls look up a field, method or constructor by name plus JNI signature string
 * and wrap the returned handle in a managed object. Java-to-managed calls arrive through the
 * static n_* callbacks, whose delegates the Get*Handler methods named in each Register attribute
 * build lazily and cache. Each public constructor starts the Java instance, binds its handle to
 * this wrapper and then finishes creation, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_READER_CAPABILITIES", DoNotGenerateAcw=true)]
	public partial class GET_READER_CAPABILITIES : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

		/// <summary>
		/// Single lookup table for this class's JNI fields, methods and constructors. Every
		/// accessor below resolves its target here by a "name.signature" string, so a signature
		/// that does not match the Java class fails at call time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_READER_CAPABILITIES", typeof (GET_READER_CAPABILITIES));

		[Register ("customList")]
		protected global::System.Collections.IList? CustomList {
			// Reads the Java field on every access and returns a fresh wrapper. TransferLocalRef
			// hands the local reference to that wrapper, so nothing here needs to delete it.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("customList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed list is turned into a local JNI reference so it can be stored in the
				// Java field.
				global::System.IntPtr native_customList = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("customList.Ljava/util/List;", this, new JniObjectReference (native_customList));
				} finally {
					// Deleting the local reference is safe after the store, because the Java field
					// now holds its own reference to the list. Doing it in finally keeps the local
					// reference table from growing even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_customList);
				}
			}
		}

		/// <summary>
		/// Compile-time copy of the response message name, usable without touching the JVM.
		/// </summary>
		[Register ("RESPONSETYPE")]
		public const string Responsetype  = "GET_READER_CAPABILITIES_RESPONSE";

		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? Typenum {
			// Reads the Java static field on each access, so every call yields a new managed
			// wrapper for the current value.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI class handle for this Java type, shared through _members and not owned by the
		/// caller.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding base class which Java class and managed
		/// type this binding level stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected GET_READER_CAPABILITIES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GET_READER_CAPABILITIES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side created this object first and the base
			// already attached it, so creating another Java instance would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starting creation with GetType() lets a managed subclass get its own Java peer
				// instead of the base Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so Java callbacks made during construction can find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the message from a byte array by calling the Java constructor that takes byte[].
		/// </summary>
		[Register (".ctor", "([B)V", "")]
		public unsafe GET_READER_CAPABILITIES (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java array because JNI calls cannot take a
			// managed array directly.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Only a non-null array has content to copy back and a local reference to release.
				if (byteArray != null) {
					// Copies the Java array back so any change the Java constructor made to its
					// argument shows up in the caller's managed array.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the JNI work that reads and writes it is
				// over.
				GC.KeepAlive (byteArray);
			}
		}

		/// <summary>
		/// Builds the message from an LLRPBitList by passing the list's Java handle to the matching
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe GET_READER_CAPABILITIES (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper, and so its Java handle, alive until the constructor call
				// returns.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached callback delegate for getName, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// A race between threads at most builds the delegate twice; either copy works the same
			// way.
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for getName when a managed subclass overrides Name; it returns a
		/// new Java string handle.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;

			// When the call cannot be marshalled into managed code, Java gets a default value,
			// here a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				// DoNotTransfer because the this reference belongs to the Java caller; the wrapper
				// must not delete it.
				var __this = global::Java.Lang.Object.GetObject<GET_READER_CAPABILITIES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime and a default returned instead of letting
				// them unwind across the JNI boundary.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				try {
					// Virtual invoke, so an override in a Java subclass of this message is
					// honored.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string and releases its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_;
#pragma warning disable 0169
		static Delegate GetGetRequestedDataHandler ()
		{
			// This delegate is created with new directly, while the other handlers here go through
			// JNINativeWrapper.CreateDelegate.
			if (cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_ == null)
				cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_ = new _JniMarshal_PP_L (n_GetRequestedData);
			return cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRequestedData (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<GET_READER_CAPABILITIES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new local reference to the requested-data value, or a null
				// reference if the property returns null.
				return JNIEnv.ToLocalJniHandle (__this.RequestedData);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		static Delegate? cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData__V;
#pragma warning disable 0169
		static Delegate GetSetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_Handler ()
		{
			if (cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData__V == null)
				cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData__V = new _JniMarshal_PPL_V (n_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_);
			return cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData__V;
		}

		/// <summary>
		/// Entry point Java calls for setRequestedData when a managed subclass overrides
		/// RequestedData.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedData)
		{
			JniTransition __transition;
			JniRuntime __runtime;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<GET_READER_CAPABILITIES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to the Java caller, so it is wrapped without
				// taking ownership.
				var __value = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderCapabilitiesRequestedData> (native_requestedData, JniHandleOwnership.DoNotTransfer)!;
				__this.RequestedData = __value;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Which capability data the request asks the reader for, held as an enumeration object on
		/// the Java side.
		/// </summary>
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderCapabilitiesRequestedData? RequestedData {
			[Register ("getRequestedData", "()Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderCapabilitiesRequestedData;", "GetGetRequestedDataHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestedData.()Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderCapabilitiesRequestedData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderCapabilitiesRequestedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequestedData", "(Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderCapabilitiesRequestedData;)V", "GetSetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderCapabilitiesRequestedData_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null clears the Java field by passing a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestedData.(Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderCapabilitiesRequestedData;)V", this, __args);
				} finally {
					// Keeps the value's wrapper alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResponseType, built on first request.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<GET_READER_CAPABILITIES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Name of the message type expected in reply, read from the Java object each time.
		/// </summary>
		public override unsafe string? ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTypeNum, built on first request.
		/// </summary>
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<GET_READER_CAPABILITIES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the type number, which Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Message type number as reported by the Java instance; compare the static Typenum, read
		/// from a Java static field.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for decodeBinarySpecific, built on first request.
		/// </summary>
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			JniTransition __transition;
			JniRuntime __runtime;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<GET_READER_CAPABILITIES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit-list argument belongs to Java and is wrapped without taking ownership.
				var __binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinarySpecific (__binary);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads this message's own fields from a binary bit list, with the decoding itself done by
		/// the Java method.
		/// </summary>
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the bit list wrapper alive for the length of the Java call.
				GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached callback delegate for encodeBinarySpecific, built on first request.
		/// </summary>
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;

			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<GET_READER_CAPABILITIES> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The encoded bit list goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns the bit list that encodes this message's own fields, as built by the Java
		/// method.
		/// </summary>
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// The wrapper takes over the returned local reference; a null result from Java
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
