/*
 * Wraps a Java notification class for C# through JNI: each property and method looks up a Java
 * member by a "name.signature" string in the shared _members table, then reads, writes or invokes
 * it on the wrapped Java object. Strings and object handles are converted on every call, and each
 * local reference is either handed to a managed wrapper or deleted in a finally block. Java calls
 * to getNotificationType come back into C# through a lazily cached delegate and
 * n_GetNotificationType. Creating an instance either adopts an existing Java handle or builds a
 * new Java object in three steps: start, attach the handle, finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	[global::Android.Runtime.RegisterAttribute ("com/zebra/ASCII_SDK/Notification_RadioErrorEvent", DoNotGenerateAcw=true)]
	public class Notification_RadioErrorEvent : Com.Zebra.ASCII_SDK.Notification
	{
		/// <summary>
		/// Declared new so that lookups resolve against this Java class and not the base
		/// Notification's table; every __id string below is a key into it.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Notification_RadioErrorEvent", typeof (Notification_RadioErrorEvent));
		public override unsafe global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_RadioErrorEvent']/method[@name='getNotificationType' and count(parameter)=0]"
			[Register ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				// The key is the Java member name, a dot, then its JNI signature; it must match
				// the Java declaration exactly or the lookup fails.
				const string __id = "getNotificationType.()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;";
		try {
			// Virtual invocation, so an override in a Java subclass is the one that runs; the
			// result comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the returned wrapper, which becomes
			// responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_RadioErrorEvent']/field[@name='ErrorNumber']"
		[Register ("ErrorNumber")]
		public int ErrorNumber {
			get {
				// "I" is the JNI type code for int, so the field is read as a 32-bit value with no
				// object conversion.
				const string __id = "ErrorNumber.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ErrorNumber.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_RadioErrorEvent']/field[@name='RadioError']"
		[Register ("RadioError")]
		public string? RadioError {
			get {
				const string __id = "RadioError.Ljava/lang/String;";
				// The field value arrives as a local reference to a java.lang.String.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java text into a managed string, and TransferLocalRef lets
				// it delete the local reference afterwards.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RadioError.Ljava/lang/String;";
				// Creates a Java string as a local reference that only lives until the finally
				// block below.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws; once set, the field holds its own reference,
					// so the local one is no longer needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate passed to native code so it stays referenced and is not
		/// garbage-collected while Java can still call it.
		/// </summary>
		static Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_;
#pragma warning disable enable
	/// <summary>
	/// Named in the Register attribute on NotificationType; creates the delegate on first request
	/// and returns the same instance afterwards.
	/// </summary>
	static Delegate GetGetNotificationTypeHandler ()
	{
		if (cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_ == null)
			cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_ = new _JniMarshal_PP_L (n_GetNotificationType);
		return cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_;
	}

	[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The code that is trimmed is native code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interface Invoker is not JSON related")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Interface Invoker is not JSON related")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Interface Invoker is not JSON related")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	private static IntPtr n_GetNotificationType (IntPtr jnienv, IntPtr native__this)
	{
		// When the runtime cannot set up the managed call, default returns a zero handle, which
		// Java sees as null.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// DoNotTransfer because the Java caller still owns native__this; the property result
			// is turned into a new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_RadioErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotificationType);
		} catch (global::System.Exception __e) {
			// The exception goes to the runtime's handler instead of unwinding through the native
			// frames of the Java call.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Pairs with BeginMarshalMethod on every path, including the early catch return.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore enable

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_RadioErrorEvent']/constructor[@name='Notification_RadioErrorEvent' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Notification_RadioErrorEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a second Java object when a handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// class, not this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle before FinishCreateInstance lets the Java constructor run
			// against a peer that is already bound.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_RadioErrorEvent']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_RadioErrorEvent;", "")]
	public static unsafe global::Com.Zebra.ASCII_SDK.Notification_RadioErrorEvent? FromString (string str)
	{
		const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_RadioErrorEvent;";
		var native_str = JNIEnv.NewString (str);
		try {
			// One stack-allocated argument slot, so the call needs no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Zebra.ASCII_SDK.Notification_RadioErrorEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the argument string after the static call, whether or not it succeeded.
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "Trimming doesn't affect types generated by the Java.Interop.Generator.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode",
		Justification = "Trimming doesn't affect types generated by the Java.Interop.Generator.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Together with ThresholdType, tells the base runtime which Java class and managed type
		// this binding belongs to.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		Justification = "Trimming doesn't affect types generated by the Java.Interop.Generator.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode",
		Justification = "Trimming doesn't affect types generated by the Java.Interop.Generator.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Raw handle of this Java class; declared new to hide the base class's own class_ref.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The code that is trimmed is native code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Interface Invoker is not JSON related")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Interface Invoker is not JSON related")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object; transfer states whether the wrapper
	/// takes ownership of javaReference.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected Notification_RadioErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
}
