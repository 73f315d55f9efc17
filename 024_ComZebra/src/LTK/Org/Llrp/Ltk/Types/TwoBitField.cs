/*
 * Exposes a Java class to .NET through JNI, in both directions. Each public constructor and method
 * puts its arguments into JniArgumentValue slots and calls the Java member named by its JNI
 * signature through the shared _members table. It then turns any returned handle back into a
 * managed object or string. For each overridable method there is also a static n_ callback, built
 * on demand by the Get…Handler method named in its Register attribute. Java calls that callback
 * when a managed subclass overrides the method: it finds the managed peer for the Java object,
 * converts the arguments, runs the virtual method and hands any exception to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/TwoBitField", DoNotGenerateAcw=true)]
	public partial class TwoBitField : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {

		/// <summary>
		/// Each field caches the marshal delegate for one overridable method. Its handler method
		/// creates the delegate on first request and returns the same instance afterwards, and the
		/// static reference keeps it alive while native code may call into it.
		/// </summary>
		static Delegate? cb_clear_Clear_Ljava_lang_Integer__V;
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		static Delegate? cb_get_Get_Ljava_lang_Integer__Lcom_zebra_LTK_org_llrp_ltk_types_Bit_;
		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
		static Delegate? cb_intValue_IntValue_I;
		static Delegate? cb_set_Set_Ljava_lang_Integer__V;
		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;

		/// <summary>
		/// Handle of the Java class this type binds, read from _members, so it shares the lookup
		/// the instance calls use.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "https://github.com/dotnet/android/issues/9994")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "https://github.com/dotnet/android/issues/9994")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "https://github.com/dotnet/android/issues/9994")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected TwoBitField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/constructor[@name='TwoBitField' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TwoBitField ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this wrapper,
			// so the constructor returns rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split: StartCreateInstance gets the runtime type so that a managed
				// subclass is built from its own Java class. SetHandle takes ownership of the
				// returned local reference, and FinishCreateInstance then runs the Java
				// constructor with the "()V" signature, so the wrapper already holds its handle
				// when that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/constructor[@name='TwoBitField' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.Bit[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", "")]
		public unsafe TwoBitField (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit[]? bits)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed Bit array is copied into a new Java array, because the Java constructor
			// can only take a JNI array handle.
			var __a0 = JNIEnv.NewArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (bits);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", this, __args);
			} finally {
				// After the call, any element changes Java made are copied back into the caller's
				// array and the local array reference is freed. When bits was null, this step
				// neither copies nor frees anything.
				if (bits != null) {
					JNIEnv.CopyArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (__a0, bits);
					JNIEnv.DeleteLocalRef (__a0);
				}
				// Keeps bits reachable until the JNI call and the copy back have finished.
				GC.KeepAlive (bits);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/constructor[@name='TwoBitField' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TwoBitField (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null list is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) list) == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/constructor[@name='TwoBitField' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe TwoBitField (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the order of the JNI signature: the bit list handle (zero
				// for null), then bitIndex, then length.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) bitList) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				GC.KeepAlive (bitList);
			}
		}

		/// <summary>
		/// The Register attribute on Clear names this method. A managed subclass that overrides
		/// Clear gets n_Clear_Ljava_lang_Integer_ bound as the native body Java calls.
		/// </summary>
		static Delegate GetClear_Ljava_lang_Integer_Handler ()
		{
			if (cb_clear_Clear_Ljava_lang_Integer__V is null)
				cb_clear_Clear_Ljava_lang_Integer__V = new _JniMarshal_PPL_V (n_Clear_Ljava_lang_Integer_);
			return cb_clear_Clear_Ljava_lang_Integer__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Clear_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_i)
		{
			// Every n_ callback has the same shape. If BeginMarshalMethod fails, it returns at
			// once without touching managed code. The Java references are wrapped with
			// DoNotTransfer because they still belong to the Java caller. A managed exception goes
			// to OnUserUnhandledException rather than unwinding across the JNI boundary, and
			// EndMarshalMethod runs in finally on every path.
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var i = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_i, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear (i);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("clear", "(Ljava/lang/Integer;)V", "GetClear_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Clear (global::Java.Lang.Integer? i)
		{
			// The Java name joined with the JNI signature is the key _members uses to find and
			// cache the method ID.
			const string __id = "clear.(Ljava/lang/Integer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Integer becomes a zero handle, and GC.KeepAlive in finally holds i until
				// the call returns.
				__args [0] = new JniArgumentValue (((object) i) == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (i);
			}
		}

		/// <summary>
		/// Same on-demand delegate pattern as for Clear, here for overrides of DecodeBinary, which
		/// overrides the LLRPType method.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V is null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
				// The call goes through the virtual DecodeBinary, so an override in a managed
				// subclass is what Java ends up running.
				__this.DecodeBinary (list);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) list) == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// The delegate type here takes no argument besides the environment and the object, and
		/// returns a handle, matching encodeBinary's signature.
		/// </summary>
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is converted to a local JNI handle that Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After the exception is reported, the default zero handle is returned to Java.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='encodeBinary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference Java returned,
				// so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGet_Ljava_lang_Integer_Handler ()
		{
			if (cb_get_Get_Ljava_lang_Integer__Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ is null)
				cb_get_Get_Ljava_lang_Integer__Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ = new _JniMarshal_PPL_L (n_Get_Ljava_lang_Integer_);
			return cb_get_Get_Ljava_lang_Integer__Lcom_zebra_LTK_org_llrp_ltk_types_Bit_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Get_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_i)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var i = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_i, JniHandleOwnership.DoNotTransfer)!;
				// The returned Bit is converted to a local handle for the Java caller, like
				// EncodeBinary's result.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Get (i));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Integer;)Lcom/zebra/LTK/org/llrp/ltk/types/Bit;", "GetGet_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit Get (global::Java.Lang.Integer? i)
		{
			const string __id = "get.(Ljava/lang/Integer;)Lcom/zebra/LTK/org/llrp/ltk/types/Bit;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) i) == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Bit reference is handed to its wrapper in the same way as
				// EncodeBinary's result.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (i);
			}
		}

		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z is null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string, and DoNotTransfer leaves its
				// reference with the Java caller.
				var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
				// The managed bool becomes the JNI boolean byte: 1 for true, 0 for false.
				var __ret = __this.InRange (valueString) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string valueString)
		{
			const string __id = "inRange.(Ljava/lang/String;)Z";
			// A Java string is created as a local reference before the call, and finally deletes
			// it whether the call returns or throws.
			var native_valueString = JNIEnv.NewString (valueString);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				// InvokeVirtualBooleanMethod returns a managed bool, so no further conversion is
				// needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		static Delegate GetIntValueHandler ()
		{
			// Same on-demand delegate pattern. The delegate type returns an int directly, with no
			// object argument.
			if (cb_intValue_IntValue_I is null)
				cb_intValue_IntValue_I = new _JniMarshal_PP_I (n_IntValue);
			return cb_intValue_IntValue_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_IntValue (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.IntValue ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "GetIntValueHandler")]
		public virtual unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// The int comes back as a primitive, so there is no handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Length is static and has no connector in its Register attribute, so it cannot be
			// overridden from managed code. It calls the Java static method through StaticMethods,
			// with no instance.
			const string __id = "length.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSet_Ljava_lang_Integer_Handler ()
		{
			if (cb_set_Set_Ljava_lang_Integer__V is null)
				cb_set_Set_Ljava_lang_Integer__V = new _JniMarshal_PPL_V (n_Set_Ljava_lang_Integer_);
			return cb_set_Set_Ljava_lang_Integer__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_i)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var i = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_i, JniHandleOwnership.DoNotTransfer)!;
				// As with Clear, a Java null argument is wrapped and then passed on to the virtual
				// Set.
				__this.Set (i);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Integer;)V", "GetSet_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Set (global::Java.Lang.Integer? i)
		{
			const string __id = "set.(Ljava/lang/Integer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Integer is passed as a zero handle, and i is kept alive until the call
				// returns.
				__args [0] = new JniArgumentValue (((object) i) == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (i);
			}
		}

		static Delegate GetToString_IHandler ()
		{
			// The delegate type takes an int radix and returns a handle, matching toString's (I)
			// to String signature.
			if (cb_toString_ToString_I_Ljava_lang_String_ is null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			var __envp = new JniTransition (jnienv);
			JniRuntime? __r = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is turned into a new Java string handle that Java receives as
				// the return value.
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TwoBitField']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int radix)
		{
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The radix travels as a plain int, so only the returned string needs handle
				// handling.
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java string into a managed one and
				// takes over the local reference it came in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// One table per type, built from the Java class name and this managed type. Every
		/// constructor, method call, class_ref and threshold value in this class looks up Java
		/// members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/TwoBitField", typeof (TwoBitField));
	}
}
