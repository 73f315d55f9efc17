/*
 * Lets managed code call a Java object that implements the AirProtocolSingulationDetails
 * interface, and lets Java call managed implementations of it. The interface here carries only the
 * encode and decode pair. decodeBinary takes an LLRPBitList, and encodeBinary returns one.
 * Outgoing calls invoke the abstract Java method through the shared static peer-members table.
 * Incoming calls arrive at the static n_ methods, whose delegates are created once and cached in
 * static fields.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.interfaces']/interface[@name='AirProtocolSingulationDetails']"
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolSingulationDetails", DoNotGenerateAcw=true)]
	internal class IAirProtocolSingulationDetailsInvoker : global::Java.Lang.Object, IAirProtocolSingulationDetails {
		/// <summary>
		/// Stays null until the handler method first asks for it, and is reused after that. Keeping
		/// the delegate in a static field also keeps it from being collected.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ?? (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_));
		}

		/// <summary>
		/// The debugger does not break on exceptions here, because the catch block hands them to
		/// the runtime instead of letting them cross into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			// If the marshal scope cannot be opened, the callback returns without touching the
			// managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return;
			try {
				// Finds or creates the managed peer for the Java receiver without taking ownership
				// of the incoming reference.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolSingulationDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList p0 = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed implementation's DecodeBinary with the wrapped bit list.
				__this.DecodeBinary (p0);
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Forwards to Java's decodeBinary on this object's handle.
		/// </summary>
		public unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolSingulationDetails.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until Java has returned, so its handle stays valid
				// during the call.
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
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __o;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __o))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Interfaces.IAirProtocolSingulationDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes back to Java as a new local reference. If an exception
				// is caught, the callback returns IntPtr.Zero instead.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__o.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// "()Lcom/.../LLRPBitList;" describes no parameters and an LLRPBitList return value.
		/// </summary>
		public unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolSingulationDetails.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and later release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Shared table binding this invoker type to the Java interface by its JNI class name. Both
		/// Java calls above look up their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolSingulationDetails = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/interfaces/AirProtocolSingulationDetails", typeof (IAirProtocolSingulationDetailsInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolSingulationDetails.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolSingulationDetails; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle held by the peer-members table.
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolSingulationDetails.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_llrp_ltk_generated_interfaces_AirProtocolSingulationDetails.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides who owns the reference
		/// afterward.
		/// </summary>
		public IAirProtocolSingulationDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Routes these IJavaPeerable members to the Java.Lang.Object base so both paths report the
		/// same identity and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

	}
}
