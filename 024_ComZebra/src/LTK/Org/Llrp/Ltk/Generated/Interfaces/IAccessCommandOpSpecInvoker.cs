/*
 * Wraps a Java object that implements the AccessCommandOpSpec interface so managed code can use it
 * as an IAccessCommandOpSpec. Outgoing calls look up the Java method by name and JNI signature in
 * one shared static member table and invoke it on the wrapped handle. The static n_ methods carry
 * calls the other way: when Java calls decodeBinary or encodeBinary on an object backed by managed
 * code, they find the managed peer and forward the call. Each such callback is wrapped in a
 * delegate that is built once and then reused.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces
{
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AccessCommandOpSpec", DoNotGenerateAcw=true)]
	internal class IAccessCommandOpSpecInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpec {
		
		static IntPtr java_class_ref {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpec.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member table for the Java interface; the calls and threshold properties below all
		/// resolve method IDs and class handles through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpec = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AccessCommandOpSpec", typeof (IAccessCommandOpSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpec; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpec.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpec.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this instance takes over that
		/// reference or only borrows it.
		/// </summary>
		public IAccessCommandOpSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Cached callback delegate; keeping it in a static field means it is built once and stays
		/// reachable while Java may call through it.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ?? (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// If the runtime cannot enter a managed call on this thread, the callback returns
			// without doing anything.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Both handles are borrowed from the Java caller (DoNotTransfer), so the wrappers
				// must not free them.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpec __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (p0);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind into Java, so it is handed to the runtime to
				// report.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				// One JNI argument slot on the stack; a null p0 reaches Java as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invocation always dispatches virtually, so the implementing Java
				// class's decodeBinary runs.
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpec.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		static Delegate GetEncodeBinaryHandler ()
		{
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ ?? (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpec __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is turned into a new local reference that Java receives as
				// the return value; on an exception Java gets a zero handle instead.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// The result comes back as a local reference; TransferLocalRef makes the returned
				// wrapper responsible for releasing it.
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpec.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
	}
}
