/*
 * Lets managed code call a Java object that implements the AirProtocolLLRPCapabilities interface,
 * and lets Java call into managed implementations of that interface. Managed-to-Java calls go
 * through the public properties and methods. Each one names the Java method by a
 * name-and-signature string, packs any argument into a stack-allocated JNI slot, and invokes the
 * abstract Java method through the shared static peer-members table. Java-to-managed calls enter
 * the static n_ methods. These open a marshal scope, wrap the raw handles as managed objects, call
 * the matching interface member, and close the scope in a finally block. Each n_ method is handed
 * out as a delegate that is created once and cached in a static field.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolLLRPCapabilities']"
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolLLRPCapabilities", DoNotGenerateAcw=true)]
	internal class IAirProtocolLLRPCapabilitiesInvoker : global::Java.Lang.Object, IAirProtocolLLRPCapabilities {
		/// <summary>
		/// Holds the getter callback delegate. It stays null until the handler method below first
		/// asks for it, and is reused after that.
		/// </summary>
		static Delegate? cb_getCanSupportBlockErase_GetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_;
		/// <summary>
		/// Returns the cached delegate, creating it on the first call with the ?? assignment. A
		/// stored delegate also keeps a strong reference to the callback, so it is not collected
		/// while native code can still invoke it.
		/// </summary>
		static Delegate GetGetCanSupportBlockEraseHandler ()
		{
			return cb_getCanSupportBlockErase_GetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ ?? (cb_getCanSupportBlockErase_GetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ = new _JniMarshal_PP_L (n_GetCanSupportBlockErase));
		}

		/// <summary>
		/// Stops the debugger from breaking on exceptions thrown inside this callback. The catch
		/// block below already hands them to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCanSupportBlockErase (IntPtr jnienv, IntPtr native__this)
		{
			// __r records the JNI transition state, and __o is the runtime that owns it. Both are
			// filled by BeginMarshalMethod and used again in the catch and finally blocks.
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			// If the marshal scope cannot be opened, the callback returns default (IntPtr.Zero)
			// without touching the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return default;
			try {
				// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
				// ownership of the incoming JNI reference with the caller, so the wrapper does not
				// release it.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property and turns the result into a new local JNI reference.
				// That reference is what Java receives as the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CanSupportBlockErase);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind across the JNI boundary. The exception is
				// passed to the runtime with the transition state, and the callback returns
				// IntPtr.Zero instead.
				__o.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				// Always closes the scope opened by BeginMarshalMethod, on success and on a caught
				// exception alike.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate for the setter callback. It follows the same lazy pattern as the getter
		/// field above.
		/// </summary>
		static Delegate? cb_setCanSupportBlockErase_SetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V;
		/// <summary>
		/// The _JniMarshal_PPL_V delegate shape takes the environment, the receiver and one object
		/// handle, and returns nothing, which matches a one-argument void Java setter.
		/// </summary>
		static Delegate GetSetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_Handler ()
		{
			return cb_setCanSupportBlockErase_SetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V ?? (cb_setCanSupportBlockErase_SetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V = new _JniMarshal_PPL_V (n_SetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCanSupportBlockErase_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming argument handle without taking ownership, the same way the
				// receiver is wrapped.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit p0 = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// This assignment runs the managed implementation's setter, not the Java one.
				__this.CanSupportBlockErase = p0;
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Managed view of the Java getter and setter pair. Each access crosses into Java, so the
		/// value is never cached on this side.
		/// </summary>
		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit CanSupportBlockErase {
			get {
				// The part before the dot is the Java method name, and the part after it is the
				// JNI signature. Here "()" means no parameters, and "Lcom/.../Bit;" means the
				// method returns an object of that Java class.
				const string __id = "getCanSupportBlockErase.()Lcom/zebra/LTK/org/llrp/ltk/types/Bit;";
				try {
					// Invokes the Java method virtually on this object's handle. Null is passed
					// because the getter takes no arguments.
					var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it. The reference therefore does not pile up in the local
					// frame.
					return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				// "(L...Bit;)V" describes one Bit parameter and a void return.
				const string __id = "setCanSupportBlockErase.(Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V";
				try {
					// One stack slot for the single argument. It lives only for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference (IntPtr.Zero). Any other
					// value is sent as the handle of its Java peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle stays valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached getter callback for CanSupportBlockWrite. It has the same lifecycle as the
		/// CanSupportBlockErase fields.
		/// </summary>
		static Delegate? cb_getCanSupportBlockWrite_GetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_;
		static Delegate GetGetCanSupportBlockWriteHandler ()
		{
			return cb_getCanSupportBlockWrite_GetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ ?? (cb_getCanSupportBlockWrite_GetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ = new _JniMarshal_PP_L (n_GetCanSupportBlockWrite));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCanSupportBlockWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same return path as the CanSupportBlockErase callback: a new local reference to
				// the managed property's value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CanSupportBlockWrite);
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static Delegate? cb_setCanSupportBlockWrite_SetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V;
		static Delegate GetSetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_Handler ()
		{
			return cb_setCanSupportBlockWrite_SetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V ?? (cb_setCanSupportBlockWrite_SetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit__V = new _JniMarshal_PPL_V (n_SetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCanSupportBlockWrite_Lcom_zebra_LTK_org_llrp_ltk_types_Bit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit p0 = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.CanSupportBlockWrite = p0;
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as CanSupportBlockErase, bound to the
		/// getCanSupportBlockWrite and setCanSupportBlockWrite Java methods.
		/// </summary>
		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit CanSupportBlockWrite {
			get {
				const string __id = "getCanSupportBlockWrite.()Lcom/zebra/LTK/org/llrp/ltk/types/Bit;";
				try {
					var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setCanSupportBlockWrite.(Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached getter callback for MaxNumSelectFiltersPerQuery. Its value is an UnsignedShort
		/// object handle, not a primitive.
		/// </summary>
		static Delegate? cb_getMaxNumSelectFiltersPerQuery_GetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
		static Delegate GetGetMaxNumSelectFiltersPerQueryHandler ()
		{
			return cb_getMaxNumSelectFiltersPerQuery_GetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ ?? (cb_getMaxNumSelectFiltersPerQuery_GetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ = new _JniMarshal_PP_L (n_GetMaxNumSelectFiltersPerQuery));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMaxNumSelectFiltersPerQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaxNumSelectFiltersPerQuery);
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static Delegate? cb_setMaxNumSelectFiltersPerQuery_SetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		static Delegate GetSetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler ()
		{
			return cb_setMaxNumSelectFiltersPerQuery_SetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V ?? (cb_setMaxNumSelectFiltersPerQuery_SetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V = new _JniMarshal_PPL_V (n_SetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaxNumSelectFiltersPerQuery_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument arrives as an object handle and is wrapped as an UnsignedShort
				// peer, not converted to a .NET number.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort p0 = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.MaxNumSelectFiltersPerQuery = p0;
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Crosses into Java on every access, like the Bit properties. It moves an UnsignedShort
		/// object reference rather than a numeric value.
		/// </summary>
		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort MaxNumSelectFiltersPerQuery {
			get {
				// The signature's return type is UnsignedShort, so the result must be wrapped as
				// that class in the line below.
				const string __id = "getMaxNumSelectFiltersPerQuery.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;";
				try {
					var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setMaxNumSelectFiltersPerQuery.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the decodeBinary callback. This is a void method that takes one
		/// LLRPBitList handle.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ?? (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The bit list Java passes in is wrapped without taking ownership before it is
				// handed to the managed DecodeBinary.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0 = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (p0);
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Forwards to Java's decodeBinary. A null p0 is passed as a null Java reference, and p0 is
		/// kept alive until the call returns.
		/// </summary>
		public unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the encodeBinary callback. It takes no argument and returns an
		/// LLRPBitList handle.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		static Delegate GetEncodeBinaryHandler ()
		{
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ ?? (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolLLRPCapabilities> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The bit list built by the managed EncodeBinary goes back to Java as a fresh
				// local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Asks the Java object for its encodeBinary result and takes ownership of the returned
		/// local reference in the wrapper.
		/// </summary>
		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Shared table for the Java class, keyed by its JNI class name and tied to this invoker
		/// type. Every property and method above finds its Java method here through its
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolLLRPCapabilities", typeof (IAirProtocolLLRPCapabilitiesInvoker));

		/// <summary>
		/// Handle of the Java class reference held by the peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolLLRPCapabilities.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether the new wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		public IAirProtocolLLRPCapabilitiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// These IJavaPeerable members are routed explicitly to the Java.Lang.Object base, so the
		/// interface implementation and the base class report the same identity, reference and
		/// unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

	}
}
