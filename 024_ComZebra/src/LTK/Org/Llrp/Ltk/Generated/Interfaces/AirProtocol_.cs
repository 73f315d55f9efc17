/*
 * Lets managed code talk to Java objects of two interfaces that each turn their contents into an
 * LLRPBitList with encodeBinary and read them back with decodeBinary. Each invoker class wraps a
 * Java object and forwards the managed DecodeBinary and EncodeBinary calls through JNI, looking
 * the methods up on the Java interface. Each class also has static n_ callbacks for the other
 * direction, where Java calls into a managed implementation. All JNI lookups in a class go through
 * its single static JniPeerMembers field. The two classes differ only in which Java interface they
 * bind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces
{
	/// <summary>
	/// Wraps a Java object that implements AirProtocolEPCMemorySelector. DoNotGenerateAcw means no
	/// Java class is generated for it, so it only forwards calls to a Java instance that already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolEPCMemorySelector", DoNotGenerateAcw=true)]
	internal class IAirProtocolEPCMemorySelectorInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolEPCMemorySelector {
		/// <summary>
		/// Cached delegate for the decodeBinary callback. It stays null until the handler getter
		/// first runs, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;

		/// <summary>
		/// Raw JNI handle of the bound Java interface class, read from the shared peer-members
		/// field rather than looked up again.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolEPCMemorySelector.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the class's shared peer members, so the Java.Lang.Object base resolves methods
		/// against this Java interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolEPCMemorySelector; }
		}

		/// <summary>
		/// The Java class whose methods are the target of lookups made through this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolEPCMemorySelector.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered as the peer of the Java interface, paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolEPCMemorySelector.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference or leaves its lifetime to the caller.
		/// </summary>
		public IAirProtocolEPCMemorySelectorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates the decodeBinary callback delegate on the first call and returns the same
		/// instance after that. The _JniMarshal_PPL_V shape matches two pointers plus one object
		/// argument and a void return.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Entry point for Java calling decodeBinary on a managed implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// If the runtime refuses the transition, the method returns without touching the
			// managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnitransition, out var __r)) return;
			try {
				// Both handles are only borrowed for this call, so DoNotTransfer keeps the
				// wrappers from releasing JNI references they do not own.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolEPCMemorySelector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolEPCMemorySelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (p0);
			} catch (global::System.Exception __unhandledException) {
				// The exception goes to the runtime instead of leaving the callback. The finally
				// block then ends the marshal transition whether or not the call threw.
				__r!.OnUserUnhandledException (ref __jnitransition, __unhandledException);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnitransition);
			}
		}

		/// <summary>
		/// Calls decodeBinary on the wrapped Java object. A null argument is passed as a zero
		/// handle, which Java sees as null.
		/// </summary>
		public unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0)
		{
			// JNI method name plus signature: one LLRPBitList parameter and a void return (V).
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the method abstractly, so dispatch happens on the Java object's own
				// implementation.
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolEPCMemorySelector.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's managed wrapper alive until the Java call returns, so its
				// handle stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the encodeBinary callback, created lazily by the getter below.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;

		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		/// <summary>
		/// Entry point for Java calling encodeBinary on a managed implementation. It returns a JNI
		/// handle to the resulting bit list.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			// When the transition is refused, default (a zero handle) is returned to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnitransition, out var __r)) return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolEPCMemorySelector __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolEPCMemorySelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed result into a new local JNI reference that the Java caller
				// receives.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __unhandledException) {
				__r!.OnUserUnhandledException (ref __jnitransition, __unhandledException);
				// After the exception is handed to the runtime, a zero handle is returned so the
				// callback still produces a value.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnitransition);
			}
		}

		/// <summary>
		/// Calls encodeBinary on the wrapped Java object and wraps the returned Java object as an
		/// LLRPBitList.
		/// </summary>
		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// The null argument pointer matches the empty parameter list in the signature.
				global::Java.Interop.JniObjectReference __r = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolEPCMemorySelector.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the new wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI name of the Java interface to this invoker type. Every member above
		/// resolves through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolEPCMemorySelector = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolEPCMemorySelector", typeof (IAirProtocolEPCMemorySelectorInvoker));
	}

}

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces
{
	/// <summary>
	/// Same forwarding pattern as the class above, bound to the Java interface
	/// AirProtocolInventoryCommandSettings.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolInventoryCommandSettings", DoNotGenerateAcw=true)]
	internal class IAirProtocolInventoryCommandSettingsInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolInventoryCommandSettings {
		/// <summary>
		/// Lazily created decodeBinary callback delegate, shared by all instances of this class.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;

		static IntPtr java_class_ref {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolInventoryCommandSettings.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolInventoryCommandSettings; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolInventoryCommandSettings.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolInventoryCommandSettings.ManagedPeerType; }
		}

		public IAirProtocolInventoryCommandSettingsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the cached decodeBinary delegate, creating it on the first call.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Java-to-managed decodeBinary callback. It borrows both handles and sends any thrown
		/// exception to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnitransition, out var __r)) return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolInventoryCommandSettings __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolInventoryCommandSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (p0);
			} catch (global::System.Exception __unhandledException) {
				__r!.OnUserUnhandledException (ref __jnitransition, __unhandledException);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnitransition);
			}
		}

		/// <summary>
		/// Forwards decodeBinary to the Java object, passing a zero handle when the argument is
		/// null.
		/// </summary>
		public unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is wrapped by handle only. The KeepAlive in the finally block keeps
				// that handle valid during the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolInventoryCommandSettings.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily created encodeBinary callback delegate for this interface.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;

		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		/// <summary>
		/// Java-to-managed encodeBinary callback. It returns a fresh local handle, or zero when the
		/// transition is refused or an exception occurs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnitransition, out var __r)) return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolInventoryCommandSettings __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolInventoryCommandSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __unhandledException) {
				__r!.OnUserUnhandledException (ref __jnitransition, __unhandledException);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnitransition);
			}
		}

		/// <summary>
		/// Forwards encodeBinary to the Java object and wraps the result.
		/// </summary>
		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				global::Java.Interop.JniObjectReference __r = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolInventoryCommandSettings.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer members for AirProtocolInventoryCommandSettings, which every JNI lookup in this
		/// class uses.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolInventoryCommandSettings = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolInventoryCommandSettings", typeof (IAirProtocolInventoryCommandSettingsInvoker));
	}

}
