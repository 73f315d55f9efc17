/*
 * Wraps a Java object that implements the Timestamp interface so .NET code can treat it as
 * ITimestamp. DecodeBinary and EncodeBinary send calls to the Java interface methods by name and
 * JNI signature through one static member table. The static n_ methods, handed out by lazily
 * cached handler getters, carry calls the other way, letting Java reach a managed ITimestamp
 * implementation once JNI handles are converted to wrapper objects.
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
	/// com/zebra/LTK/org/llrp/ltk/generated/interfaces/Timestamp
	/// </java-name>
	[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/interfaces/Timestamp", DoNotGenerateAcw=true)]
	internal class ITimestampInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ITimestamp {
		/// <summary>
		/// Cached so the delegate is built once and stays referenced while Java may still call it.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the decodeBinary callback on first use and returns the cached instance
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
			// Resolves the managed object for the Java reference and wraps the bit list argument
			// without taking ownership of either; the ! only suppresses nullable warnings.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ITimestamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whatever ITimestamp implementation the lookup produced.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.ITimestamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a fresh local JNI reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java interface, read from the member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_Timestamp.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_Timestamp; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_Timestamp.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_Timestamp.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the Timestamp interface; its name must match the Register attribute,
		/// and both calls below look up their method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_Timestamp = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/Timestamp", typeof (ITimestampInvoker));
		/// <summary>
		/// Binds this wrapper to an existing Java object; transfer decides who owns the given
		/// reference.
		/// </summary>
		public ITimestampInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0)
		{
			// Name and JNI signature that select the interface method.
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invocation, resolved on the Java object's own class because the
				// interface method has no body.
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_Timestamp.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call is done with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_Timestamp.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned bit list and releases the local reference via
				// TransferLocalRef; the ! performs no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
