/*
 * Exposes a Java GET_READER_CONFIG message object to .NET for Android code, forwarding each
 * property, constructor and method to the Java member of the same name through the shared _members
 * lookup table. That table is keyed by name-and-signature strings. Each constructor creates the
 * Java object, then binds this managed object to it as its peer. Calls also go the other way
 * through pairs of cached delegates and static n_ methods. When Java calls a virtual member that a
 * managed subclass overrides, the n_ method finds the managed peer, calls the managed member and
 * converts the result back to a JNI reference. Ownership follows one pattern: results from Java
 * are taken with TransferLocalRef, callback arguments are borrowed with DoNotTransfer, and
 * outgoing arguments are kept alive with GC.KeepAlive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_READER_CONFIG", DoNotGenerateAcw=true)]
	public class GET_READER_CONFIG : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		/// <summary>
		/// Per-class lookup table keyed by the Java class path. Every field read, method call and
		/// constructor here resolves its JNI IDs through it by the string __id, so each __id must
		/// match the Java member's name and signature exactly or the lookup fails at run time.
		/// Passing typeof(GET_READER_CONFIG) ties the table to this managed type, which
		/// ThresholdType later reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_READER_CONFIG", typeof (GET_READER_CONFIG));

		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a Java accessor,
		/// so no Java-side logic runs on access. The field's Java type is java.util.List, which is
		/// why each __id ends in Ljava/util/List;.
		/// </summary>
		[Register ("customList")]
		protected global::System.Collections.IList CustomList {
			get {
				const string __id = "customList.Ljava/util/List;";

				// Each read goes back to the Java field and nothing is cached on the managed side,
				// so a value stored from Java between two reads is seen by the second one.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so this getter does not need to release it.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef) ;
			}
			set  {
				const string __id = "customList.Ljava/util/List;";

				// Turns the managed list into a Java list object and yields a local reference that
				// this setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Once assigned, the Java field holds the list itself, so the local reference
					// is only needed until SetValue returns.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releasing in finally means the local reference is freed even when SetValue
					// throws; without it, every set would leave one more local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Compile-time copy of the Java RESPONSETYPE constant. Being a const, it is built into
		/// callers and never read from Java, unlike the ResponseType property, which asks the Java
		/// object on every call.
		/// </summary>
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "GET_READER_CONFIG_RESPONSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			// Reads the Java static field on every access; no value is cached in managed code.
			get {
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the wrapper.
				// The trailing ! only affects nullable analysis and adds no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so internal code asking this type for its Java class
		/// gets GET_READER_CONFIG's class handle rather than LLRPMessage's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class code that calls through JniPeerMembers resolve against
		/// this class's table when the instance is a GET_READER_CONFIG.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this binding stands for. Both read from _members, so they stay consistent with the
		/// lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
		/// transfer decides whether this wrapper takes over javaReference or makes its own
		/// reference to it.
		/// </summary>
		protected GET_READER_CONFIG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/constructor[@name='GET_READER_CONFIG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GET_READER_CONFIG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so no Java object exists yet. The signature ()V
			// selects the Java constructor with no parameters.
			const string __id = "()V";

			// A nonzero handle here means the peer was already bound to a Java object during base
			// construction, as when Java created the object and is activating this managed peer.
			// Creating a second Java instance would leave the two halves pointing at different
			// objects, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than GET_READER_CONFIG lets a managed subclass
				// be created with its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds this managed object to the new Java object before FinishCreateInstance
				// runs. TransferLocalRef lets the peer take over the local reference returned by
				// creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation with the same signature and arguments given to
				// StartCreateInstance; the two must agree for the same Java constructor to be
				// matched.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/constructor[@name='GET_READER_CONFIG' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe GET_READER_CONFIG (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature ([B)V selects the Java constructor that takes a byte array.
			const string __id = "([B)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array and yields a local reference
			// that this constructor owns until the finally block.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java constructor receives the Java copy, not the managed array, so any
				// writes it makes land in that copy.
				__args [0] = new JniArgumentValue (native_byteArray);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only when a managed array was supplied is there a Java copy to read back and a
				// local reference to free.
				if (byteArray != null) {
					// Writes the Java array's contents back into byteArray, so if the Java
					// constructor changed any bytes, the caller's array shows the same bytes
					// afterwards.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/constructor[@name='GET_READER_CONFIG' and count(parameter)=1 and parameter[1][@type='LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe GET_READER_CONFIG (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature selects the Java constructor that takes an LLRPBitList.
			const string __id = "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent to Java as a null reference, IntPtr.Zero. Otherwise the
				// wrapper's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the wrapper, and so its handle, alive until the Java constructor has
				// returned. Without this, the collector could finalize list while Java is still
				// using the handle.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getAntennaID. It is held in a static field so
		/// it is not collected while native code keeps a pointer to it.
		/// </summary>
		static Delegate cb_getAntennaID_GetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime asks for it when a managed
		/// subclass overrides AntennaID; it builds the delegate once and returns that same delegate
		/// on later calls.
		/// </summary>
		static Delegate GetGetAntennaIDHandler ()
		{
			if (cb_getAntennaID_GetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ == null)
				cb_getAntennaID_GetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ = new _JniMarshal_PP_L (n_GetAntennaID);
			return cb_getAntennaID_GetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAntennaID (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java through the delegate. When BeginMarshalMethod reports that the
			// runtime cannot take the call, a null reference is returned without entering managed
			// code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				// Finds the managed peer for the Java this. DoNotTransfer is used because the
				// reference belongs to the Java caller's frame.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the property virtually, so a managed override runs. The result goes
					// back as a new local reference that the Java caller owns.
					return JNIEnv.ToLocalJniHandle (__this.AntennaID);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through Java frames, so it is handed to the
				// runtime to report on the Java side, and a null reference is returned in place of
				// a result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Closes the marshal scope opened by BeginMarshalMethod whether the call returned
				// normally or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Setter counterpart of the cached getter delegate, held statically for the same reason.
		/// </summary>
		static Delegate cb_setAntennaID_SetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute and built on the first request.
		/// </summary>
		static Delegate GetSetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler ()
		{
			if (cb_setAntennaID_SetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V == null)
				cb_setAntennaID_SetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V = new _JniMarshal_PPL_V (n_SetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_);
			return cb_setAntennaID_SetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antennaID)
		{
			// Entry from Java for setAntennaID. Both the target and the argument are wrapped
			// without taking ownership, and the value is assigned through the virtual property so
			// a managed override sees it.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument's reference belongs to the Java caller, hence DoNotTransfer. The !
				// adds no run-time check.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? antennaID = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (native_antennaID, JniHandleOwnership.DoNotTransfer)!;
				__this.AntennaID = antennaID;
			} catch (global::System.Exception __e) {
				// A setter has no result to fill in, so a thrown exception is only reported to the
				// runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='getAntennaID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? AntennaID {
			// The third Register argument names the connector above, which links getAntennaID on
			// the Java side to n_GetAntennaID for managed overrides.
			[Register ("getAntennaID", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", "GetGetAntennaIDHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. Here that is no
				// parameters, (), and a return type of the UnsignedShort class written as L...;.
				const string __id = "getAntennaID.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;";
				try {
					// Virtual invocation, so an override of getAntennaID in a Java subclass is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. The property is declared
					// nullable, so callers must handle a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAntennaID", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetSetAntennaID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler")]
			set {
				const string __id = "setAntennaID.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference, IntPtr.Zero. Otherwise the
					// wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual invocation, so an override of setAntennaID in a Java subclass is the
					// one that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has returned, so its handle stays valid for the
					// whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getGPIPortNum; it follows the same lifetime
		/// rule as the AntennaID delegates.
		/// </summary>
		static Delegate cb_getGPIPortNum_GetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused; named in the GPIPortNum getter's Register attribute.
		/// </summary>
		static Delegate GetGetGPIPortNumHandler ()
		{
			if (cb_getGPIPortNum_GetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ == null)
				cb_getGPIPortNum_GetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ = new _JniMarshal_PP_L (n_GetGPIPortNum);
			return cb_getGPIPortNum_GetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetGPIPortNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the possibly overridden managed getter and returns a new local
					// reference for the Java caller to own.
					return JNIEnv.ToLocalJniHandle (__this.GPIPortNum);
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime rather than crossing into Java, and a
				// null reference is returned in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate cb_setGPIPortNum_SetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setGPIPortNum, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler ()
		{
			if (cb_setGPIPortNum_SetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V == null)
				cb_setGPIPortNum_SetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V = new _JniMarshal_PPL_V (n_SetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_);
			return cb_setGPIPortNum_SetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gPIPortNum)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the caller's reference with DoNotTransfer; the ! adds no run-time check.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? gPIPortNum = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (native_gPIPortNum, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual property so a managed override of GPIPortNum
				// receives the value.
				__this.GPIPortNum = gPIPortNum;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='getGPIPortNum' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? GPIPortNum {
			[Register ("getGPIPortNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", "GetGetGPIPortNumHandler")]
			get {
				// The key pairs the Java name getGPIPortNum with its signature, which has no
				// parameters and returns UnsignedShort.
				const string __id = "getGPIPortNum.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; the declared type admits
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGPIPortNum", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetSetGPIPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler")]
			set {
				const string __id = "setGPIPortNum.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference, IntPtr.Zero; otherwise the
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setGPIPortNum returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getGPOPortNum, held statically so native code's
		/// pointer stays valid.
		/// </summary>
		static Delegate cb_getGPOPortNum_GetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
#pragma warning disable 0169
		static Delegate GetGetGPOPortNumHandler ()
		{
			if (cb_getGPOPortNum_GetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ == null)
				cb_getGPOPortNum_GetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ = new _JniMarshal_PP_L (n_GetGPOPortNum);
			return cb_getGPOPortNum_GetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetGPOPortNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the possibly overridden managed getter and returns a new local
					// reference owned by the Java caller.
					return JNIEnv.ToLocalJniHandle (__this.GPOPortNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate cb_setGPOPortNum_SetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setGPOPortNum, built on first use and reused afterwards.
		/// </summary>
		static Delegate GetSetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler ()
		{
			if (cb_setGPOPortNum_SetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V == null)
				cb_setGPOPortNum_SetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V = new _JniMarshal_PPL_V (n_SetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_);
			return cb_setGPOPortNum_SetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gPOPortNum)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? gPOPortNum = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (native_gPOPortNum, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual property so a managed override of GPOPortNum
				// receives the value.
				__this.GPOPortNum = gPOPortNum;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='getGPOPortNum' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? GPOPortNum {
			[Register ("getGPOPortNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", "GetGetGPOPortNumHandler")]
			get {
				const string __id = "getGPOPortNum.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; the declared type admits
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGPOPortNum", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetSetGPOPortNum_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler")]
			set {
				const string __id = "setGPOPortNum.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference, IntPtr.Zero; otherwise the
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setGPOPortNum returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getName. Name has only a getter, so there is no
		/// setter connector.
		/// </summary>
		static Delegate cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewString builds a Java string from the managed result and returns a local
					// reference for the Java caller.
					return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string; TransferLocalRef means the
					// local reference is released as part of the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getRequestedData.
		/// </summary>
		static Delegate cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_;
#pragma warning disable 0169
		static Delegate GetGetRequestedDataHandler ()
		{
			if (cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_ == null)
				cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_ = new _JniMarshal_PP_L (n_GetRequestedData);
			return cb_getRequestedData_GetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRequestedData (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the possibly overridden managed getter and returns a new local
					// reference owned by the Java caller.
					return JNIEnv.ToLocalJniHandle (__this.RequestedData);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData__V;
#pragma warning disable 0169
		static Delegate GetSetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_Handler ()
		{
			if (cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData__V == null)
				cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData__V = new _JniMarshal_PPL_V (n_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_);
			return cb_setRequestedData_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedData)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The enumeration value arrives as a Java object reference and is borrowed with
				// DoNotTransfer; the ! adds no run-time check.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderConfigRequestedData? requestedData = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderConfigRequestedData> (native_requestedData, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual property so a managed override of RequestedData
				// receives the value.
				__this.RequestedData = requestedData;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='getRequestedData' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderConfigRequestedData? RequestedData {
			[Register ("getRequestedData", "()Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderConfigRequestedData;", "GetGetRequestedDataHandler")]
			get {
				const string __id = "getRequestedData.()Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderConfigRequestedData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; the declared type admits
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderConfigRequestedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequestedData", "(Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderConfigRequestedData;)V", "GetSetRequestedData_Lcom_zebra_LTK_org_llrp_ltk_generated_enumerations_GetReaderConfigRequestedData_Handler")]
			set {
				const string __id = "setRequestedData.(Lcom/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderConfigRequestedData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference, IntPtr.Zero; otherwise the
					// wrapper's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setRequestedData returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getResponseType; the property has no setter.
		/// </summary>
		static Delegate cb_getResponseType_GetResponseType_Ljava_lang_String_;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Builds a Java string from the possibly overridden managed ResponseType and
					// returns a local reference to it.
					return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe string? ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Asks the Java object each time, so a Java subclass that overrides
					// getResponseType can return something other than the Responsetype constant.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getTypeNum.
		/// </summary>
		static Delegate cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the possibly overridden managed TypeNum and returns a new local
					// reference owned by the Java caller.
					return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='getTypeNum' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! matches the non-nullable declared type but adds no run-time check.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into decodeBinarySpecific, held statically so native
		/// code's pointer stays valid.
		/// </summary>
		static Delegate cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the bit list from the Java caller with DoNotTransfer; the wrapper does
				// not free the caller's reference.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so a managed subclass override of DecodeBinarySpecific receives
				// the bit list.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			// The signature says one LLRPBitList argument and a void return.
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list is sent to Java as a null reference, IntPtr.Zero; otherwise the
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue (binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// Virtual invocation, so the decoding done is that of the Java object's actual
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps binary alive until decoding in Java has returned.
				global::System.GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into encodeBinarySpecific.
		/// </summary>
		static Delegate cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_READER_CONFIG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the possibly overridden managed EncodeBinarySpecific and returns a new
					// local reference to the resulting bit list for the Java caller.
					return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='GET_READER_CONFIG']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			// The signature says no parameters and an LLRPBitList return.
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference to the encoded bit list. The ! matches
				// the non-nullable return type but adds no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
