/*
 * Exposes a Java Bit value type to .NET, so managed code can create Java instances and call their
 * methods through JNI. Every member routes through the static _members table, which finds Java
 * fields and methods by a "name.signature" key. Each constructor first asks the runtime to
 * allocate the Java object, then adopts the returned reference with SetHandle, then runs the
 * matching Java constructor. Instance wrappers pack their arguments into stack-allocated
 * JniArgumentValue arrays and invoke the Java method virtually. For each method Java can call back
 * into, a static Get…Handler lazily builds and caches a delegate to an n_ callback; that callback
 * resolves the managed peer, calls the managed member, and converts the result back into a JNI
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because it binds a Java class that already exists under the registered name.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/Bit", DoNotGenerateAcw=true)]
	public class Bit : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/field[@name='value']"
		[Register ("value")]
		protected bool Value {
			// Each read goes straight to the Java object's field, with no managed copy kept, so it
			// always shows the current Java-side value, including changes made by Java methods.
			get {
				// The key joins the Java field name and its JNI descriptor; Z is the descriptor
				// for a primitive boolean, and it must match the Java field or the lookup fails.
				const string __id = "value.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes straight into the Java field, so Java methods such as toBoolean see the new
			// value without any further sync step.
			set {
				const string __id = "value.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches JNI lookups of this class's fields, methods and constructors, keyed by the
		/// strings used below; the Java class name here must match the Register attribute on the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/Bit", typeof (Bit));

		/// <summary>
		/// Raw JNI class handle for this Java class; declared with new to hide the base type's
		/// class_ref, which would refer to the parent Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading this resolves the Java class through _members, so it relies on the class
				// being loadable at runtime.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes member lookups made through the base type resolve
		/// against the Bit Java class rather than its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the base binding machinery which Java
		/// class and managed type these members belong to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is typeof(Bit) as passed to the
			// XAPeerMembers constructor.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided solely to match the JNI constructor
		// NB:  It should not be called manually.
		protected Bit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Bit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns rather than creating a second Java instance that would replace
			// it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(Bit) lets the runtime pick the right
				// Java class when the object is a managed subclass.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer must own the new reference before the Java constructor runs;
				// TransferLocalRef hands the local reference to SetHandle, which takes over its
				// lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated and
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Bit (bool x) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single argument; stack memory is released when the constructor
				// returns and needs no pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The primitive bool is passed as a JNI boolean, which selects the (Z)V Java
				// constructor rather than the boxed Boolean one further down.
				__args [0] = new JniArgumentValue (x);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe Bit (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitList is sent to Java as a null reference (IntPtr.Zero); no managed
				// check rejects it.
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed bitList wrapper reachable until the Java call has returned, so
				// a finalizer cannot release the handle while its raw IntPtr is still in use.
				global::System.GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe Bit (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots filled in the order of the Java signature: the list, then bitIndex,
				// then length; changing the order would pass the values into the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// bitIndex and length go to Java unchecked; any range checking happens only on the
				// Java side.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Same reason as the KeepAlive in the single-list constructor: the wrapper's
				// handle must stay valid for the whole Java call.
				global::System.GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Bit (int x) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int overload maps to the (I)V Java constructor; C# overload resolution picks
				// this one for int arguments and the bool one for bool arguments.
				__args [0] = new JniArgumentValue (x);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
		public unsafe Bit (global::Java.Lang.Boolean @bool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a boxed java.lang.Boolean object, so a null @bool becomes a Java null
				// reference, which the primitive bool overload cannot express.
				__args [0] = new JniArgumentValue ((@bool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @bool).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@bool);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe Bit (global::Java.Lang.Integer i) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boxed java.lang.Integer, passed by handle; a null i becomes a Java null, unlike
				// the primitive int overload.
				__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (i);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/constructor[@name='Bit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Bit (string x) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so the finally block always has a
			// reference to release.
			IntPtr native_x = JNIEnv.NewString (x);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_x);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string once the constructor has returned; without this,
				// local references pile up on the thread until control returns to Java.
				JNIEnv.DeleteLocalRef (native_x);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so it stays reachable for as long as
		/// Java may call through its native pointer.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DecodeBinary names this method as its connector, so renaming
		/// it breaks the registration of the Java callback.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			// Created on first request only; later calls return the same cached delegate.
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// If marshaling cannot begin, the callback returns at once without touching the
			// managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				// Finds the managed peer for the Java this; DoNotTransfer because the JNI caller
				// still owns that reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If native_list is IntPtr.Zero, list is null and is passed on as null.
				var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer);
				__this.DecodeBinary (list);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the JNI boundary, so they are handed to the
				// runtime together with the transition state.
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				// Always pairs with BeginMarshalMethod, including after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
		{
			// Calls the Java decodeBinary virtually, so a Java override of the method runs; the
			// list is passed by handle, and null becomes Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached delegate for the encodeBinary callback, built on first use by
		/// GetEncodeBinaryHandler.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				// IntPtr.Zero is a Java null, returned when marshaling cannot begin.
				return IntPtr.Zero;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned list's Java
				// object.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				// After reporting the exception, Java receives a null result.
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='encodeBinary' and count(parameter)=0]"
		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				// The Java method takes no arguments, so null is passed in place of an argument
				// array.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference; GetObject may hand back an existing managed peer for that Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				// 0 reads as false on the Java side.
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to .NET without taking ownership; a zero handle gives
				// null.
				string? valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.InRange (valueString);
				// For example, InRange returning true is sent back to Java as 1.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			// valueString may be null, as the parameter type allows; the native string is released
			// in the finally block.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				// Picks the Java inRange(String) overload through its signature key; the long
				// overload below has its own key.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		static Delegate? cb_inRange_InRange_J_Z;
#pragma warning disable 0169
		static Delegate GetInRange_JHandler ()
		{
			if (cb_inRange_InRange_J_Z == null)
				cb_inRange_InRange_J_Z = new _JniMarshal_PPJ_B (n_InRange_J);
			return cb_inRange_InRange_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.InRange (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public override unsafe bool InRange (long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a JNI long, so int arguments widen to long before the call.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Static: it needs no instance and goes through StaticMethods; its Register entry has
			// an empty connector, so Java never calls back into managed code for it.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toBoolean_ToBoolean_Z;
#pragma warning disable 0169
		static Delegate GetToBooleanHandler ()
		{
			if (cb_toBoolean_ToBoolean_Z == null)
				cb_toBoolean_ToBoolean_Z = new _JniMarshal_PP_B (n_ToBoolean);
			return cb_toBoolean_ToBoolean_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ToBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed ToBoolean runs, so a managed override decides the answer that Java
				// receives.
				bool __ret = __this.ToBoolean ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='toBoolean' and count(parameter)=0]"
		[Register ("toBoolean", "()Z", "GetToBooleanHandler")]
		public virtual unsafe bool ToBoolean ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("toBoolean.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toByte_ToByte_B;
#pragma warning disable 0169
		static Delegate GetToByteHandler ()
		{
			if (cb_toByte_ToByte_B == null)
				cb_toByte_ToByte_B = new _JniMarshal_PP_B (n_ToByte);
			return cb_toByte_ToByte_B;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ToByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java byte and C# sbyte are both signed 8-bit, so the value passes through
				// unchanged in the range -128 to 127.
				sbyte __ret = __this.ToByte ();
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='toByte' and count(parameter)=0]"
		[Register ("toByte", "()B", "GetToByteHandler")]
		public virtual unsafe sbyte ToByte ()
		{
			// ToBoolean and ToByte are virtual rather than override, so they are introduced at
			// this level, while the other instance wrappers override LLRPNumberType members.
			try {
				// Returns the Java byte as a signed sbyte; a Java value of -1 comes back as -1,
				// not 255.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("toByte.()B", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toInteger_ToInteger_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger_ToInteger_Ljava_lang_Integer_ == null)
				cb_toInteger_ToInteger_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_ToInteger);
			return cb_toInteger_ToInteger_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return IntPtr.Zero;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the returned Integer wrapper into a local JNI reference that Java
				// receives as its result.
				return JNIEnv.ToLocalJniHandle (__this.ToInteger ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='toInteger' and count(parameter)=0]"
		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public override unsafe global::Java.Lang.Integer ToInteger ()
		{
			try {
				// Returns a boxed java.lang.Integer, not a primitive int, so the caller gets a
				// Java object wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				// TransferLocalRef hands the returned reference to the Integer wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return IntPtr.Zero;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed result into a new Java string reference for the
				// caller.
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='Bit']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string? ToString (int radix)
		{
			// An overload that takes a radix; the parameterless object.ToString is a separate
			// member and is not routed here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The radix is forwarded unchecked; the Java toString decides how each radix value
				// is handled.
				__args [0] = new JniArgumentValue (radix);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef copies the Java string into .NET and releases
				// the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
