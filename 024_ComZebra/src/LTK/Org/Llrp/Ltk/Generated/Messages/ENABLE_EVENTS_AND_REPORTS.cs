/*
 * Exposes a Java LLRP message class to managed code, so callers can create instances and read the
 * message's name, response type and type number. It can also encode or decode the message's binary
 * body. Each call crosses JNI to the Java object. Managed-to-Java calls go through the static
 * _members table, which finds Java methods by name-and-signature strings and invokes them on this
 * object's handle. For the other direction, the Register attributes name Get*Handler methods that
 * lazily build delegates to the static n_* functions. Each n_* function recovers the managed
 * wrapper from the incoming Java handle and calls the matching property or method. The
 * constructors create a Java object only when no handle has been attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
    /// <summary>
    /// <para> This message is used by the client to ask the reader to begin transmitting RO_ACCESS_REPORT and/or READER_EVENT_NOTIFICATION messages; the client will expect such messages. Readers should use this message as permission to send notification and report messages in connection-stranded networks, particularly where the reader is the initiator of the TCP connection. The reader SHOULD generate an initial READER_EVENT_NOTIFICATION message with a ConnectionStatus indicating the reader’s readiness to begin singulation. Subsequently, use of the message can confirm client availability. </para><para>Corresponds to the C# class: ENABLE_EVENTS_AND_REPORTS </para>
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/ENABLE_EVENTS_AND_REPORTS", DoNotGenerateAcw=true)]
    public class ENABLE_EVENTS_AND_REPORTS : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

        [global::Android.Runtime.Register ("RESPONSETYPE")]
        public const string Responsetype = "";
	/// <summary>
	/// Each of these five delegate caches stays null until its Get*Handler method first runs. After
	/// that the same delegate is returned on every later request.
	/// </summary>
	static Delegate? cb_getName_GetName_Ljava_lang_String_;
	static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
	static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
	static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
	static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;

		/// <summary>
		/// Reads the Java static field TYPENUM on every access rather than caching it, so each get
		/// performs a JNI field read and builds a wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("TYPENUM")]
		public new static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? Typenum {
			get {
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class reference held by _members for this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplying this class's own member table makes base-class invocations resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports this class's Java class and managed type
			// to the base binding machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. The transfer argument says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected ENABLE_EVENTS_AND_REPORTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All method, field and constructor lookups in this class go through this table. The JNI
		/// class name string must match the Java class exactly, or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/ENABLE_EVENTS_AND_REPORTS", typeof (ENABLE_EVENTS_AND_REPORTS));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/constructor[@name='ENABLE_EVENTS_AND_REPORTS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ENABLE_EVENTS_AND_REPORTS () :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached. Continuing would create a second one and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own matching
				// type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor. That
				// way, callbacks made during construction can be mapped back to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/constructor[@name='ENABLE_EVENTS_AND_REPORTS' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe ENABLE_EVENTS_AND_REPORTS (byte[]? byteArray) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, which the Java constructor
			// receives instead of the managed array.
			var net_byte_array = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (net_byte_array);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies the Java array back so any changes the Java constructor made are visible
				// in the caller's array, then frees the local reference. Both steps are skipped
				// when byteArray is null.
				if (byteArray != null) {
					JNIEnv.CopyArray (net_byte_array, byteArray);
					JNIEnv.DeleteLocalRef (net_byte_array);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (byteArray);
			}
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/constructor[@name='ENABLE_EVENTS_AND_REPORTS' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe ENABLE_EVENTS_AND_REPORTS (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null JNI reference. Otherwise the wrapper's existing
				// handle is passed, so the Java side sees the same bit list object, not a copy.
				__args [0] = new JniArgumentValue ((object?) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the wrapper, and with it the Java reference behind the raw handle, alive
				// until the constructor call returns.
				GC.KeepAlive (list);
			}
		}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "jnienv should not really be unused though.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal environment cannot be entered, returns zero, which Java sees as null,
		// without touching the object.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			// DoNotTransfer is used because native__this belongs to the JNI caller; the wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_EVENTS_AND_REPORTS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string local reference as the return value handed back to Java.
			return JNIEnv.NewString (__this.Name);
		} catch (global::System.Exception __e) {
			// Exceptions are passed to the runtime instead of unwinding across the native
			// boundary, and Java receives a null result.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path so each successful BeginMarshalMethod is paired with an end.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Referenced by name from the Register attribute on the Name getter. It builds the n_GetName
	/// delegate on first request.
	/// </summary>
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName_GetName_Ljava_lang_String_ is null)
			cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName_GetName_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "jnienv should not really be unused though.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		// Follows the same enter, recover, call, convert sequence as n_GetName, but for
		// ResponseType.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_EVENTS_AND_REPORTS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponseType);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Named in the Register attribute on the ResponseType getter.
	/// </summary>
	static Delegate GetGetResponseTypeHandler ()
	{
		if (cb_getResponseType_GetResponseType_Ljava_lang_String_ is null)
			cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
		return cb_getResponseType_GetResponseType_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "jnienv should not really be unused though.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
	{
		// Same marshalling pattern, returning the SignedShort wrapper's Java object.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_EVENTS_AND_REPORTS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the returned wrapper, so Java
			// gets a reference it owns for the duration of the call.
			return JNIEnv.ToLocalJniHandle (__this.TypeNum);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Named in the Register attribute on the TypeNum getter.
	/// </summary>
	static Delegate GetGetTypeNumHandler ()
	{
		if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ is null)
			cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeNum);
		return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "jnienv should not really be unused though.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
	{
		// This callback returns nothing, so a failed enter simply returns.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_EVENTS_AND_REPORTS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bit list argument is wrapped without taking ownership, since the reference
			// belongs to the Java caller.
			var binary = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed DecodeBinarySpecific, so an override in a managed subclass
			// handles the decode.
			__this.DecodeBinarySpecific (binary);
		} catch (global::System.Exception __e) {
			// No return value is needed here; the exception is only reported to the runtime.
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Named in the Register attribute on DecodeBinarySpecific. The delegate type takes an extra
	/// object parameter and returns void.
	/// </summary>
	static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
	{
		if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V is null)
			cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
		return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "jnienv should not really be unused though.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
	{
		// Same pattern as the other getters, but calling EncodeBinarySpecific.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_EVENTS_AND_REPORTS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The encoded bit list wrapper is converted to a fresh local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Named in the Register attribute on EncodeBinarySpecific.
	/// </summary>
	static Delegate GetEncodeBinarySpecificHandler ()
	{
		if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is null)
			cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncodeBinarySpecific);
		return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
	}

// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			// Links Java getName to GetGetNameHandler so Java callers can reach managed overrides
			// of this getter.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id string combines the Java method name and JNI signature, and _members uses
				// it to find the method.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Calls getName on this object's Java instance with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned reference and takes ownership of it. A Java
					// null comes back as null despite the non-nullable return type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe string ResponseType {
			// Links Java getResponseType to GetGetResponseTypeHandler.
			[global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					// Invokes getResponseType on the Java instance; the string is converted and
					// its local reference released by GetString.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/method[@name='getTypeNum' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			// Links Java getTypeNum to GetGetTypeNumHandler.
			[global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java SignedShort, taking ownership of its local
					// reference. Each call asks Java again and may yield a new wrapper.
					return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			// Names decodeBinarySpecific with its one-argument JNI signature.
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binary is sent to Java as a null reference; otherwise the wrapper's
				// handle is passed directly.
				__args [0] = new JniArgumentValue ((object?) binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// Runs the Java decode, which reads the message body from the supplied bit list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper alive until the Java call has used its handle.
				GC.KeepAlive (binary);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ENABLE_EVENTS_AND_REPORTS']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			// Names encodeBinarySpecific with its no-argument JNI signature.
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// Asks the Java object to encode its message body into a bit list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned bit list and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
