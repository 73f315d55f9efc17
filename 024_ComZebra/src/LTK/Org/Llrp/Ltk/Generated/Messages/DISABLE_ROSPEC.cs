/*
 * Wraps a Java LLRP message class so C# code can create it, read its name, response type and type
 * numbers, get and set its ROSpec ID, and encode or decode its binary form. Each managed member
 * forwards to the matching Java method or field through JNI, using the member IDs that the shared
 * static _members looks up and caches by name and signature. Calls that start in Java and reach a
 * managed override take the reverse path: a Get*Handler method builds a delegate once for an n_*
 * method, and that method wraps the Java references, calls the managed member and converts the
 * result. The public constructors create the Java object and bind its handle to this wrapper
 * before they return.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class, and
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for it, because the Java class
	/// already exists.
	/// </summary>
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC", DoNotGenerateAcw=true)]
	public class DISABLE_ROSPEC : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

		/// <summary>
		/// This is a const, so its value is copied into calling assemblies when they compile, and
		/// they keep the old value until rebuilt.
		/// </summary>
		[Register ("RESPONSETYPE")]
		public const string Responsetype = (string) "DISABLE_ROSPEC_RESPONSE";

		/// <summary>
		/// Hides the base class's class_ref, so code in this type gets the JNI class handle of this
		/// Java class and not of the Java base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own _members, so calls that the base class makes through
		/// JniPeerMembers resolve against this Java class and its cached IDs.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base binding which JNI class handle stands for this level of the hierarchy.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that goes with ThresholdClass, so the runtime can tell this
		/// binding apart from a managed subclass of it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected DISABLE_ROSPEC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for Java callbacks into Name; it stays null until GetGetNameHandler
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Name getter, so the runtime calls it when it
		/// registers native methods for a managed subclass that overrides Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal method cannot begin, it returns IntPtr.Zero at once without touching
			// any managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves the caller's reference to the Java object with the caller;
				// this only looks up or creates the wrapper.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a Java string from the managed result and hands its local
				// reference back to Java as the return value.
				var __ret = JNIEnv.NewString (__this.Name);
				return __ret;
			} catch (global::System.Exception __e) {
				// An exception must not cross the JNI boundary, so it is handed to the runtime and
				// a null handle is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs whether or not the call threw, so every successful BeginMarshalMethod is
				// paired with EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find and cache the method ID.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// A virtual call, so a Java subclass that overrides getName runs its own
					// version; no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once it
					// has made the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java callbacks into the ROSpecID getter, created on first
		/// request.
		/// </summary>
		static Delegate? cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		static Delegate GetGetROSpecIDHandler ()
		{
			// This builds the delegate with new and not through JNINativeWrapper.CreateDelegate;
			// n_GetROSpecID still catches exceptions in its own try block.
			if (cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ == null)
				cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PP_L (n_GetROSpecID);
			return cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetROSpecID (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed wrapper into a new local reference that Java
				// receives as the return value.
				var __ret = JNIEnv.ToLocalJniHandle (__this.ROSpecID);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for Java callbacks into the ROSpecID setter.
		/// </summary>
		static Delegate? cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
#pragma warning disable 0169
		static Delegate GetSetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
		{
			if (cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V == null)
				cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V = new _JniMarshal_PPL_V (n_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
			return cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rOSpecID)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java argument without taking its reference, which stays owned
				// by the caller.
				var rOSpecID = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_rOSpecID, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the managed property, so a managed subclass's override of the
				// setter is what runs.
				__this.ROSpecID = rOSpecID;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual here and not override, so this class is the first level to expose the
		/// ROSpec ID.
		/// </summary>
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger ROSpecID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/method[@name='getROSpecID' and count(parameter)=0]"
			[Register ("getROSpecID", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", "GetGetROSpecIDHandler")]
			get {
				const string __id = "getROSpecID.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference;
					// GetObject may hand back a wrapper that already exists for the same Java
					// object.
					return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/method[@name='setROSpecID' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedInteger']]"
			[Register ("setROSpecID", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetSetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
			set {
				const string __id = "setROSpecID.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V";
				try {
					// A one-item argument buffer on the stack, which is why the member is marked
					// unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (value)).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java call returns, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java callbacks into ResponseType, created on first request.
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed string into a new Java string for the caller.
				var __ret = JNIEnv.NewString (__this.ResponseType);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					// A virtual call on the Java getResponseType, which runs any Java override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the static Java field TYPENUM on every access; nothing is cached on the managed
		/// side apart from the field ID.
		/// </summary>
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// The field key joins the field name and its JNI type signature.
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// field read.
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the delegate for Java callbacks into TypeNum.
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.TypeNum);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static Typenum, this calls the instance method getTypeNum virtually, so a
		/// Java subclass can return its own value.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/method[@name='getTypeNum' and count(parameter)=0]"
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java callbacks into DecodeBinarySpecific.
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the bit list argument without taking its reference, which stays owned by
				// Java.
				var binary = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed method, so a managed subclass's override receives the decode
				// request from Java.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			// Forwards to the Java decodeBinarySpecific, passing the bit list's handle, or
			// IntPtr.Zero when binary is null.
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) binary) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (binary)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps binary's wrapper reachable until the Java call returns.
				GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Holds the delegate for Java callbacks into EncodeBinarySpecific.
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DISABLE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed encoder and returns its bit list to Java as a new local
				// reference.
				var __ret = JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// A virtual call with no arguments; the returned local reference is taken over by
				// the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/constructor[@name='DISABLE_ROSPEC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DISABLE_ROSPEC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, a Java object was made first and this wrapper is
			// being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type of this, so a managed subclass gets an instance of its
				// own Java class and not just this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::System.Object) this).GetType (), null);
				// Binds the new Java object to this wrapper before FinishCreateInstance, so the
				// constructor step already sees a bound wrapper; keep this order.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that were given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/constructor[@name='DISABLE_ROSPEC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe DISABLE_ROSPEC (byte[]? byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor that takes a byte array.
			const string __id = "([B)V";

			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array referenced by a local handle.
			var native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((global::System.Object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only a non-null byteArray has a Java copy to sync back and release.
				if (byteArray != null) {
					// Copies the Java array back into byteArray, so any change the Java
					// constructor made to the bytes shows in the caller's array, and then frees
					// the local reference.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps byteArray reachable until the copy back is done.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DISABLE_ROSPEC']/constructor[@name='DISABLE_ROSPEC' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe DISABLE_ROSPEC (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor that takes an LLRPBitList.
			const string __id = "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null list is passed as IntPtr.Zero, so the Java constructor receives null.
				__args [0] = new JniArgumentValue (((object) list) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (list)).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((global::System.Object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps list's wrapper reachable until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Shared by every instance and static member; it holds the Java class name and caches the
		/// method and field IDs that the keys above look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/DISABLE_ROSPEC", typeof (DISABLE_ROSPEC));
	}
}
