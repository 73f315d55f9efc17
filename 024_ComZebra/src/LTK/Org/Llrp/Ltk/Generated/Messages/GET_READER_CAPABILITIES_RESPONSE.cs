/*
 * Exposes a Java LLRP response message class to .NET over JNI, with each member forwarding to the
 * Java field or method named in its id string through the shared static _members table. Calls run
 * in both directions. Managed callers reach Java through _members, and Java calls to overridable
 * methods come back through the cached cb_ delegates and static n_ marshal methods, which wrap the
 * raw handles and call the virtual managed member so a managed subclass override runs. References
 * from Java are wrapped with TransferLocalRef so the wrapper owns and frees them, while arguments
 * received from Java use DoNotTransfer because the JNI caller still owns those references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_READER_CAPABILITIES_RESPONSE", DoNotGenerateAcw=true)]
	public class GET_READER_CAPABILITIES_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// The id joins the Java field name and its JNI type signature; _members uses that
				// key to resolve and cache the static field ID on first use.
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, so it is released there rather than accumulating in the JNI local
				// reference table on repeated reads.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/field[@name='customList']"
		[Register ("customList")]
		protected global::System.Collections.IList CustomList {
			get {
				const string __id = "customList.Ljava/util/List;";
				// Reads the instance field of this object's Java peer; the field holds a
				// java.util.List, which is wrapped as a managed IList view.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned JavaList wraps the Java list, so changes made through it are made
				// to the Java list that the field refers to.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "customList.Ljava/util/List;";
				// Converts the managed list into a Java list and yields a local reference that
				// this setter owns and must release.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The setter assigns the Java field to the new list; wrapping the raw pointer
					// in a JniObjectReference is needed because SetValue takes that type.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws; the field keeps its own reference to the Java list, so the list
					// stays reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle of the Java peer type to other code in this assembly; `new`
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type held by _members, so it is resolved once and
				// shared by every member of this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table for this Java class, so base code resolves its own
		/// calls against this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The class handle and managed type below are used by the base object to compare an
		/// instance's runtime type with this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type that _members was created with, which is this class and not a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; the transfer value tells the base
		/// whether this wrapper takes ownership of the given reference.
		/// </summary>
		protected GET_READER_CAPABILITIES_RESPONSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared table per class caches the Java class reference, field IDs and method IDs
		/// keyed by the id strings above, so each lookup costs JNI work only on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_READER_CAPABILITIES_RESPONSE", typeof (GET_READER_CAPABILITIES_RESPONSE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/constructor[@name='GET_READER_CAPABILITIES_RESPONSE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GET_READER_CAPABILITIES_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer was already attached before this body ran, so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get a Java instance of its own peer
				// type instead of this class; the "()V" signature selects the Java no-argument
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that Java code calling
				// back into managed code during construction can find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above, which completes the
				// two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/constructor[@name='GET_READER_CAPABILITIES_RESPONSE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe GET_READER_CAPABILITIES_RESPONSE (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors: a peer that is already attached is kept.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array; the Java constructor works on
			// this copy, not on the managed array.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				// One argument slot on the stack is enough for the single array parameter and
				// avoids a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The "([B)V" signature selects the Java constructor that takes a byte array.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// The copy-back and delete are skipped when byteArray is null, so both are only
				// done for a real array.
				if (byteArray != null) {
					// Copies the Java array back into the managed one, so any change the Java
					// constructor made to its bytes shows up in the caller's array; then the local
					// reference is released.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/constructor[@name='GET_READER_CAPABILITIES_RESPONSE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe GET_READER_CAPABILITIES_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached peer is kept, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference (IntPtr.Zero); otherwise the
				// existing handle of the wrapper is passed without a new reference being created.
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature selects the Java constructor that takes an LLRPBitList.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive until the Java constructor returns, because only
				// its raw handle was passed and collecting the wrapper could release the Java
				// object mid-call.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getAirProtocolLLRPCapabilities; a static field
		/// keeps it from being garbage collected while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getAirProtocolLLRPCapabilities_GetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when binding a managed
		/// subclass, and it builds the delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetAirProtocolLLRPCapabilitiesHandler ()
		{
			// Lazy creation without locking: two threads racing here could each create a delegate,
			// and either one routes to the same static method.
			if (cb_getAirProtocolLLRPCapabilities_GetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_ == null)
				cb_getAirProtocolLLRPCapabilities_GetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_ = new _JniMarshal_PP_L (n_GetAirProtocolLLRPCapabilities);
			return cb_getAirProtocolLLRPCapabilities_GetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_;
		}

		/// <summary>
		/// Entry point when Java calls the getter on an object whose peer is a managed subclass; it
		/// runs the managed, possibly overridden, property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAirProtocolLLRPCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			// When the marshal setup fails, control returns to Java at once with a null reference,
			// and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default(IntPtr);
			try {
				// DoNotTransfer because the reference to this belongs to the JNI caller; the
				// lookup finds the existing managed wrapper for that Java object.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value goes back to Java as a new local reference, which the JVM releases
				// when this native call returns.
				return JNIEnv.ToLocalJniHandle (__this.AirProtocolLLRPCapabilities);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through Java frames, so it is handed to the
				// runtime to surface on the Java side and a null result is returned.
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default(IntPtr);
			} finally {
				// Runs on every path after a successful begin, so each transition that was opened
				// is closed.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		static Delegate cb_setAirProtocolLLRPCapabilities_SetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the getter handler, this time for the setter that takes one
		/// object and returns nothing.
		/// </summary>
		static Delegate GetSetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_Handler ()
		{
			if (cb_setAirProtocolLLRPCapabilities_SetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities__V == null)
				cb_setAirProtocolLLRPCapabilities_SetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities__V = new _JniMarshal_PPL_V (n_SetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_);
			return cb_setAirProtocolLLRPCapabilities_SetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_airProtocolLLRPCapabilities)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming argument is wrapped without taking ownership; a Java null yields a
				// null managed value.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities airProtocolLLRPCapabilities = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (native_airProtocolLLRPCapabilities, JniHandleOwnership.DoNotTransfer);
				// Assigning the virtual property runs the managed override if there is one,
				// otherwise the Java setter.
				__this.AirProtocolLLRPCapabilities = airProtocolLLRPCapabilities;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/property[@getter = 'getAirProtocolLLRPCapabilities' and @return = 'com.zebra.LTK.org.llrp.ltk.generated.interfaces.AirProtocolLLRPCapabilities' and @setter = 'setAirProtocolLLRPCapabilities']"
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities AirProtocolLLRPCapabilities {
			// The third Register argument names the handler method above, which connects Java
			// calls of this getter to n_GetAirProtocolLLRPCapabilities.
			[Register ("getAirProtocolLLRPCapabilities", "()Lcom/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolLLRPCapabilities;", "GetGetAirProtocolLLRPCapabilitiesHandler")]
			get {
				const string __id = "getAirProtocolLLRPCapabilities.()Lcom/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolLLRPCapabilities;";
				try {
					// Virtual dispatch through _members; for an instance of a managed subclass the
					// base Java implementation is called non-virtually, so a managed override that
					// calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is returned as the interface type; TransferLocalRef gives the
					// wrapper ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Ties Java calls of setAirProtocolLLRPCapabilities to the managed setter through the
			// named handler.
			[Register ("setAirProtocolLLRPCapabilities", "(Lcom/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolLLRPCapabilities;)V", "GetSetAirProtocolLLRPCapabilities_Lcom_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities_Handler")]
			set {
				const string __id = "setAirProtocolLLRPCapabilities.(Lcom/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolLLRPCapabilities;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null; any other value must be a Java-backed
					// object, because it is cast to Java.Lang.Object to get its handle.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java setter has taken its own
					// reference.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls of getName, created at most once per race by
		/// GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default(IntPtr);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string whose local reference goes
				// back to the caller.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base message's name with the Java getName result; it is read-only on both
		/// sides.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string into a managed string and frees the local
					// reference, so only the copied value is kept.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls of getResponseType; same lifetime reasoning as the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default(IntPtr);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed, possibly overridden, response type to Java as a newly
				// created Java string.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getResponseType from the Java peer each time; nothing is cached on the managed
		/// side.
		/// </summary>
		public override unsafe string ResponseType {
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

		/// <summary>
		/// Cached callback that routes Java calls of getTypeNum to the managed property.
		/// </summary>
		static Delegate cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default(IntPtr);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The SignedShort wrapper's Java object is passed back as a new local reference
				// for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance counterpart of the static Typenum field, returned as a fresh wrapper on each
		/// call.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read wraps whatever object the Java method returns; TransferLocalRef
					// frees the call's local reference once it is wrapped.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls of decodeBinarySpecific, which the protected override
		/// below can take over in a subclass.
		/// </summary>
		static Delegate cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bit list argument belongs to the Java caller and is wrapped without taking
				// ownership.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed subclass's DecodeBinarySpecific handles
				// the bits when Java calls it.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			// The id carries the JNI signature: one LLRPBitList in, void out.
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list is forwarded as a Java null; what the Java method does with it
				// depends on that method.
				__args [0] = new JniArgumentValue ((object) binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached callback for Java calls of encodeBinarySpecific.
		/// </summary>
		static Delegate cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default(IntPtr);
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CAPABILITIES_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed, possibly overridden, encoder and hands its bit list back to
				// Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CAPABILITIES_RESPONSE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			// The id carries the JNI signature: no arguments, LLRPBitList returned.
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java bit list and takes ownership of the local reference that the call
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
