/*
 * Wraps the Java class PreloadInfo and its nested Builder, so .NET code can read a tracking id and
 * additional key-value parameters and build new instances through Java. Calls go in both
 * directions. The managed members call into Java through each class's _members table, and each
 * virtual member also has a static n_ callback, returned by the Get...Handler method named in its
 * Register attribute, through which Java can reach a managed override. From .NET, a PreloadInfo is
 * made by calling NewBuilder, then any number of SetAdditionalParams calls, then Build; the
 * constructors are protected and only wrap existing references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics;

// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PreloadInfo']"
[global::Android.Runtime.Register ("io/appmetrica/analytics/PreloadInfo", DoNotGenerateAcw=true)]
public class PreloadInfo : global::Java.Lang.Object {

	/// <summary>
	/// Binds PreloadInfo to its Java class by JNI name; the nested Builder keeps its own separate
	/// table for PreloadInfo$Builder.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/appmetrica/analytics/PreloadInfo", typeof (PreloadInfo));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Protected so that subclasses can wrap an existing Java reference; no public constructor is
	/// declared.
	/// </summary>
	protected PreloadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	/// <summary>
	/// The getter is virtual, and its Register attribute names GetGetAdditionalParamsHandler, so a
	/// managed override is what Java reaches through n_GetAdditionalParams.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? AdditionalParams {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PreloadInfo']/method[@name='getAdditionalParams' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdditionalParams", "()Ljava/util/Map;", "GetGetAdditionalParamsHandler")]
		get {
			const string __id = "getAdditionalParams.()Ljava/util/Map;";
			// InvokeVirtualObjectMethod dispatches on the Java object, so a Java-side override of
			// getAdditionalParams is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned map reference is handed to the new JavaDictionary with
			// TransferLocalRef, so the dictionary wraps the Java map rather than copying it, and
			// no separate delete is needed.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holding the delegate in a static field keeps it referenced for as long as Java may call it,
	/// so the GC cannot collect it.
	/// </summary>
	static Delegate? cb_getAdditionalParams_GetAdditionalParams_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetGetAdditionalParamsHandler ()
	{
		// The delegate is created on first request and reused after that; the null check has no
		// lock.
		if (cb_getAdditionalParams_GetAdditionalParams_Ljava_util_Map_ is null)
			cb_getAdditionalParams_GetAdditionalParams_Ljava_util_Map_ = new _JniMarshal_PP_L (n_GetAdditionalParams);
		return cb_getAdditionalParams_GetAdditionalParams_Ljava_util_Map_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetAdditionalParams (IntPtr jnienv, IntPtr native__this)
	{
		// If the runtime cannot enter managed code for this call, Java gets a null result.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return IntPtr.Zero;
		}

		try {
			// Looks up the managed peer for the Java receiver; DoNotTransfer is used because the
			// reference belongs to the JNI caller.
			var __this = GetObject<global::IO.Appmetrica.Analytics.PreloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a subclass override supplies the map, which is then
			// turned into a new local reference that Java receives as the return value.
			var __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AdditionalParams);
			return __ret;
		} catch (global::System.Exception __e) {
			// A managed exception must not cross into Java unhandled, so it is passed to the
			// runtime's handler and Java gets a null result.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			// Always closes the scope opened by BeginMarshalMethod, on both the normal path and
			// the exception path.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Read from Java on every get; GetString takes over the returned reference (TransferLocalRef)
	/// and converts it into a managed string.
	/// </summary>
	public virtual unsafe string? TrackingId {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PreloadInfo']/method[@name='getTrackingId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrackingId", "()Ljava/lang/String;", "GetGetTrackingIdHandler")]
		get {
			const string __id = "getTrackingId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTrackingId_GetTrackingId_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy, cached delegate pattern as GetGetAdditionalParamsHandler, here for
	/// n_GetTrackingId.
	/// </summary>
	static Delegate GetGetTrackingIdHandler ()
	{
		if (cb_getTrackingId_GetTrackingId_Ljava_lang_String_ is null)
			cb_getTrackingId_GetTrackingId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTrackingId);
		return cb_getTrackingId_GetTrackingId_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetTrackingId (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return IntPtr.Zero;
		}

		try {
			var __this = GetObject<global::IO.Appmetrica.Analytics.PreloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual TrackingId, so a subclass override supplies the value, and creates
			// a Java string that becomes Java's return value.
			var __ret = JNIEnv.NewString (__this.TrackingId);
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PreloadInfo']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("newBuilder", "(Ljava/lang/String;)Lio/appmetrica/analytics/PreloadInfo$Builder;", "")]
	public static unsafe global::IO.Appmetrica.Analytics.PreloadInfo.Builder? NewBuilder (string? trackingId)
	{
		// The string reference is created before the try block so that the finally block can
		// always delete it, whether or not the Java call throws.
		IntPtr native_trackingId = global::Android.Runtime.JNIEnv.NewString (trackingId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_trackingId);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/lang/String;)Lio/appmetrica/analytics/PreloadInfo$Builder;", __args);
			// GetObject reuses a managed peer already registered for the returned Java object, or
			// otherwise wraps it in a new Builder that owns the reference.
			return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.PreloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackingId);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PreloadInfo$Builder']"
	[global::Android.Runtime.Register ("io/appmetrica/analytics/PreloadInfo$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {

		/// <summary>
		/// Separate member table for the nested Java class PreloadInfo$Builder, used by Build and
		/// SetAdditionalParams below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/appmetrica/analytics/PreloadInfo$Builder", typeof (Builder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Protected so that subclasses can wrap an existing Java builder; from .NET, builders come
		/// from PreloadInfo.NewBuilder.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PreloadInfo$Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lio/appmetrica/analytics/PreloadInfo;", "GetBuildHandler")]
		public virtual unsafe global::IO.Appmetrica.Analytics.PreloadInfo? Build ()
		{
			const string __id = "build.()Lio/appmetrica/analytics/PreloadInfo;";
			// Virtual Java dispatch, so a Java subclass of the builder decides what build
			// produces.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The PreloadInfo wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.PreloadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_build_Build_Lio_appmetrica_analytics_PreloadInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback through which Java calls a managed override of Build.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build_Build_Lio_appmetrica_analytics_PreloadInfo_ is null)
				cb_build_Build_Lio_appmetrica_analytics_PreloadInfo_ = new _JniMarshal_PP_L (n_Build);
			return cb_build_Build_Lio_appmetrica_analytics_PreloadInfo_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return IntPtr.Zero;
			}

			try {
				var __this = GetObject<global::IO.Appmetrica.Analytics.PreloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Build, so a managed override runs, and converts its result
				// into a new local reference for Java to return.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PreloadInfo$Builder']/method[@name='setAdditionalParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAdditionalParams", "(Ljava/lang/String;Ljava/lang/String;)Lio/appmetrica/analytics/PreloadInfo$Builder;", "GetSetAdditionalParams_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Appmetrica.Analytics.PreloadInfo.Builder? SetAdditionalParams (string? key, string? value)
		{
			// Both strings become local references before the try block, and the finally block
			// deletes both whether or not the Java call throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setAdditionalParams.(Ljava/lang/String;Ljava/lang/String;)Lio/appmetrica/analytics/PreloadInfo$Builder;";
				// The Java method returns a Builder, which lets callers chain calls; GetObject
				// maps that result back to a managed peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.PreloadInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_setAdditionalParams_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_PreloadInfo_Builder_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the four-pointer delegate shape (environment, receiver, key, value) that matches
		/// the callback signature below.
		/// </summary>
		static Delegate GetSetAdditionalParams_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAdditionalParams_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_PreloadInfo_Builder_ is null)
				cb_setAdditionalParams_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_PreloadInfo_Builder_ = new _JniMarshal_PPLL_L (n_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAdditionalParams_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_PreloadInfo_Builder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SetAdditionalParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return IntPtr.Zero;
			}

			try {
				var __this = GetObject<global::IO.Appmetrica.Analytics.PreloadInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string references belong to the JNI caller, so DoNotTransfer leaves
				// them alone while their contents are copied into managed strings.
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method, so a subclass override runs; the Builder it
				// returns goes back to Java as a new local reference.
				var __ret = JNIEnv.ToLocalJniHandle (__this.SetAdditionalParams (key, value));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}

}
