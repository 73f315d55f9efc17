/*
 * Exposes a Java LLRP message class, DELETE_ROSPEC, to .NET through JNI, with each property and
 * method forwarding to the Java member named in its Register attribute through the shared _members
 * table. Constructors have the Java side build the peer object, then bind its handle to the
 * managed instance. When Java calls one of these members on a managed subclass, the matching n_
 * static method turns the raw JNI pointers back into managed objects, runs the managed member and
 * returns any result as a fresh JNI handle. The Get...Handler method beside each one creates that
 * callback delegate on first use and caches it.
 */
using Android.Runtime;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Interop;
using System;
using System.Text;
namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	  /// <summary>
	  /// Binds this class to the Java class of the same path, and DoNotGenerateAcw tells the
	  /// Android build not to create a Java wrapper type, because the class already exists on the
	  /// Java side.
	  /// </summary>
	  [global::Android.Runtime.RegisterAttribute("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ROSPEC", DoNotGenerateAcw=true)]
	  public class DELETE_ROSPEC : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

		/// <summary>
		/// Fixed name of the reply message type, readable without a JNI call, unlike the
		/// ResponseType property, which asks the Java object every time.
		/// </summary>
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "DELETE_ROSPEC_RESPONSE";

			[Register ("TYPENUM")]
			public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
				get {
					// The lookup key joins the static field name and its JNI type signature, and
					// StaticFields needs both to find the field.
					const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Each read fetches the field from Java again, and TransferLocalRef lets the
				// wrapper take over the local reference so it is released rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

		/// <summary>
		/// One table per class caches the Java class reference and the method and field IDs looked
		/// up by name and signature, and every member below goes through it; the managed type lets
		/// it tell calls on this exact type from calls on a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ROSPEC", typeof (DELETE_ROSPEC));

		/// <summary>
		/// Raw JNI handle of the Java class; 'new' hides the base class member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a field property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table instead of the base
			// class's, so lookups resolve against DELETE_ROSPEC.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the base type compares against when deciding how to dispatch
			// calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a field property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected DELETE_ROSPEC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DELETE_ROSPEC ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle means a peer is already
			// attached, and going on would build a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start creates the Java object for the runtime type, which may be a managed
				// subclass, and Finish runs the "()V" constructor when that is still due;
				// SetHandle sits between them so the instance is bound before that constructor
				// runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

		}

		[Register (".ctor", "([B)V", "")]
		public unsafe DELETE_ROSPEC (byte[] byteArray)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] held as a local reference, which the
			// Java constructor receives.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				// One argument slot on the stack holds the array reference for the "([B)V"
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (byteArray != null) {
					// Copies the Java array back so any change the constructor made shows in the
					// caller's array, then frees the local reference; with a null array neither
					// step runs.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}

				// Keeps the managed array reachable until the JNI work above has finished.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe DELETE_ROSPEC (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent to Java as a null reference; otherwise the wrapper's
				// existing handle is passed without copying the list.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive so its handle stays valid for the whole constructor
				// call.
				global::System.GC.KeepAlive (list);
			}
		}
		/// <summary>
		/// Callback delegate for getName, filled on first use by GetGetNameHandler, the handler
		/// named in the Register attribute on the Name getter.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// A null check gives lazy creation, so later calls reuse the cached delegate.
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Begin and End bracket the callback so the runtime can set up and restore the JNI
			// environment around managed code.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer because the reference belongs to the Java caller; this only finds
				// the managed peer.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string becomes a new Java string returned as a local reference for
				// the caller.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// A managed exception goes to the runtime instead of crossing into Java, and the
				// callback then returns a null handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
			try {
				// Calls Java getName on this object; the string is copied into .NET and the local
				// reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}
		static Delegate? cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		static Delegate GetGetROSpecIDHandler ()
		{
			// Builds the delegate for the getROSpecID callback on first call and keeps it in the
			// static field.
			if (cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ == null)
				cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PP_L (n_GetROSpecID);
			return cb_getROSpecID_GetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetROSpecID (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed UnsignedInteger back to Java as a new local reference, which
				// is null if the property is null.
				return JNIEnv.ToLocalJniHandle (__this.ROSpecID);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setROSpecID callback, paired with the handler that follows.
		/// </summary>
		static Delegate? cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
#pragma warning disable 0169
		static Delegate GetSetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
		{
			if (cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V == null)
				cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V = new _JniMarshal_PPL_V (n_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
			return cb_setROSpecID_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rOSpecID)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference is borrowed from the Java caller, so the wrapper does not
				// take ownership of it.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger rOSpecID = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_rOSpecID, JniHandleOwnership.DoNotTransfer)!;
				__this.ROSpecID = rOSpecID;
			} catch (global::System.Exception __e) {
				// A failure in the setter is reported to the runtime, and the Java caller gets no
				// return value.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The get and set each cross into Java, so no managed copy of the ID is kept between
		/// calls.
		/// </summary>
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger ROSpecID {
			[Register ("getROSpecID", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", "GetGetROSpecIDHandler")]
			get {
			try {
				// Virtual invoke on the Java side, so a Java override of getROSpecID is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getROSpecID.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setROSpecID", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetSetROSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
			set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java's setROSpecID as a null reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setROSpecID.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", this, __args);
			} finally {
				// Keeps the value wrapper alive until the Java setter has returned.
				global::System.GC.KeepAlive (value);
			}
			}
		}
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseType));
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed ResponseType into a new Java string for the calling Java
				// code.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
			try {
				// Asks the Java object each time, so a Java override can return something other
				// than the Responsetype constant.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTypeNum));
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the instance type number to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance counterpart of the static Typenum field; it calls the virtual getTypeNum, so
		/// the two can differ for a subclass.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_));
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Callback for decodeBinarySpecific, which passes the Java bit list to the managed
		/// override on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit list is wrapped without taking ownership, since the Java caller still
				// holds the reference.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override that the base message class calls; it passes the bit list to the Java
		/// implementation, and a null list arrives there as null.
		/// </summary>
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the bit list wrapper alive so its handle is valid during the Java call.
				global::System.GC.KeepAlive (binary);
			}
		}
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EncodeBinarySpecific));
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed override's bit list is handed back to Java as a new local reference
				// that the caller owns.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override that asks the Java object to produce its encoded bit list.
		/// </summary>
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				// Virtual call, so a Java override of encodeBinarySpecific is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// TransferLocalRef lets the returned wrapper own and later release the Java
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
