/*
 * Wraps the Java class CustomExchangeParams, whose flags, lengths, timeout and bit buffer are Java
 * fields exposed as read-write .NET properties. Callers fill the fields first. GetByteLength then
 * asks Java for an int length computed from a given instance, and Serialize asks Java to turn the
 * instance into a byte array, given a NurApi object. Serialize is virtual: Java reaches a managed
 * subclass override through the cached delegate and the n_Serialize marshal method, while managed
 * calls go through InvokeVirtualObjectMethod. All field and method access uses the shared static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/CustomExchangeParams", DoNotGenerateAcw=true)]
	public partial class CustomExchangeParams : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='appendHandle']"
		[Register ("appendHandle")]
		public bool AppendHandle {
			get {
				// Booleans map to Java boolean (descriptor Z). Like every field property here,
				// each get and set is a separate JNI call on the Java object.
				return _members.InstanceFields.GetBooleanValue ("appendHandle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("appendHandle.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='asWrite']"
		[Register ("asWrite")]
		public bool AsWrite {
			get {
				return _members.InstanceFields.GetBooleanValue ("asWrite.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("asWrite.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='bitBuffer']"
		[Register ("bitBuffer")]
		public IList<byte>? BitBuffer {
			get {
				// Wraps the Java byte[] field as a list; if the field holds null, the property
				// returns null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bitBuffer.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte array from the list and stores it in the field. The finally
				// deletes the local reference, which is no longer needed because the field keeps
				// its own.
				var __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bitBuffer.[B", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='noRxCRC']"
		[Register ("noRxCRC")]
		public bool NoRxCRC {
			get {
				return _members.InstanceFields.GetBooleanValue ("noRxCRC.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("noRxCRC.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='noTxCRC']"
		[Register ("noTxCRC")]
		public bool NoTxCRC {
			get {
				return _members.InstanceFields.GetBooleanValue ("noTxCRC.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("noTxCRC.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='rxLen']"
		[Register ("rxLen")]
		public int RxLen {
			get {
				// Lengths and timeout are plain Java ints; nothing here checks their sign or
				// range, and any units are defined by the Java code.
				return _members.InstanceFields.GetInt32Value ("rxLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rxLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='rxLenUnknown']"
		[Register ("rxLenUnknown")]
		public bool RxLenUnknown {
			get {
				return _members.InstanceFields.GetBooleanValue ("rxLenUnknown.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("rxLenUnknown.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='rxStripHandle']"
		[Register ("rxStripHandle")]
		public bool RxStripHandle {
			get {
				return _members.InstanceFields.GetBooleanValue ("rxStripHandle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("rxStripHandle.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='rxTimeout']"
		[Register ("rxTimeout")]
		public int RxTimeout {
			get {
				return _members.InstanceFields.GetInt32Value ("rxTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rxTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='txCRC5']"
		[Register ("txCRC5")]
		public bool TxCRC5 {
			get {
				return _members.InstanceFields.GetBooleanValue ("txCRC5.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("txCRC5.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='txLen']"
		[Register ("txLen")]
		public int TxLen {
			get {
				return _members.InstanceFields.GetInt32Value ("txLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("txLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='txOnly']"
		[Register ("txOnly")]
		public bool TxOnly {
			get {
				return _members.InstanceFields.GetBooleanValue ("txOnly.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("txOnly.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/field[@name='xorRN16']"
		[Register ("xorRN16")]
		public bool XorRN16 {
			get {
				return _members.InstanceFields.GetBooleanValue ("xorRN16.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("xorRN16.Z", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CustomExchangeParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/soltalin/nurapi/CustomExchangeParams", typeof (CustomExchangeParams));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/constructor[@name='CustomExchangeParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomExchangeParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/method[@name='getByteLength' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.CustomExchangeParams']]"
		[Register ("getByteLength", "(Lcom/soltalin/nurapi/CustomExchangeParams;)I", "")]
		public static unsafe int GetByteLength (global::Com.Soltalin.Nurapi.CustomExchangeParams p0)
		{
			const string __id = "getByteLength.(Lcom/soltalin/nurapi/CustomExchangeParams;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the instance's Java reference and returns the Java method's int result.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so finalization cannot release
				// its Java reference mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed serialize callback once it is created.
		/// Keeping it in a static field stops it from being collected while native code still holds
		/// the function pointer.
		/// </summary>
		static Delegate? cb_serialize_Serialize_Lcom_soltalin_nurapi_NurApi__arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the connector string in Serialize's Register attribute, so
		/// renaming it breaks the binding.
		/// </summary>
		static Delegate GetSerialize_Lcom_soltalin_nurapi_NurApi_Handler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_serialize_Serialize_Lcom_soltalin_nurapi_NurApi__arrayB is null)
				cb_serialize_Serialize_Lcom_soltalin_nurapi_NurApi__arrayB = new _JniMarshal_PPL_L (n_Serialize_Lcom_soltalin_nurapi_NurApi_);
			return cb_serialize_Serialize_Lcom_soltalin_nurapi_NurApi__arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_Serialize_Lcom_soltalin_nurapi_NurApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api)
		{
			// If the runtime cannot set up the JNI environment for this call, null is returned to
			// Java without running any managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Both references are borrowed from the Java caller, so DoNotTransfer leaves them
				// unreleased; api is null when Java passed null.
				global::Com.Soltalin.Nurapi.CustomExchangeParams __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.CustomExchangeParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Soltalin.Nurapi.NurApi? api = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (native_api, JniHandleOwnership.DoNotTransfer);
				// Calls Serialize virtually, so a managed override runs. Its byte[] is copied into
				// a new Java array, and that array's local reference goes back to Java.
				return JNIEnv.NewArray (__this.Serialize (api));
			} catch (global::System.Exception __e) {
				// Any managed exception goes to the runtime's unhandled-exception path instead of
				// crossing the JNI boundary, and Java gets null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always paired with the successful BeginMarshalMethod above, on success and
				// failure alike.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='CustomExchangeParams']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurApi']]"
		[Register ("serialize", "(Lcom/soltalin/nurapi/NurApi;)[B", "GetSerialize_Lcom_soltalin_nurapi_NurApi_Handler")]
		public virtual unsafe byte[] Serialize (global::Com.Soltalin.Nurapi.NurApi? p0)
		{
			const string __id = "serialize.(Lcom/soltalin/nurapi/NurApi;)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches to the Java serialize. InvokeVirtualObjectMethod calls the Java
				// method non-virtually when this is a managed subclass, so base.Serialize from an
				// override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java byte array to a managed byte[] and frees its local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the NurApi wrapper reachable until the Java call has finished with its
				// reference.
				GC.KeepAlive (p0);
			}
		}

	}
}
