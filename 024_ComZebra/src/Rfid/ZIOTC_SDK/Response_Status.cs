/*
 * Wraps the Java class com/zebra/rfid/ZIOTC_SDK/Response_Status, a ResponseMsg subclass whose
 * three string fields, command, message and Status, the managed properties read and write directly
 * as Java fields rather than through getters. ResponseType overrides the base property and has a
 * Java-callable callback. Two static factories build an instance on the Java side, one from a
 * JSONObject and one from a string, and wrap the result. Every call goes through the static
 * _members table declared last.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']"
	[global::Android.Runtime.RegisterAttribute ("com/zebra/rfid/ZIOTC_SDK/Response_Status", DoNotGenerateAcw=true)]
	public class Response_Status : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/field[@name='command']"
		[Register ("command")]
		public string? Command {
			get {
				// Reads the Java field by name and signature on every access, so the value always
				// reflects the Java object; GetString releases the local reference and a null
				// field yields null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("command.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference for the new value, IntPtr.Zero for null, which
				// sets the field to null; the field holds its own reference to the string, so the
				// local one is deleted in finally whether SetValue succeeds or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("command.Ljava/lang/String;", this, new  JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/field[@name='message']"
		[Register ("message")]
		public string? Message {
			get {
				// Same read pattern as Command, for the message field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new  JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/field[@name='Status']"
		[Register ("Status")]
		public string? Status {
			get {
				// The Java field is named Status with a capital letter, unlike command and
				// message; the name and signature string must match it exactly for the field
				// lookup to find it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Status.Ljava/lang/String;", this, new  JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle of Response_Status, hiding the base member in the same way as in
		/// Response_StartTrigger.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java Response_Status, such as the objects the factories below receive
		/// and pass to GetObject.
		/// </summary>
		protected Response_Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/constructor[@name='Response_Status' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
		public unsafe Response_Status () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as when Java built the object and the
			// runtime is activating its managed peer; otherwise the Java no-argument constructor
			// runs for the actual managed type.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			// Built through JNINativeWrapper.CreateDelegate and kept in the static field, so the
			// delegate is created once however often the connector is asked for.
			if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
				cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Status __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the RESPONSE_TYPE object, or IntPtr.Zero when
			// the managed override returns null.
			return JNIEnv.ToLocalJniHandle (__this.ResponseType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE? ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				try {
					// Virtual when this is exactly a Response_Status and non-virtual otherwise, so
					// an override that calls base does not recurse through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/method[@name='FromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("FromJSON", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_Status;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Status? FromJSON (global::Org.Json.JSONObject? respJSON)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object becomes a null JNI reference; GC.KeepAlive in finally keeps
				// respJSON reachable until the Java call returns, so its handle stays valid.
				__args [0] = new JniArgumentValue ((respJSON == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJSON.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_Status;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (respJSON);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_Status']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Response_Status;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Status? FromString (string? str)
		{
			// The managed string is copied into a new Java string before the call, and that local
			// reference is deleted in finally once the call has returned or thrown.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Response_Status;", __args);
				// GetObject takes over the returned local reference and gives null when the Java
				// factory returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Lookup table for the Java class's methods and fields, shared by every member of this
		/// wrapper; IDs are resolved from the name and signature strings when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_Status", typeof (Response_Status));
	}
}
