/*
 * Exposes a Java LLRP message object to C# and lets Java call back into managed overrides. Calls
 * made from C# pass through the static _members table, which looks up each Java method or field by
 * its "name.signature" string and invokes it on the Java object behind this wrapper. Calls made
 * from Java reach the static n_* callbacks, which find the managed peer and forward to the
 * matching property or method. The runtime gets those callbacks from the Get*Handler methods named
 * in each Register attribute, and each delegate is cached in a static field once it is built.
 * Every constructor follows the same order: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='SET_READER_CONFIG']"
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/SET_READER_CONFIG", DoNotGenerateAcw=true)]
	public class SET_READER_CONFIG
		: global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage
	{

		/// <summary>
		/// Cached callback for Java's getName. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the same instance afterward. No lock guards
		/// this, so two threads could each build one, and both would wrap the same method.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose managed type overrides Name. The
		/// return value is a JNI reference, where 0 means null.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static nint n_GetName (nint jnienv, nint native__this)
		{
			// If the runtime cannot set up the call, 0 goes back to Java as a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// DoNotTransfer is used because the reference to the Java object belongs to the
				// Java caller, so the wrapper must not free it.
				var __peer = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.SET_READER_CONFIG> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string whose local reference is
				// handed back to Java.
				var __r = JNIEnv.NewString (__peer.Name);
				return __r;
			} catch (Exception __e) {
				// The exception is handed to the runtime rather than allowed to unwind across the
				// JNI boundary, and 0 is returned in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path so each successful BeginMarshalMethod is paired with an end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value by calling Java's getName. The result is turned into a managed string,
		/// and TransferLocalRef lets the conversion free the local reference.
		/// </summary>
		public unsafe override string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
		const string __id = "getName.()Ljava/lang/String;";

				try {
					// A virtual invoke, so a Java subclass override of getName is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's getResetToFactoryDefault, filled in lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getResetToFactoryDefault_GetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_;
#pragma warning disable 0169
		static Delegate GetGetResetToFactoryDefaultHandler ()
		{
			if (cb_getResetToFactoryDefault_GetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ is null)
				cb_getResetToFactoryDefault_GetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ = new _JniMarshal_PP_L (n_GetResetToFactoryDefault);
			return cb_getResetToFactoryDefault_GetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_;
		}

		/// <summary>
		/// Lets Java read ResetToFactoryDefault through a managed override and returns the Bit as a
		/// local JNI reference.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static nint n_GetResetToFactoryDefault (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __peer = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.SET_READER_CONFIG> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a fresh local reference to the Java object behind the managed Bit.
				var __r = JNIEnv.ToLocalJniHandle (__peer.ResetToFactoryDefault);
				return __r;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's setResetToFactoryDefault.
		/// </summary>
		static Delegate? cb_setResetToFactoryDefault_SetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V;
#pragma warning disable 0169
		static Delegate GetSetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_Handler ()
		{
			if (cb_setResetToFactoryDefault_SetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V is null)
				cb_setResetToFactoryDefault_SetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V = new _JniMarshal_PPL_V (n_SetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_);
			return cb_setResetToFactoryDefault_SetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V;
		}

		/// <summary>
		/// Java-to-managed path for the setter. A void callback, so a failed setup or an exception
		/// just returns with nothing set.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_SetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ (nint jnienv, nint native__this, nint native_resetToFactoryDefault)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.SET_READER_CONFIG> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Bit argument without taking ownership of its reference, which belongs
				// to the Java caller.
				var resetToFactoryDefault = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (native_resetToFactoryDefault, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ResetToFactoryDefault = resetToFactoryDefault;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write go through Java's getResetToFactoryDefault and setResetToFactoryDefault
		/// virtual methods rather than a managed field, so the Java object holds the value.
		/// </summary>
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit? ResetToFactoryDefault {
			[Register ("getResetToFactoryDefault", "()Lcom/zebra/LTK/org/llrp/ltk/types/Bit;", "GetGetResetToFactoryDefaultHandler")]
			get {
		const string __id = "getResetToFactoryDefault.()Lcom/zebra/LTK/org/llrp/ltk/types/Bit;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setResetToFactoryDefault", "(Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", "GetSetResetToFactoryDefault_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_Handler")]
			set {
		const string __id = "setResetToFactoryDefault.(Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V";

				try {
					// Builds the single-argument array on the stack for the JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Bit reachable until the Java call has returned, so its
					// handle is not released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's getResponseType.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ is null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getResponseType. It follows the same null-on-failure pattern as
		/// n_GetName.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static nint n_GetResponseType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __peer = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.SET_READER_CONFIG> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __r = JNIEnv.NewString (__peer.ResponseType);
				return __r;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the response type by calling Java's getResponseType virtually, so the answer comes
		/// from the Java object at run time, not from the Responsetype constant.
		/// </summary>
		public unsafe override string? ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
		const string __id = "getResponseType.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field directly and never goes through a getter. Each get
		/// builds a new JavaList wrapper over whatever list the field holds at that moment.
		/// </summary>
		[Register ("antennaConfigurationList")]
		protected IList? AntennaConfigurationList {
			get {
				// The field ID key combines the field name with its JNI type, java.util.List.
				const string __id = "antennaConfigurationList.Ljava/util/List;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "antennaConfigurationList.Ljava/util/List;";
			// Turns the managed list into a local JNI reference so it can be stored in the Java
			// field.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Only the temporary local reference is deleted here. The Java field keeps its own
				// reference to the list, so the stored value survives.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same direct field access as AntennaConfigurationList, applied to the
		/// antennaPropertiesList field.
		/// </summary>
		[Register ("antennaPropertiesList")]
		protected IList? AntennaPropertiesList {
			get {
				const string __id = "antennaPropertiesList.Ljava/util/List;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "antennaPropertiesList.Ljava/util/List;";
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same direct field access, applied to the customList field.
		/// </summary>
		[Register ("customList")]
		protected IList? CustomList {
			get {
				const string __id = "customList.Ljava/util/List;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "customList.Ljava/util/List;";
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same direct field access, applied to the gPIPortCurrentStateList field. The property
		/// name keeps the field's capitalization.
		/// </summary>
		[Register ("gPIPortCurrentStateList")]
		protected IList? GPIPortCurrentStateList {
			get {
				const string __id = "gPIPortCurrentStateList.Ljava/util/List;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "gPIPortCurrentStateList.Ljava/util/List;";
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same direct field access, applied to the gPOWriteDataList field.
		/// </summary>
		[Register ("gPOWriteDataList")]
		protected IList? GPOWriteDataList {
			get {
				const string __id = "gPOWriteDataList.Ljava/util/List;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "gPOWriteDataList.Ljava/util/List;";
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Direct access to the Java reserved0 field, which is typed as a BitList rather than a
		/// List.
		/// </summary>
		[Register ("reserved0")]
		protected global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.BitList? Reserved0 {
			get {
				const string __id = "reserved0.Lcom/zebra/LTK/org/llrp/ltk/types/BitList;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "reserved0.Lcom/zebra/LTK/org/llrp/ltk/types/BitList;";
			// Uses JNIEnv.ToLocalJniHandle because BitList is a Java object wrapper, not a list
			// that needs JavaList conversion.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='SET_READER_CONFIG']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = (string) "SET_READER_CONFIG_RESPONSE";

		/// <summary>
		/// Per-class lookup table shared by every member here. It resolves method, field and
		/// constructor IDs from the "name.signature" strings and caches them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/SET_READER_CONFIG", typeof (SET_READER_CONFIG));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='SET_READER_CONFIG']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			// Reads the static Java field TYPENUM on each access. The ! assumes the field is never
			// null.
			get {
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hands base-class code this class's member table, so lookups resolve against this Java
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this level of the hierarchy stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected SET_READER_CONFIG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='SET_READER_CONFIG']/constructor[@name='SET_READER_CONFIG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SET_READER_CONFIG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// created the instance itself, so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Passing the runtime type means a managed subclass gets its own Java counterpart
				// instead of a plain SET_READER_CONFIG.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance, so the Java constructor runs
				// against an object that is already tied to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='SET_READER_CONFIG']/constructor[@name='SET_READER_CONFIG' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe SET_READER_CONFIG (byte[]? byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the parameterless
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array for the constructor call.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				const string __id = "([B)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (byteArray != null) {
					// Copies the Java array back into the managed array, so changes made by the
					// Java constructor show up there, then frees the local reference. A null array
					// skips both steps.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array alive until after the copy-back has finished.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='SET_READER_CONFIG']/constructor[@name='SET_READER_CONFIG' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe SET_READER_CONFIG (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list passes IntPtr.Zero, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				const string __id = "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the list wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached callback for Java's getTypeNum.
		/// </summary>
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ is null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		/// <summary>
		/// Java-to-managed path for getTypeNum. It returns the SignedShort as a local reference, or
		/// 0 on failure.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static nint n_GetTypeNum (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __peer = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.SET_READER_CONFIG> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __r = JNIEnv.ToLocalJniHandle (__peer.TypeNum);
				return __r;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the instance method getTypeNum virtually, which is separate from the static
		/// Typenum field above. The result may be null, unlike Typenum.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
		const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's decodeBinarySpecific.
		/// </summary>
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V is null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Java-to-managed path for decoding. It lets a managed override of DecodeBinarySpecific
		/// take part when Java decodes the message.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (nint jnienv, nint native__this, nint native_binary)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.SET_READER_CONFIG> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming bit list without owning its reference.
				var binary = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinarySpecific (binary);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the bit list to Java's decodeBinarySpecific by virtual call, so Java fills in
		/// the message from the list.
		/// </summary>
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as null.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached callback for Java's encodeBinarySpecific.
		/// </summary>
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		/// <summary>
		/// Java-to-managed path for encoding. It lets a managed override of EncodeBinarySpecific
		/// supply the bits when Java encodes the message.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static nint n_EncodeBinarySpecific (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __peer = Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.SET_READER_CONFIG> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the encoded managed result into a local reference for the Java caller.
				var __r = JNIEnv.ToLocalJniHandle (__peer.EncodeBinarySpecific ());
				return __r;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's encodeBinarySpecific and wraps the LLRPBitList it returns, taking ownership
		/// of the local reference.
		/// </summary>
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
