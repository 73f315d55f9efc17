/*
 * Wraps an abstract Java parameter class so managed code can use it. TLVParameter holds a JNI
 * handle to the Java object and sends every call through the shared _members table. DecodeBinary
 * and EncodeBinary are sealed and run the Java implementations non-virtually. DecodeBinarySpecific
 * and EncodeBinarySpecific are abstract hooks that Java reaches through the registered n_
 * callbacks, so a managed subclass supplies only those parts. TLVParameterInvoker wraps a Java
 * instance of this abstract class when no managed subclass exists, and forwards the abstract
 * members back to Java. The two int properties read and write Java instance fields on every
 * access.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/TLVParameter", DoNotGenerateAcw=true)]
	public abstract class TLVParameter : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPParameter {

		/// <summary>
		/// Handle of this Java class, taken from _members; new hides the base class's value, so
		/// code here resolves to its own Java class and not LLRPParameter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so inherited invocation helpers look up methods
		/// and fields on this Java class rather than on the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's Java class
		/// handle and managed type as its reference point when it handles calls on an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected TLVParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed decodeBinarySpecific callback; it stays null
		/// until the runtime first asks for the handler named in the Register attribute below.
		/// </summary>
		static Delegate cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then reuses it; holding it in a static field also keeps it
		/// from being collected while native code can still call through it.
		/// </summary>
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Entry point when Java calls decodeBinarySpecific: it finds or creates managed wrappers
		/// for the Java object and the bit list without taking ownership of either reference, then
		/// runs the managed override. The ! only silences the nullable warning, so a null Java
		/// argument still arrives as null, which the parameter type allows.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.TLVParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeBinarySpecific (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this abstract method to the Java method and to the handler getter above;
		/// that link is how Java calls reach a managed subclass's override.
		/// </summary>
		[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected abstract void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0);

		/// <summary>
		/// Lookup table for this Java class's methods and fields, keyed to TLVParameter; every
		/// outgoing JNI call in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/TLVParameter", typeof (TLVParameter));
		/// <summary>
		/// Maps to a Java int instance field. The getter and the setter each cross JNI on every
		/// access and nothing is cached, so a value changed on the Java side shows up at once.
		/// </summary>
		[global::Android.Runtime.Register ("RESERVEDLENGTH")]
		protected int Reservedlength {
			get {
				int __ret =  _members.InstanceFields.GetInt32Value ("RESERVEDLENGTH.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("RESERVEDLENGTH.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same field access as Reservedlength, but for the TYPENUMBERLENGTH field.
		/// </summary>
		[global::Android.Runtime.Register ("TYPENUMBERLENGTH")]
		protected int Typenumberlength {
			get {
				int __ret =  _members.InstanceFields.GetInt32Value ("TYPENUMBERLENGTH.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("TYPENUMBERLENGTH.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']/constructor[@name='TLVParameter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TLVParameter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A plain managed new leaves Handle zero after the base call. A non-zero handle means
			// the wrapper is being attached to an object Java already created, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
  				// GetType() passes the runtime type, so a managed subclass gets a Java object of
  				// its own matching class and not of this abstract one.
  				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be stored before FinishCreateInstance runs the Java constructor,
				// so that callbacks made during construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public sealed override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			try {
				// One argument slot on the stack; a null bit list goes to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// The call is non-virtual, so the Java class's own decodeBinary runs even for a
				// subclass instance; with the override sealed, subclasses change behaviour only
				// through DecodeBinarySpecific.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed bit list reachable until the Java call returns, so its handle
				// is not released mid-call.
				global::System.GC.KeepAlive (binary);
			}
		}

		static Delegate cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the decode handler, here for the encodeBinarySpecific
		/// callback, which returns a bit list.
		/// </summary>
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		/// <summary>
		/// Runs the managed EncodeBinarySpecific and turns its result into a new JNI local
		/// reference that Java receives as the return value.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.TLVParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected abstract global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']/method[@name='encodeBinary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "")]
		public sealed override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				// Non-virtual call to the Java encodeBinary; TransferLocalRef hands the returned
				// local reference to the wrapper, which takes it over.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for a Java object of this abstract type that has no more specific managed
	/// class; it is only built from an existing handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/TLVParameter", DoNotGenerateAcw=true)]
	internal class TLVParameterInvoker : TLVParameter {
		/// <summary>
		/// Member table keyed to the invoker type, used by the abstract-dispatch calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/TLVParameter", typeof (TLVParameterInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public TLVParameterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object, reaching
				// whichever Java subclass implements decodeBinarySpecific.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				// The returned local reference is wrapped with TransferLocalRef, so the wrapper
				// takes ownership of it.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Name is filled by calling the Java getter virtually; JNIEnv.GetString
					// converts the Java string and takes over the local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='TLVParameter']/method[@name='getTypeNum' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			[global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					// There is no ! here, so a null Java result comes back as null, matching the
					// nullable property type.
					return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
