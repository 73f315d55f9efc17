/*
 * Lets managed code call a Java object that implements the AccessCommandOpSpecResult interface
 * through IAccessCommandOpSpecResult. DecodeBinary sends an LLRPBitList to the Java object and
 * EncodeBinary returns one from it; both find the Java method by name and JNI signature in one
 * shared member table. In the opposite direction, the static n_ callbacks let Java reach a managed
 * implementation, resolving borrowed handles to managed peers and keeping exceptions on the
 * managed side. Their delegates are created lazily and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces
{
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AccessCommandOpSpecResult", DoNotGenerateAcw=true)]
	internal class IAccessCommandOpSpecResultInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpecResult {
		
		static IntPtr java_class_ref {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpecResult.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Single static member table for the Java interface; every JNI call, ThresholdClass and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpecResult = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AccessCommandOpSpecResult", typeof (IAccessCommandOpSpecResultInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpecResult; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies for the binding runtime the Java class and
		/// managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpecResult.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpecResult.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the reference is
		/// adopted or merely borrowed.
		/// </summary>
		public IAccessCommandOpSpecResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Built on the first request and reused afterwards; the static field also keeps the
		/// delegate from being collected while Java holds it.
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
			// When the runtime refuses to enter the managed call, nothing is forwarded.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Handles here are owned by the Java caller, so DoNotTransfer wraps them without
				// taking over their release.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpecResult __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpecResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (p0);
			} catch (global::System.Exception __e) {
				// Exceptions from the managed implementation go to the runtime's handler rather
				// than crossing the JNI boundary; EndMarshalMethod below runs either way.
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
				// Single stack-allocated argument; null p0 becomes a zero handle in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch on the wrapped Java object, so whichever Java class implements
				// the interface handles the call.
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpecResult.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive until Java has finished with its handle.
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
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpecResult __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAccessCommandOpSpecResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a fresh local reference to the managed result.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After a handled exception Java receives a zero (null) reference.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// InvokeAbstractObjectMethod returns a local reference, and TransferLocalRef
				// passes its ownership to the wrapper returned here.
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AccessCommandOpSpecResult.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
	}
}
