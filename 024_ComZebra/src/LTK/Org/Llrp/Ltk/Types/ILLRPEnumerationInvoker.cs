/*
 * Lets managed code call a Java object that implements the LLRPEnumeration interface through JNI,
 * and lets Java call back into a managed implementation of that interface. Each Java method has
 * two halves. The public instance method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method by its "name.signature" string. The static n_
 * callback, which Java reaches through a lazily created delegate, finds the managed object for the
 * incoming handle and calls the same interface member. Both halves resolve the Java class and
 * method IDs through the single static peer-members field declared at the end of the class.
 */
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;


namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	/// <summary>
	/// Binds this class to the Java interface name, and DoNotGenerateAcw stops a Java-side wrapper
	/// class from being produced, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPEnumeration", DoNotGenerateAcw=true)]
	internal class ILLRPEnumerationInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members table; it returns
		/// the same value as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object resolve members against
		/// LLRPEnumeration instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration; }
		}

		/// <summary>
		/// The Java class handle that the base class compares against when binding this peer; it
		/// must match the class in the peer-members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the peer-members table, which is the invoker type passed to
		/// its constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer value
		/// decides whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		public ILLRPEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java's getName(int). Holding it in a static field keeps it
		/// reachable, so the GC cannot collect it while Java holds the native function pointer made
		/// from it.
		/// </summary>
		static Delegate cb_getName_GetName_I_Ljava_lang_String_;
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards. There is no lock, so two
		/// threads racing here may each create one; the later assignment stays, and both delegates
		/// wrap the same method.
		/// </summary>
		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_GetName_I_Ljava_lang_String_ == null)
				cb_getName_GetName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetName_I);
			return cb_getName_GetName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. If BeginMarshalMethod fails, it returns default, which is a null
		/// Java reference. An exception is handed to the runtime's unhandled-exception hook and
		/// then also yields default. The finally block always closes the transition.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// DoNotTransfer, because the Java caller still owns native__this; the ! only
				// silences nullable analysis.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a new Java local reference, which is returned to Java as the
				// method result.
				return JNIEnv.NewString (__this.GetName (p0));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java getName(int) on the wrapped object. InvokeAbstractObjectMethod dispatches to
		/// whatever class implements the interface.
		/// </summary>
		public unsafe string GetName (int p0)
		{
			const string __id = "getName.(I)Ljava/lang/String;";
			try {
				// A one-slot argument buffer on the stack that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef copies the Java string into a managed string and releases the
				// local reference, so repeated calls don't pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getValue(String); it follows the same lazy-creation rule as
		/// the getName delegate.
		/// </summary>
		static Delegate cb_getValue_GetValue_Ljava_lang_String__I;
		static Delegate GetGetValue_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_String__I == null)
				cb_getValue_GetValue_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_GetValue_Ljava_lang_String_);
			return cb_getValue_GetValue_Ljava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string is copied with DoNotTransfer, because the Java caller still
				// owns native_p0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetValue (p0);
				// An int passes across JNI unchanged, so the result needs no conversion.
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java getValue(String). The Java string is created before the try, so the finally
		/// block deletes its local reference whether the call returns or throws.
		/// </summary>
		public unsafe int GetValue (string? p0)
		{
			const string __id = "getValue.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's parameterless intValue().
		/// </summary>
		static Delegate cb_intValue_IntValue_I;
		static Delegate GetIntValueHandler ()
		{
			if (cb_intValue_IntValue_I == null)
				cb_intValue_IntValue_I = new _JniMarshal_PP_I (n_IntValue);
			return cb_intValue_IntValue_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_IntValue (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards straight to the managed implementation, and the int result goes back to
				// Java unchanged.
				return __this.IntValue ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Passes null instead of an argument buffer, because intValue takes no parameters.
		/// </summary>
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				var __result = _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's isValidName(String), which returns a boolean.
		/// </summary>
		static Delegate cb_isValidName_IsValidName_Ljava_lang_String__Z;
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsValidName (p0);
				// JNI booleans travel as a single byte, so true becomes 1 and false becomes 0. The
				// failure paths return default, which Java reads as false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java isValidName(String). The temporary Java string is released in the finally
		/// block, as in GetValue.
		/// </summary>
		public unsafe bool IsValidName (string? p0)
		{
			const string __id = "isValidName.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isValidValue(int).
		/// </summary>
		static Delegate cb_isValidValue_IsValidValue_I_Z;
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsValidValue (p0);
				// Converts the managed bool to the one-byte JNI boolean that Java expects.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java isValidValue(int) and receives the boolean already converted by
		/// InvokeAbstractBooleanMethod.
		/// </summary>
		public unsafe bool IsValidValue (int p0)
		{
			const string __id = "isValidValue.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __result = _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// The two Set overloads are separate Java methods, told apart only by their signatures
		/// "(I)V" and "(Ljava/lang/String;)V", so each has its own cached delegate.
		/// </summary>
		static Delegate cb_set_Set_I_V;
		static Delegate GetSet_IHandler ()
		{
			if (cb_set_Set_I_V == null)
				cb_set_Set_I_V = new _JniMarshal_PPI_V (n_Set_I);
			return cb_set_Set_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Set (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java set(int) with one int argument and expects no result.
		/// </summary>
		public unsafe void Set (int p0)
		{
			const string __id = "set.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_set_Set_Ljava_lang_String__V;
		static Delegate GetSet_Ljava_lang_String_Handler ()
		{
			if (cb_set_Set_Ljava_lang_String__V == null)
				cb_set_Set_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Set_Ljava_lang_String_);
			return cb_set_Set_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Set (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java set(String). The Java string made for the argument is deleted in the finally
		/// block, even if the call throws.
		/// </summary>
		public unsafe void Set (string? p0)
		{
			const string __id = "set.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's toString(), so Java callers reach the managed implementation.
		/// </summary>
		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is turned into a new Java local reference, which is returned
				// to the Java caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls Java toString() through the interface's peer table and copies the result into a
		/// managed string, releasing the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer-members table keyed by the Java interface name and this invoker type; the
		/// "name.signature" strings above look up method IDs through it. As a static readonly
		/// field, it is initialized before any member of the class uses it, even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_types_LLRPEnumeration = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/LLRPEnumeration", typeof (ILLRPEnumerationInvoker));
	}
}
