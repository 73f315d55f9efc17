/*
 * Exposes a Java response class to .NET through JNI. Its two string fields are read and written
 * directly on the Java object, and the static FromString call builds an instance on the Java side
 * and wraps it. ResponseType forwards to the Java getResponseType method. Every field, method and
 * constructor access goes through the shared _members table keyed by the Java class name. When
 * Java calls getResponseType on a managed subclass, the registered handler routes the call through
 * n_GetResponseType back to the managed ResponseType property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Response_TagProximityPercent", DoNotGenerateAcw=true)]
	public class Response_TagProximityPercent : global::Com.Zebra.ASCII_SDK.ResponseMsg {

		/// <summary>
		/// Cached delegate for the getResponseType callback; stays null until
		/// GetGetResponseTypeHandler first creates it.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/field[@name='Proximitypercent']"
		[global::Android.Runtime.Register ("Proximitypercent")]
		public string Proximitypercent {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef lets GetString
				// release it after copying the text into a .NET string. The trailing ! only
				// silences the nullable warning and checks nothing.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Proximitypercent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Creates a Java string as a local reference, which is deleted in finally once
				// SetValue returns, so repeated sets do not pile up local references in the
				// current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Proximitypercent.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/field[@name='TagNumber']"
		[global::Android.Runtime.Register ("TagNumber")]
		public string TagNumber {
			get {
				// Same read pattern as Proximitypercent; the key joins the field name and its JNI
				// type descriptor with a dot.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TagNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Local reference released in finally after the field is stored, as in the
				// Proximitypercent setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TagNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves and caches JNI field and method IDs for this Java class on demand; each member
		/// key is the name plus its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_TagProximityPercent", typeof (Response_TagProximityPercent));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Type was preserved when binding was generated")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Type was preserved when binding was generated")]
		protected override IntPtr ThresholdClass {
			// The base class compares ThresholdClass and ThresholdType with the runtime type to
			// decide how to dispatch calls for managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Type was preserved when binding was generated")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes ownership
		/// of the reference.
		/// </summary>
		protected Response_TagProximityPercent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/constructor[@name='Response_TagProximityPercent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Type was preserved when binding was generated")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Response_TagProximityPercent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this peer, so creating
			// another would leave two Java instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {

				// Passing the runtime type lets a managed subclass be created under its own Java
				// type. SetHandle binds the peer before FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static  Delegate GetGetResponseTypeHandler ()
		{
			// Created on first use and then reused for every later registration request.
			if (cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ is null)
				cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal frame cannot be entered, a zero handle is returned without touching
			// the managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer, because the reference belongs to the Java caller and must not be
				// released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_TagProximityPercent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference that is handed to the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.ResponseType);
			} catch (global::System.Exception __e) {
				// Exceptions are passed to the runtime rather than crossing the JNI boundary, and
				// a zero handle is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Type was preserved when binding was generated")]
			[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				try {

					// A virtual invoke, so overrides on the Java side of the object are honoured.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", this, null);
					// The returned local reference is transferred to the RESPONSE_TYPE wrapper,
					// which then owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.ASCII_SDK.MetaData']]"
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_TagProximityPercent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="Type was preserved when binding was generated")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Response_TagProximityPercent FromString (string str, global::Com.Zebra.ASCII_SDK.MetaData mData)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// Two argument slots, in Java parameter order: the string, then the MetaData.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// A null mData is passed to Java as a null reference (IntPtr.Zero).
				__args [1] = new JniArgumentValue ((mData is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_TagProximityPercent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_TagProximityPercent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The temporary Java string is always released, even if the static call throws.
				JNIEnv.DeleteLocalRef (native_str);
				// Keeps mData reachable until the Java call has returned, so its handle is not
				// collected mid-call.
				global::System.GC.KeepAlive (mData);
			}
		}

	}
}
