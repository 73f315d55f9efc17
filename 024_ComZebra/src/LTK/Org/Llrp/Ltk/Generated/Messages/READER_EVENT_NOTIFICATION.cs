/*
 * Wraps a Java message class so .NET code can build, encode and decode it through JNI. Managed
 * properties and overrides look up a method id in the shared static _members table and call the
 * Java object, wrapping any returned reference in a managed peer. The other direction runs through
 * the static Get...Handler methods named in the Register attributes: each lazily creates and
 * caches a delegate to an n_ callback, which brackets the call with Begin/EndMarshalMethod, finds
 * the managed peer of the Java object and calls the matching managed member. The constructors
 * create the Java instance in three steps, binding the handle between the start and the finish.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	/// <summary>
	/// The Register attribute binds this type to the named Java class, and DoNotGenerateAcw stops a
	/// Java callable wrapper being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/READER_EVENT_NOTIFICATION", DoNotGenerateAcw=true)]
	public class READER_EVENT_NOTIFICATION : Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage
	{
		/// <summary>
		/// Per-class JNI lookup table: every call, field read and constructor below resolves its id
		/// through it, and typeof ties the Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/READER_EVENT_NOTIFICATION", typeof (READER_EVENT_NOTIFICATION));

		/// <summary>
		/// Hides the base class's class_ref so the JNI class handle returned is this class's, not
		/// LLRPMessage's.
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
			// Together with ThresholdType, reports which Java class and managed type this binding
			// layer covers; the binding runtime uses them when an instance belongs to a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected READER_EVENT_NOTIFICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id joins the Java method name with its JNI signature: no arguments, returns
				// a java.lang.String.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Dispatch is virtual, so an override in a Java subclass runs instead of this
					// class's method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the local reference be released once its string has
					// been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe string ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/method[@name='getTypeNum' and count(parameter)=0]"
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object in a SignedShort peer and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				// Reads the Java static field TYPENUM on each access rather than caching it on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/constructor[@name='READER_EVENT_NOTIFICATION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe READER_EVENT_NOTIFICATION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a handle was already set, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When GetType() is a managed subclass, StartCreateInstance allocates the Java
				// object without running its constructor; SetHandle then binds it to this wrapper
				// before FinishCreateInstance runs the "()V" constructor, so callbacks made from
				// inside the Java constructor already find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/constructor[@name='READER_EVENT_NOTIFICATION' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe READER_EVENT_NOTIFICATION (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] that the Java constructor receives.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				// The argument buffer lives on the stack and is only read during the two calls
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After construction, the Java array's contents are copied back into byteArray,
				// carrying over any changes made by the Java constructor, and the local reference
				// is deleted; with a null array neither step runs.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps byteArray reachable until the JNI calls and the copy-back are done.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/constructor[@name='READER_EVENT_NOTIFICATION' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe READER_EVENT_NOTIFICATION (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((object?) list == null ? IntPtr.Zero : ((global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper, and with it the Handle passed in __args, alive until the
				// Java constructor has returned.
				GC.KeepAlive (list);
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed getName callback; it stays null until the
		/// handler is first asked for.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; the runtime calls it when it registers native
		/// methods, and the same delegate is reused after the first call.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition n__transition;
			JniRuntime __runtime;
			// If the runtime cannot enter the marshal method, 0 (a null reference) goes back to
			// Java and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out n__transition, out __runtime))
				return 0;
			try {
				// DoNotTransfer because the reference to the Java object belongs to the caller;
				// this only finds or creates its managed peer.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.READER_EVENT_NOTIFICATION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Name, which may be overridden in a subclass, and returns a new
				// local Java string to the caller.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// An exception must not cross into Java, so it is handed to the runtime, which
				// reports it on the Java side, and 0 is returned.
				__runtime.OnUserUnhandledException (ref n__transition, __e);
				return 0;
			} finally {
				// Runs on every path after a successful Begin, including after an exception, to
				// close the transition.
				JniEnvironment.EndMarshalMethod (ref n__transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getResponseType, built on first request like the getName one.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition n__transition;
			JniRuntime __runtime;
			// As in n_GetName, a failed Begin returns a null reference to Java.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out n__transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.READER_EVENT_NOTIFICATION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed ResponseType into a new local Java string for the caller.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref n__transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref n__transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getTypeNum; the delegate has the same shape as the string getters
		/// because a SignedShort is also an object reference.
		/// </summary>
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition n__transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out n__transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.READER_EVENT_NOTIFICATION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a local JNI reference to the Java object behind the managed TypeNum.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref n__transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref n__transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for decodeBinarySpecific; its delegate type takes the environment, this
		/// and one object argument, and returns nothing.
		/// </summary>
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			JniTransition n__transition;
			JniRuntime __runtime;
			// Returns void, so a failed Begin simply returns without running managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out n__transition, out __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.READER_EVENT_NOTIFICATION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming bit list without taking over its reference, which stays owned
				// by the Java caller.
				var binary = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Routes to the managed DecodeBinarySpecific, so a managed override decodes the
				// message body.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime here; there is no return value to signal
				// failure.
				__runtime.OnUserUnhandledException (ref n__transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref n__transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			// The signature shows one LLRPBitList argument and a void result.
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binary reaches Java as a null reference.
				__args [0] = new JniArgumentValue (binary == null ? IntPtr.Zero : ((global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList) binary).Handle);
				// Virtual dispatch lets a Java subclass's decodeBinarySpecific run on the bit
				// list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps binary alive until Java has finished with the handle it was passed.
				GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached callback for encodeBinarySpecific; despite its long name, its delegate takes no
		/// argument beyond this and returns an object.
		/// </summary>
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition n__transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out n__transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.READER_EVENT_NOTIFICATION> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed EncodeBinarySpecific, which may be overridden, and returns a
				// local reference to the resulting bit list.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref n__transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref n__transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// Calls the Java encodeBinarySpecific, which takes no arguments and returns an
				// LLRPBitList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned list in a managed peer and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='READER_EVENT_NOTIFICATION']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public new const string Responsetype = "";
	}
}
