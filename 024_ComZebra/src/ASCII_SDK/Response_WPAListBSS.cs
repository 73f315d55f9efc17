/*
 * Wraps a Java object of class com/zebra/ASCII_SDK/Response_WPAListBSS so managed code can reach
 * it through JNI. Managed code can read and write the object's four string fields and call its
 * getResponseType and static FromString methods. Every member finds its Java field or method by a
 * name-and-signature key in the shared _members table, which is bound to the Java class once for
 * this type. Instances come from three places: the parameterless constructor, FromString parsing a
 * string with optional MetaData, or the runtime through the protected handle constructor. The
 * cached delegate and n_GetResponseType let a Java call to getResponseType reach a managed
 * override of ResponseType.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAListBSS']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Response_WPAListBSS", DoNotGenerateAcw=true)]
	public class Response_WPAListBSS : global::Com.Zebra.ASCII_SDK.ResponseMsg {
		/// <summary>
		/// Holds the JNI class lookup and the cached field and method IDs. The keys used below must
		/// match the Java names and type signatures exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_WPAListBSS", typeof (Response_WPAListBSS));

		/// <summary>
		/// The getter reads the Java config field. It takes ownership of the returned local
		/// reference and frees it after copying the text into a managed string.
		/// </summary>
		[Register ("config")]
		public string Config {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("config.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a Java string as a local reference and stores it in the field.
				// It deletes the local reference in finally, so the reference is released even if
				// SetValue throws. The field keeps its own reference to the string object.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("config.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Uses the same get and set pattern as Config, on the Java password field.
		/// </summary>
		[Register ("password")]
		public string Password {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Uses the same pattern on the ssid field.
		/// </summary>
		[Register ("ssid")]
		public string Ssid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ssid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ssid.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Uses the same pattern on the state field.
		/// </summary>
		[Register ("state")]
		public string State {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("state.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("state.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Gives other code in this assembly the Java class handle. The new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java reference. The transfer argument
		/// says whether this object takes over that reference.
		/// </summary>
		protected Response_WPAListBSS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAListBSS']/constructor[@name='Response_WPAListBSS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Response_WPAListBSS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this peer is being
			// attached to it. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the fixed class lets a managed subclass get its
				// own Java class. SetHandle runs between the two steps, so this object already
				// owns the new reference when the Java ()V constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds a delegate that GetGetResponseTypeHandler creates on first request and reuses
		/// afterwards. The getter's Register attribute names that handler method.
		/// </summary>
		static Delegate cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ == null)
				cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, default goes back to Java as a null
			// reference.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __thread, out var __runtime))
				return default;

			try {
				// Finds the managed peer for the Java this without taking ownership of the
				// reference Java passed in.
				global::Com.Zebra.ASCII_SDK.Response_WPAListBSS __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAListBSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed ResponseType result into a new local reference for Java to
				// own.
				return JNIEnv.ToLocalJniHandle (__this.ResponseType);
			} catch (global::System.Exception __e) {
				// Exceptions must not cross into Java. The runtime is told of the exception and a
				// null reference is returned instead.
				__runtime.OnUserUnhandledException (ref __thread, __e);
				return default;
			} finally {
				// Closes the marshal scope opened above, whether the call succeeded or failed.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __thread);
			}
		}
#pragma warning restore 0169

		// Metadata.xml path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAListBSS']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAListBSS']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				try {
					// Calls getResponseType virtually, so a Java override runs. GetObject takes
					// ownership of the local result reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", this, null);
					return Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_WPAListBSS']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='MetaData']]"
		[Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAListBSS;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Response_WPAListBSS? FromString (string str, global::Com.Zebra.ASCII_SDK.MetaData? mData)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// A null mData is sent as IntPtr.Zero, for example FromString(text, null), so the
				// Java method receives null for its MetaData argument.
				__args [1] = new JniArgumentValue (((object) mData) is null ? IntPtr.Zero : ((global::Com.Zebra.ASCII_SDK.MetaData) mData).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAListBSS;", __args);
				return Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAListBSS> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is deleted whether or not the call throws. KeepAlive
				// keeps mData reachable until the call has finished using its handle.
				JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (mData);
			}
		}

	}
}
