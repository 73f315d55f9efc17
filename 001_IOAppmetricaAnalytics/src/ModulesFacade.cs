/*
 * Exposes the Java class io/appmetrica/analytics/ModulesFacade to .NET as a sealed peer whose
 * static methods each forward to the Java static method of the same name through JNI. Every call
 * resolves its Java target through the shared static _members table, using a key that joins the
 * name and the JNI signature, such as "reportEvent.(Lio/appmetrica/analytics/ModuleEvent;)V", so
 * each key must match the Java declaration exactly. Managed strings and byte arrays are copied
 * into new JNI local references before a call and released in finally blocks, and managed peer
 * arguments are passed by their existing handle and kept reachable until the call returns. The
 * ExternalAttribution* values are plain int literals from 1 to 6, declared out of numeric order,
 * and compiled into callers as constants.
 */
using System;
using Android.Runtime;

namespace IO.Appmetrica.Analytics;

[global::Android.Runtime.Register("io/appmetrica/analytics/ModulesFacade", DoNotGenerateAcw = true)]
public sealed class ModulesFacade : global::Java.Lang.Object {

	/// <summary>
	/// Binds this type to the Java class by its slash-separated JNI name; every property and method
	/// below finds its Java member through this one table, so a wrong name here breaks all of them.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/appmetrica/analytics/ModulesFacade", typeof (ModulesFacade));

	/// <summary>
	/// Raw JNI handle of the Java class taken from _members; 'new' hides the base class member of
	/// the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so base-class members resolve against
	/// ModulesFacade instead of Java.Lang.Object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this peer takes ownership
	/// of javaReference or leaves it with the caller.
	/// </summary>
	internal ModulesFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/constructor[@name='ModulesFacade' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ModulesFacade () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this peer, so returning
		// here avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The order matters: StartCreateInstance runs the Java no-argument constructor, SetHandle
		// gives the resulting local reference to this peer (TransferLocalRef, so the peer owns
		// it), and FinishCreateInstance runs only once the peer holds that handle.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/field[@name='EXTERNAL_ATTRIBUTION_ADJUST']"
	[global::Android.Runtime.Register ("EXTERNAL_ATTRIBUTION_ADJUST")]
	public const int ExternalAttributionAdjust = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/field[@name='EXTERNAL_ATTRIBUTION_AIRBRIDGE']"
	[global::Android.Runtime.Register ("EXTERNAL_ATTRIBUTION_AIRBRIDGE")]
	public const int ExternalAttributionAirbridge = (int) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/field[@name='EXTERNAL_ATTRIBUTION_APPSFLYER']"
	[global::Android.Runtime.Register ("EXTERNAL_ATTRIBUTION_APPSFLYER")]
	public const int ExternalAttributionAppsflyer = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/field[@name='EXTERNAL_ATTRIBUTION_KOCHAVA']"
	[global::Android.Runtime.Register ("EXTERNAL_ATTRIBUTION_KOCHAVA")]
	public const int ExternalAttributionKochava = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/field[@name='EXTERNAL_ATTRIBUTION_SINGULAR']"
	[global::Android.Runtime.Register ("EXTERNAL_ATTRIBUTION_SINGULAR")]
	public const int ExternalAttributionSingular = (int) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/field[@name='EXTERNAL_ATTRIBUTION_TENJIN']"
	[global::Android.Runtime.Register ("EXTERNAL_ATTRIBUTION_TENJIN")]
	public const int ExternalAttributionTenjin = (int) 4;

	/// <summary>
	/// No value is cached, so every get makes a fresh JNI call and the result can differ between
	/// reads.
	/// </summary>
	public static unsafe bool IsActivatedForApp {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/method[@name='isActivatedForApp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isActivatedForApp", "()Z", "")]
		get {
			return _members.StaticMethods.InvokeBooleanMethod ("isActivatedForApp.()Z", null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/method[@name='reportEvent' and count(parameter)=1 and parameter[1][@type='io.appmetrica.analytics.ModuleEvent']]"
	[global::Android.Runtime.Register ("reportEvent", "(Lio/appmetrica/analytics/ModuleEvent;)V", "")]
	public static unsafe void ReportEvent (global::IO.Appmetrica.Analytics.ModuleEvent moduleEvent)
	{
		// The try/finally keeps moduleEvent reachable until the Java call has returned, even if
		// that call throws.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null moduleEvent is passed to Java as a null reference rather than rejected here;
			// otherwise the peer's existing handle is passed and no new reference is created.
			__args [0] = new global::Java.Interop.JniArgumentValue (moduleEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) moduleEvent).Handle);
			_members.StaticMethods.InvokeVoidMethod ("reportEvent.(Lio/appmetrica/analytics/ModuleEvent;)V", __args);
		} finally {
			// Without KeepAlive the GC could collect moduleEvent, and release its Java object,
			// while Java is still using the handle passed in __args.
			global::System.GC.KeepAlive (moduleEvent);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/method[@name='reportExternalAttribution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("reportExternalAttribution", "(ILjava/lang/String;)V", "")]
	public static unsafe void ReportExternalAttribution (int source, string? value)
	{
		// The Java string is created before the try block so that the finally block always has a
		// reference to delete.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// source is passed through as a raw int; this method does not check it against the
			// ExternalAttribution* constants.
			__args [0] = new global::Java.Interop.JniArgumentValue (source);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
			_members.StaticMethods.InvokeVoidMethod ("reportExternalAttribution.(ILjava/lang/String;)V", __args);
		} finally {
			// The local reference is freed explicitly; JNI limits the number of local references,
			// and a thread that calls this method repeatedly would otherwise use them up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/method[@name='sendEventsBuffer' and count(parameter)=0]"
	[global::Android.Runtime.Register ("sendEventsBuffer", "()V", "")]
	public static unsafe void SendEventsBuffer ()
	{
		// The Java method takes no parameters, so null is passed in place of an argument buffer.
		_members.StaticMethods.InvokeVoidMethod ("sendEventsBuffer.()V", null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/method[@name='setAdvIdentifiersTracking' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setAdvIdentifiersTracking", "(Z)V", "")]
	public static unsafe void SetAdvIdentifiersTracking (bool enabled)
	{
		// The one-slot buffer lives on the stack and holds a primitive rather than a reference, so
		// there is nothing to release and no finally block is needed.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.StaticMethods.InvokeVoidMethod ("setAdvIdentifiersTracking.(Z)V", __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/method[@name='setSessionExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register ("setSessionExtra", "(Ljava/lang/String;[B)V", "")]
	public static unsafe void SetSessionExtra (string? key, byte[]? value)
	{
		// Both arguments become new JNI local references: key as a Java string, and value as a new
		// Java byte array holding a copy of the managed bytes.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
			_members.StaticMethods.InvokeVoidMethod ("setSessionExtra.(Ljava/lang/String;[B)V", __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			// For a non-null value, the Java array's contents are copied back into value before
			// the reference is deleted, so any change Java made to the array shows up in the
			// caller's array.
			if (value != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModulesFacade']/method[@name='subscribeForAutoCollectedData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("subscribeForAutoCollectedData", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
	public static unsafe void SubscribeForAutoCollectedData (global::Android.Content.Context context, string apiKey)
	{
		// context is passed as a null reference when null, or by its existing handle otherwise;
		// only apiKey needs a new local reference.
		IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_apiKey);
			_members.StaticMethods.InvokeVoidMethod ("subscribeForAutoCollectedData.(Landroid/content/Context;Ljava/lang/String;)V", __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
			// Keeps context reachable until the Java call has finished with its handle.
			global::System.GC.KeepAlive (context);
		}
	}

}
