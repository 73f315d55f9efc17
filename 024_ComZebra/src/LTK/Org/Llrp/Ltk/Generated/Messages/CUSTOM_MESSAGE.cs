/*
 * Binds a Java message class to .NET, so that each constructor, property and method of this
 * wrapper forwards through JNI to the Java object behind it. Every call finds its Java class,
 * method ids and field ids through the shared static _members table, so that table must exist
 * before any member is used. Calls run both ways: managed getters, setters and the encode and
 * decode methods invoke Java by name and JNI signature. In the other direction, the static n_*
 * callbacks, handed out lazily by the Get*Handler methods named in the Register attributes, let
 * Java calls reach overrides written in managed subclasses. Object results come back as local
 * references, and the wrapper takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/CUSTOM_MESSAGE", DoNotGenerateAcw=true)]
	public class CUSTOM_MESSAGE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		/// <summary>
		/// Register ties this constant to the Java field RESPONSETYPE. Being a C# const, its value
		/// is compiled into every caller, so those callers only see a change after they are rebuilt
		/// against this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("RESPONSETYPE")]
		public const string Responsetype = "";

		/// <summary>
		/// The new modifier hides the base class's member of the same name, so code typed as
		/// CUSTOM_MESSAGE gets this class's own Java class handle instead of the base type's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Reads the handle of the class reference already held by _members, so this
				// creates no new JNI reference and callers have nothing to release.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes base-class code that looks members up
			// through JniPeerMembers resolve them against this Java class and not against the base
			// message class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "This code is generated. Do not modify.")]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class at this binding level. It comes from the same
			// _members as class_ref, so both always report the same class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated. Do not modify.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "This code is generated. Do not modify.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base whether this wrapper now owns javaReference or must leave it to the
		/// caller.
		/// </summary>
		protected CUSTOM_MESSAGE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/constructor[@name='CUSTOM_MESSAGE' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "<Pending>")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CUSTOM_MESSAGE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is already bound to a Java object. This happens
			// when construction started on the Java side. Going on would create a second Java
			// instance for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type and not typeof(CUSTOM_MESSAGE) lets a managed subclass
				// have its own Java class instantiated. The "()V" signature picks the Java
				// constructor with no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper, which keeps its
				// own long-lived reference from then on. It must happen before
				// FinishCreateInstance, because that call works on this bound object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as
				// StartCreateInstance. The two calls must be paired in this order with matching
				// signature strings.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/constructor[@name='CUSTOM_MESSAGE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "<Pending>")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "([B)V", "")]
		public unsafe CUSTOM_MESSAGE (byte[] byteArray) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a wrapper already bound to a Java
			// object must not create another.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] held as a local reference. The
			// finally block below releases it, but only when byteArray is not null.
			IntPtr native_byteArray_ = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				// One stack slot holds the single argument. It lives only in this call frame, so
				// the pointer must not outlive the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray_);
				// "([B)V" selects the Java constructor that takes one byte array.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Cleanup is skipped for a null byteArray, because no Java array was copied from
				// it.
				if (byteArray != null) {
					// Copies the Java array back into byteArray. Any element the Java constructor
					// changed is then visible to the caller, e.g. a write to index 0 on the Java
					// side shows up in byteArray[0].
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray_, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray_);
				}
				// Keeps byteArray reachable until the copy-back above has finished, even if the
				// caller drops it during the call.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/constructor[@name='CUSTOM_MESSAGE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "<Pending>")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe CUSTOM_MESSAGE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors against creating a second Java object for an
			// already bound wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// Java object's handle is passed as it is, without a new reference.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The signature picks the Java constructor that takes an LLRPBitList. The runtime
				// type again lets a subclass's Java class be instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper reachable until Java has finished using its handle, so
				// collection cannot release the reference in the middle of the call.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetData. It stays null until the runtime first asks
		/// GetGetDataHandler for it.
		/// </summary>
		static Delegate? cb_getData_GetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Data getter names this method. The runtime calls it to get
		/// the entry point used when Java invokes getData on an object whose managed class
		/// overrides Data.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			// The delegate is created on first request and then reused, so the runtime keeps
			// getting the same delegate object.
			if (cb_getData_GetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_ == null)
				cb_getData_GetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_ = new _JniMarshal_PP_L (n_GetData);
			return cb_getData_GetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_;
		}

		/// <summary>
		/// Exceptions thrown in this callback are caught and handed to the runtime below, so the
		/// debugger is told not to treat them as unhandled user exceptions.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// When the managed environment cannot be entered, the callback returns IntPtr.Zero, a
			// Java null, without running any managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Finds the managed wrapper for the Java this. DoNotTransfer leaves the incoming
				// reference with the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Data is virtual, so a subclass override runs here. Its value goes back to Java
				// as a new local reference for the Java caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Data);
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime so that it can be raised on the Java side,
				// then returns a Java null as the result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, so each begin is
				// matched by exactly one end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetData_…, filled on first request by the handler method below.
		/// </summary>
		static Delegate? cb_setData_SetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Data setter names this method. It supplies the entry point
		/// for Java calls to setData on objects whose managed class overrides the setter.
		/// </summary>
		static Delegate GetSetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_Handler ()
		{
			// Built once and then reused, in the same way as the getter's delegate.
			if (cb_setData_SetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_ == null)
				cb_setData_SetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_ = new _JniMarshal_PPL_V (n_SetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_);
			return cb_setData_SetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_;
		}

		/// <summary>
		/// Exceptions here are reported to Java through the runtime, so the debugger does not break
		/// on them as unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// No managed code runs if the environment cannot be entered, and a void callback has
			// nothing to return.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Neither the wrapper for this nor the one for the argument takes over a
				// reference, because both references still belong to the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument gives a null data value here. The ! only silences the
				// nullable warning and does not stop the null.
				var data = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd_HEX> (native_data, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the virtual property runs a subclass override if one exists.
				// Otherwise the value goes back to the Java setData.
				__this.Data = data;
			} catch (global::System.Exception __e) {
				// On failure the exception is handed to the Java side, and the setter's effect may
				// be missing or only partly done.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always pairs with BeginMarshalMethod, whether the assignment succeeded or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and each set is a JNI call to the Java getData or setData, so the Java object
		/// holds the value and nothing is cached on the managed side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd_HEX Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Lcom/zebra/LTK/org/llrp/ltk/types/BytesToEnd_HEX;", "GetGetDataHandler")]
			get {
				try {
					// The lookup key joins the Java method name and its JNI signature with a dot,
					// and it must match the Java method exactly. The virtual invoke honours Java
					// overrides.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Lcom/zebra/LTK/org/llrp/ltk/types/BytesToEnd_HEX;", this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference. A
					// Java null comes back as null despite the !.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd_HEX> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.BytesToEnd_HEX']]"
			[global::Android.Runtime.Register ("setData", "(Lcom/zebra/LTK/org/llrp/ltk/types/BytesToEnd_HEX;)V", "GetSetData_Lcom_zebra_LTK_org_llrp_ltk_types_BytesToEnd_HEX_Handler")]
			set {
				try {
					// One stack slot holds the argument for this single JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null, so the Java setData receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invoked virtually, so an override of setData in a Java subclass runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Lcom/zebra/LTK/org/llrp/ltk/types/BytesToEnd_HEX;)V", this, __args);
				} finally {
					// Keeps the value wrapper alive until Java has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMessageSubtype callback, created on first request.
		/// </summary>
		static Delegate? cb_getMessageSubtype_GetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the MessageSubtype getter, for Java calls that must
		/// reach a managed override.
		/// </summary>
		static Delegate GetGetMessageSubtypeHandler ()
		{
			if (cb_getMessageSubtype_GetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ == null)
				cb_getMessageSubtype_GetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ = new _JniMarshal_PP_L (n_GetMessageSubtype);
			return cb_getMessageSubtype_GetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_;
		}

		/// <summary>
		/// Exceptions are caught below and forwarded to Java, so the debugger does not treat them
		/// as unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMessageSubtype (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a Java null without running managed code if the environment cannot be
			// entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual MessageSubtype getter and returns the result to the Java
				// caller as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MessageSubtype);
			} catch (global::System.Exception __e) {
				// The exception is forwarded to Java and the caller receives a null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the marshal scope that BeginMarshalMethod opened, on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMessageSubtype callback.
		/// </summary>
		static Delegate? cb_setMessageSubtype_SetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the MessageSubtype setter.
		/// </summary>
		static Delegate GetSetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_Handler ()
		{
			if (cb_setMessageSubtype_SetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ == null)
				cb_setMessageSubtype_SetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ = new _JniMarshal_PPL_V (n_SetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_);
			return cb_setMessageSubtype_SetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_;
		}

		/// <summary>
		/// Exceptions are forwarded to Java and are not reported by the debugger as unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageSubtype)
		{
			// Leaves at once if the managed environment cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java argument without taking over its reference. A Java null stays
				// null.
				var messageSubtype = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> (native_messageSubtype, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual setter, so a managed override sees the value first.
				__this.MessageSubtype = messageSubtype;
			} catch (global::System.Exception __e) {
				// Forwards the failure to the Java caller.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the marshal scope opened by BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java getMessageSubtype and setMessageSubtype, with
		/// no managed copy of the value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte MessageSubtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='getMessageSubtype' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageSubtype", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;", "GetGetMessageSubtypeHandler")]
			get {
				try {
					// The key pairs the method name with its JNI signature. A wrong signature
					// would fail the method lookup.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageSubtype.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;", this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='setMessageSubtype' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedByte']]"
			[global::Android.Runtime.Register ("setMessageSubtype", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", "GetSetMessageSubtype_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// A virtual invoke, so Java subclass overrides of setMessageSubtype take part.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageSubtype.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", this, __args);
				} finally {
					// Keeps value alive for the whole Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Name getter. A managed subclass that overrides
		/// Name is reached from Java through it.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Exceptions are forwarded to Java, not reported as unhandled by the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a Java null if managed code cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed string into a new Java string local reference for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// Forwards the exception to Java, and the caller receives a null string.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property with a getter only, so this binding offers no way to set the
		/// name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Calls the Java getName virtually, so the Java object's own override decides
					// the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string and releases the local
					// reference. A Java null gives null despite the !.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getResponseType callback.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ResponseType getter.
		/// </summary>
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		/// <summary>
		/// Exceptions are forwarded to Java, not treated as unhandled by the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a Java null if the managed environment cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual ResponseType and returns it to Java as a new string reference.
				return global::Android.Runtime.JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				// Forwards the failure to Java and returns a null string.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public override unsafe string ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='getResponseType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				try {
					// Calls the Java getResponseType through the method named by this
					// name-and-signature key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
					// Converts the result to a managed string and frees the Java local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTypeNum callback.
		/// </summary>
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the instance TypeNum getter.
		/// </summary>
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		/// <summary>
		/// Exceptions are forwarded to Java, not reported by the debugger as unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a Java null without running managed code if entry fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual TypeNum and hands Java a new local reference to it.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				// Forwards the exception to Java, and the caller receives null.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static property bound to the Java static field TYPENUM. It differs from the instance
		/// property TypeNum below only in letter case.
		/// </summary>
		[global::Android.Runtime.Register ("TYPENUM")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// The field key joins the Java field name with its JNI type signature.
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";

				// Reads the static field on every access and caches nothing. The result is a local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Overrides the base property with a getter only. Each read asks the Java object's
		/// getTypeNum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='getTypeNum' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				try {
					// Virtual invoke, so an override in a Java subclass decides the value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					// The wrapper takes ownership of the returned reference. A Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getVendorIdentifier callback.
		/// </summary>
		static Delegate? cb_getVendorIdentifier_GetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the VendorIdentifier getter.
		/// </summary>
		static Delegate GetGetVendorIdentifierHandler ()
		{
			if (cb_getVendorIdentifier_GetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ == null)
				cb_getVendorIdentifier_GetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PP_L (n_GetVendorIdentifier);
			return cb_getVendorIdentifier_GetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
		}

		/// <summary>
		/// Exceptions are forwarded to Java, not reported as unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetVendorIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a Java null if managed code cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual VendorIdentifier and returns it to Java as a new local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VendorIdentifier);
			} catch (global::System.Exception __e) {
				// Forwards the exception, and Java receives null.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVendorIdentifier callback.
		/// </summary>
		static Delegate? cb_setVendorIdentifier_SetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the VendorIdentifier setter.
		/// </summary>
		static Delegate GetSetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
		{
			if (cb_setVendorIdentifier_SetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ == null)
				cb_setVendorIdentifier_SetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PPL_V (n_SetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
			return cb_setVendorIdentifier_SetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
		}

		/// <summary>
		/// Exceptions are forwarded to Java, not treated as unhandled by the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorIdentifier)
		{
			// Leaves without effect if the environment cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java argument and leaves its reference with the caller. Null stays
				// null.
				var vendorIdentifier = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_vendorIdentifier, JniHandleOwnership.DoNotTransfer)!;
				// The virtual setter lets a managed override handle the value.
				__this.VendorIdentifier = vendorIdentifier;
			} catch (global::System.Exception __e) {
				// Forwards the failure to the Java caller.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set both call the Java getVendorIdentifier and setVendorIdentifier, so the Java
		/// object holds the state.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger VendorIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='getVendorIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVendorIdentifier", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", "GetGetVendorIdentifierHandler")]
			get {
				try {
					// The key joins the name and JNI signature of the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendorIdentifier.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", this, null);
					// Takes over the returned local reference. A Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='setVendorIdentifier' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedInteger']]"
			[global::Android.Runtime.Register ("setVendorIdentifier", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetSetVendorIdentifier_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual invoke of the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVendorIdentifier.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", this, __args);
				} finally {
					// Keeps value alive while Java uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the decodeBinarySpecific callback.
		/// </summary>
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DecodeBinarySpecific. Java calls to
		/// decodeBinarySpecific reach managed overrides through it.
		/// </summary>
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Exceptions are forwarded to Java, not reported as unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			// Leaves without decoding if the managed environment cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming bit list without taking over its reference. A Java null gives
				// null.
				var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch: a managed subclass override runs. Otherwise the call returns
				// to the Java decodeBinarySpecific.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				// A decoding failure is forwarded to the Java caller, and the object may then be
				// only partly filled.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			// Protected, so only this class and its subclasses can start decoding. The bit list is
			// handed to the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list is passed to Java as null.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// Virtual invoke, so any Java subclass override of decodeBinarySpecific runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the bit list wrapper alive until Java has finished reading it.
				global::System.GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached delegate for the encodeBinarySpecific callback.
		/// </summary>
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EncodeBinarySpecific.
		/// </summary>
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		/// <summary>
		/// Exceptions are forwarded to Java, not treated as unhandled by the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a Java null if managed code cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CUSTOM_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the virtual EncodeBinarySpecific and gives Java a new local reference to
				// the encoded bit list.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				// An encoding failure reaches Java as an exception, with a null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='CUSTOM_MESSAGE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated. Do not modify.")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				// The encoding is done entirely by the Java encodeBinarySpecific, which returns a
				// bit list as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// The wrapper takes ownership of that reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Created once when the type is initialised, from the JNI class name and the managed type.
		/// Every member above gets its method ids, field ids and class handle through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/CUSTOM_MESSAGE", typeof (CUSTOM_MESSAGE));
	}
}
