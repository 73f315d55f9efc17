/*
 * Wraps a Java object that implements the SpecParameter interface so .NET code can use it as
 * ISpecParameter. Calls from .NET go through DecodeBinary and EncodeBinary, which invoke the Java
 * interface methods by name and JNI signature through the shared member table. In the other
 * direction, the static n_ methods, handed out by the cached handler getters, let Java call into a
 * managed ISpecParameter implementation after converting JNI handles into wrapper objects.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces
{
	/// <java-name>
	/// com/zebra/LTK/org/llrp/ltk/generated/interfaces/SpecParameter
	/// </java-name>
	[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/interfaces/SpecParameter", DoNotGenerateAcw=true)]
	internal class ISpecParameterInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ISpecParameter {
		/// <summary>
		/// Cached once so the same delegate is reused and stays referenced while Java may call it.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the decodeBinary callback on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java reference and wraps the bit list argument,
			// neither taking ownership of the references Java passed in; the trailing ! only
			// silences nullable warnings and performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ISpecParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs whichever ISpecParameter implementation the lookup returned.
			__this.DecodeBinary (p0);
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ISpecParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java interface, taken from the shared member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_SpecParameter.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_SpecParameter; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_SpecParameter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_SpecParameter.ManagedPeerType; }
		}

		/// <summary>
		/// Member table keyed by the Java interface name; every call below resolves its method ID
		/// through it, so the name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_SpecParameter = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/SpecParameter", typeof (ISpecParameterInvoker));
		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// that reference.
		/// </summary>
		public ISpecParameterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0)
		{
			// Java method name plus JNI signature, used to find the interface method.
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invocation: the call is resolved on the Java object's own class, since
				// the interface method has no body of its own.
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_SpecParameter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_SpecParameter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java bit list and releases its local reference through
				// TransferLocalRef; the ! does not check for null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
