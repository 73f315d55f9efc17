/*
 * Binds the Java class io/appmetrica/analytics/ReporterConfig and its nested Builder for .NET
 * through JNI. ReporterConfig properties read and write Java instance fields directly. Strings,
 * maps and boxed values are turned into local JNI references, and each setter deletes its
 * reference in a finally block. NewConfigBuilder starts a Java builder, and every Builder method
 * calls the matching Java method and wraps the returned object, so calls chain and end with Build.
 * Each Builder method also has a cached delegate, a getter named in its Register attribute, and an
 * n_ callback through which Java reaches a .NET override.
 */
using System;
using System.Collections;

using Android.Runtime;

using Java.Interop;
using Java.Lang;

using IList = System.Collections.IList;
using IJavaObject = Android.Runtime.IJavaObject;

namespace IO.Appmetrica.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']"
	[global::Android.Runtime.Register ("io/appmetrica/analytics/ReporterConfig", DoNotGenerateAcw=true)]
	public partial class ReporterConfig : global::Java.Lang.Object {
		
		/// <summary>
		/// Peer-members table that ties the Java class name to this managed type. Every field and
		/// method access below passes it a "name.signature" key, such as
		/// "apiKey.Ljava/lang/String;". These keys are resolved at run time, not checked by the
		/// compiler, so each must match the Java member name and its JNI type signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/ReporterConfig", typeof (ReporterConfig));

		/// <summary>
		/// Exposes the JNI class handle held by _members, for internal callers that need the class
		/// reference itself rather than the table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the base table so that Java.Lang.Object's own member lookups for this instance
		/// resolve against ReporterConfig rather than java.lang.Object. It is hidden from the
		/// editor because only the runtime uses it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the binding runtime compares against an instance's actual type
		/// when it dispatches calls. It comes from the same table as ThresholdType below, so the
		/// two always describe the same binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered in _members, which is
		/// typeof(ReporterConfig).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ReporterConfig handle, and transfer tells the base class whether
		/// it takes over that reference or must add its own. In this code, instances come from
		/// GetObject, as in Builder.Build, which reaches this constructor.
		/// </summary>
		protected ReporterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='additionalConfig']"
		[Register ("additionalConfig")]
		public System.Collections.IDictionary AdditionalConfig {
			// Reads the java.util.Map field as a fresh local reference. FromJniHandle with
			// TransferLocalRef wraps it in a JavaDictionary and takes over that reference, so the
			// getter has nothing left to free. Changes made through the returned dictionary act on
			// the Java map itself.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("additionalConfig.Ljava/util/Map;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a Java Map for value and returns a new local reference
				// to it. Once SetValue has stored the object, the field no longer depends on this
				// local reference, so the finally deletes it even when SetValue throws. Without
				// that, local references would pile up on a thread that stays inside one long JNI
				// frame.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("additionalConfig.Ljava/util/Map;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='apiKey']"
		[Register ("apiKey")]
		public string ApiKey {
			// String fields are copied out, not wrapped. GetString turns the Java string into a
			// new .NET string and, under TransferLocalRef, releases the local reference it was
			// given.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("apiKey.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local Java string holding a copy of value. After SetValue has
				// put it in the field, the local reference is no longer needed, and the finally
				// removes it.
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("apiKey.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='appEnvironment']"
		[Register ("appEnvironment")]
		public System.Collections.IDictionary AppEnvironment {
			// Same Map pattern as AdditionalConfig, but under its own key
			// "appEnvironment.Ljava/util/Map;", so the two properties read and write separate Java
			// fields.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("appEnvironment.Ljava/util/Map;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("appEnvironment.Ljava/util/Map;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='dataSendingEnabled']"
		[Register ("dataSendingEnabled")]
		public global::Java.Lang.Boolean? DataSendingEnabled {
			// The field is a boxed java.lang.Boolean (signature Ljava/lang/Boolean;), so it can
			// hold no value at all. The property returns the Java.Lang.Boolean wrapper, or null
			// for a null field. A caller that wants a bool must unwrap it, for example with
			// BooleanValue().
			get {
				var __v = _members.InstanceFields.GetObjectValue ("dataSendingEnabled.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle makes a new local reference to value's Java object
				// instead of handing over value's own handle, so deleting native_value in the
				// finally leaves the caller's wrapper usable. A null value gives a zero handle,
				// which SetValue stores as a null field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("dataSendingEnabled.Ljava/lang/Boolean;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='dispatchPeriodSeconds']"
		[Register ("dispatchPeriodSeconds")]
		public global::Java.Lang.Integer? DispatchPeriodSeconds {
			// Boxed java.lang.Integer field that may be null, whereas
			// Builder.WithDispatchPeriodSeconds takes a primitive int (signature I) and so cannot
			// pass null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("dispatchPeriodSeconds.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("dispatchPeriodSeconds.Ljava/lang/Integer;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='logs']"
		[Register ("logs")]
		public global::Java.Lang.Boolean? Logs {
			// Another boxed Boolean field read and written the same way as DataSendingEnabled.
			// Builder.WithLogs, by contrast, takes no argument at all.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("logs.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("logs.Ljava/lang/Boolean;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='maxReportsCount']"
		[Register ("maxReportsCount")]
		public global::Java.Lang.Integer? MaxReportsCount {
			// To get a plain number, unwrap the result: a field holding 100 comes back as a
			// Java.Lang.Integer whose IntValue() is 100, and a null field comes back as null
			// rather than 0.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("maxReportsCount.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("maxReportsCount.Ljava/lang/Integer;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='maxReportsInDatabaseCount']"
		[Register ("maxReportsInDatabaseCount")]
		public global::Java.Lang.Integer? MaxReportsInDatabaseCount {
			// maxReportsInDatabaseCount is a separate Java field from maxReportsCount, and their
			// keys differ only in the field-name prefix. When one property's code is copied to
			// make another, both key strings (getter and setter) must be changed.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("maxReportsInDatabaseCount.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("maxReportsInDatabaseCount.Ljava/lang/Integer;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='sessionTimeout']"
		[Register ("sessionTimeout")]
		public global::Java.Lang.Integer? SessionTimeout {
			// Boxed Integer read path as above. The key string appears twice, in the getter and
			// the setter, and both must change together if the Java field is renamed.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("sessionTimeout.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("sessionTimeout.Ljava/lang/Integer;", this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/field[@name='userProfileID']"
		[Register ("userProfileID")]
		public string UserProfileID {
			// String field handled like ApiKey. A null Java field makes GetString return null, so
			// callers should expect null as well as text.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("userProfileID.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userProfileID.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig']/method[@name='newConfigBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newConfigBuilder", "(Ljava/lang/String;)Lio/appmetrica/analytics/ReporterConfig$Builder;", "")]
		public static unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder NewConfigBuilder (string apiKey)
		{
			// Static factory. apiKey becomes a local Java string and is passed as the single
			// argument to the static Java method newConfigBuilder. The returned builder reference
			// is wrapped with TransferLocalRef, so the wrapper owns it, and the string's local
			// reference is deleted in the finally whether or not the call throws. A typical chain
			// is NewConfigBuilder(key).WithLogs().WithSessionTimeout(30).Build().
			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			try {
				// stackalloc places the one-slot argument array on the stack, which is why the
				// method is unsafe. The array lives only for this call, which is enough because
				// JNI reads the arguments during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apiKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newConfigBuilder.(Ljava/lang/String;)Lio/appmetrica/analytics/ReporterConfig$Builder;", __args);
				// The returned builder is a new local reference, and TransferLocalRef hands it to
				// the wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']"
		[global::Android.Runtime.Register ("io/appmetrica/analytics/ReporterConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			
			/// <summary>
			/// The builder's own peer-members table, keyed by the nested class's JNI name with "$".
			/// It is distinct from the outer _members, so builder methods never resolve against
			/// ReporterConfig.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/ReporterConfig$Builder", typeof (Builder));

			/// <summary>
			/// Builder's class handle from its own table, with the same role as the outer
			/// class_ref.
			/// </summary>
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

			/// <summary>
			/// Activation constructor, reached when GetObject wraps a builder handle returned from
			/// Java, as every builder method here does.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the delegate for n_Build once it exists, and stays null until the runtime
			/// first asks for the handler.
			/// </summary>
			static Delegate? cb_build_Build_Lio_appmetrica_analytics_ReporterConfig_;
#pragma warning disable 0169
			/// <summary>
			/// The third argument of Build's Register attribute names this method, so the runtime
			/// can fetch it when a .NET subclass overrides Build and Java needs a native entry
			/// point. The delegate is created on the first call and reused afterward. Keeping it in
			/// a static field keeps it reachable, so the function pointer given to Java is not
			/// collected.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lio_appmetrica_analytics_ReporterConfig_ == null)
					cb_build_Build_Lio_appmetrica_analytics_ReporterConfig_ = new _JniMarshal_PP_L (n_Build);
				return cb_build_Build_Lio_appmetrica_analytics_ReporterConfig_;
			}

			/// <summary>
			/// Native entry point that Java calls for build() on an object backed by a .NET
			/// instance. It resolves that instance, runs the virtual Build, and returns the result
			/// as a new local reference for Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime declines to enter the marshal method, a zero handle is returned,
				// which Java sees as null, and no managed code runs.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// DoNotTransfer, because the this reference belongs to the JNI caller: the
					// lookup must neither take it over nor delete it. The ! only silences the
					// compiler, so a null here would surface as an exception that is caught below.
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java a new local reference to the built config, or
					// zero for null.
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				} catch (global::System.Exception __e) {
					// Any .NET exception is handed to the runtime through __r instead of crossing
					// the JNI boundary, and the method returns a zero handle. The finally always
					// closes the marshal scope opened by BeginMarshalMethod.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/appmetrica/analytics/ReporterConfig;", "GetBuildHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig? Build ()
			{
				// Calls Java build() through the builder's table with no arguments, hence the null
				// array. The returned ReporterConfig handle is wrapped and owned by the wrapper,
				// or null if Java returns null.
				const string __id = "build.()Lio/appmetrica/analytics/ReporterConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withAdditionalConfig_WithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object__Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached handler pattern as GetBuildHandler, wired to
			/// n_WithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object_.
			/// </summary>
			static Delegate GetWithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_withAdditionalConfig_WithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object__Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withAdditionalConfig_WithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object__Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPLL_L (n_WithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object_);
				return cb_withAdditionalConfig_WithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object__Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_config)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Arguments from Java arrive as borrowed references, hence DoNotTransfer. key
					// is copied into a .NET string, and config is wrapped as a plain
					// Java.Lang.Object whatever its actual Java type.
					var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
					var config = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_config, JniHandleOwnership.DoNotTransfer)!;
					// The override's return value becomes a new local reference for Java, and a
					// null result becomes a zero handle.
					return JNIEnv.ToLocalJniHandle (__this.WithAdditionalConfig (key, config));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withAdditionalConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[Register ("withAdditionalConfig", "(Ljava/lang/String;Ljava/lang/Object;)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithAdditionalConfig_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithAdditionalConfig (string? key, global::Java.Lang.Object? config)
			{
				const string __id = "withAdditionalConfig.(Ljava/lang/String;Ljava/lang/Object;)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				// key becomes a new local string reference that this method owns and deletes in
				// the finally. config is not given a new reference; it is passed by its existing
				// Handle, with IntPtr.Zero for null.
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					// KeepAlive keeps config reachable until the Java call has finished. Otherwise
					// the GC could collect the wrapper, and its handle with it, while Java is
					// still using the raw pointer taken from it.
					GC.KeepAlive (config);
				}
			}

			static Delegate? cb_withAppEnvironmentValue_WithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_withAppEnvironmentValue_WithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withAppEnvironmentValue_WithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPLL_L (n_WithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String_);
				return cb_withAppEnvironmentValue_WithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			/// <summary>
			/// Callback for withAppEnvironmentValue. It copies both borrowed Java strings into .NET
			/// strings before calling the virtual method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
					// As with key, the ! does not check for null: a null Java string gives a null
					// value, which the override receives as is.
					var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.WithAppEnvironmentValue (key, value));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withAppEnvironmentValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("withAppEnvironmentValue", "(Ljava/lang/String;Ljava/lang/String;)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithAppEnvironmentValue_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithAppEnvironmentValue (string? key, string? value)
			{
				const string __id = "withAppEnvironmentValue.(Ljava/lang/String;Ljava/lang/String;)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				// key and value become two separate local string references, and the finally
				// deletes both. For key "env" and value "prod", two Java strings are made and both
				// are freed after the call.
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate? cb_withDataSendingEnabled_WithDataSendingEnabled_Z_Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithDataSendingEnabled_ZHandler ()
			{
				if (cb_withDataSendingEnabled_WithDataSendingEnabled_Z_Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withDataSendingEnabled_WithDataSendingEnabled_Z_Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPB_L (n_WithDataSendingEnabled_Z);
				return cb_withDataSendingEnabled_WithDataSendingEnabled_Z_Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			/// <summary>
			/// Java passes the primitive boolean (signature Z) as a single signed byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithDataSendingEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true: 1 gives true, 0 gives false, and 2 would
					// also give true.
					var enabled = native_enabled != 0;
					return JNIEnv.ToLocalJniHandle (__this.WithDataSendingEnabled (enabled));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withDataSendingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("withDataSendingEnabled", "(Z)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithDataSendingEnabled_ZHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithDataSendingEnabled (bool enabled)
			{
				const string __id = "withDataSendingEnabled.(Z)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value as a JNI boolean, and no reference is created, so
				// unlike the string methods there is no try/finally to clean up.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withDispatchPeriodSeconds_WithDispatchPeriodSeconds_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithDispatchPeriodSeconds_IHandler ()
			{
				if (cb_withDispatchPeriodSeconds_WithDispatchPeriodSeconds_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withDispatchPeriodSeconds_WithDispatchPeriodSeconds_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPI_L (n_WithDispatchPeriodSeconds_I);
				return cb_withDispatchPeriodSeconds_WithDispatchPeriodSeconds_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			/// <summary>
			/// The int arrives as a plain 32-bit value and reaches the override unchanged. No range
			/// check happens on this side, so 0 or a negative number arrives as given.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithDispatchPeriodSeconds_I (IntPtr jnienv, IntPtr native__this, int dispatchPeriodSeconds)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.WithDispatchPeriodSeconds (dispatchPeriodSeconds));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withDispatchPeriodSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withDispatchPeriodSeconds", "(I)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithDispatchPeriodSeconds_IHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithDispatchPeriodSeconds (int dispatchPeriodSeconds)
			{
				// A primitive int (signature I) needs no reference management, so there is no
				// finally block. A value such as 60 is copied straight into the single argument
				// slot.
				const string __id = "withDispatchPeriodSeconds.(I)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dispatchPeriodSeconds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withLogs_WithLogs_Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithLogsHandler ()
			{
				if (cb_withLogs_WithLogs_Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withLogs_WithLogs_Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PP_L (n_WithLogs);
				return cb_withLogs_WithLogs_Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			/// <summary>
			/// Takes only the environment and this, like n_Build. It resolves the builder and
			/// forwards to the virtual WithLogs.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithLogs (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.WithLogs ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withLogs' and count(parameter)=0]"
			[Register ("withLogs", "()Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithLogsHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithLogs ()
			{
				// No arguments, so the argument pointer is null, as in Build.
				const string __id = "withLogs.()Lio/appmetrica/analytics/ReporterConfig$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withMaxReportsCount_WithMaxReportsCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithMaxReportsCount_IHandler ()
			{
				if (cb_withMaxReportsCount_WithMaxReportsCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withMaxReportsCount_WithMaxReportsCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPI_L (n_WithMaxReportsCount_I);
				return cb_withMaxReportsCount_WithMaxReportsCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithMaxReportsCount_I (IntPtr jnienv, IntPtr native__this, int maxReportsCount)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.WithMaxReportsCount (maxReportsCount));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withMaxReportsCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withMaxReportsCount", "(I)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithMaxReportsCount_IHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithMaxReportsCount (int maxReportsCount)
			{
				// Same int path as WithDispatchPeriodSeconds. GetObject on the returned handle may
				// give back an existing .NET wrapper if the Java object already has one.
				const string __id = "withMaxReportsCount.(I)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxReportsCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withMaxReportsInDatabaseCount_WithMaxReportsInDatabaseCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithMaxReportsInDatabaseCount_IHandler ()
			{
				if (cb_withMaxReportsInDatabaseCount_WithMaxReportsInDatabaseCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withMaxReportsInDatabaseCount_WithMaxReportsInDatabaseCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPI_L (n_WithMaxReportsInDatabaseCount_I);
				return cb_withMaxReportsInDatabaseCount_WithMaxReportsInDatabaseCount_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithMaxReportsInDatabaseCount_I (IntPtr jnienv, IntPtr native__this, int maxReportsInDatabaseCount)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.WithMaxReportsInDatabaseCount (maxReportsInDatabaseCount));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withMaxReportsInDatabaseCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withMaxReportsInDatabaseCount", "(I)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithMaxReportsInDatabaseCount_IHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithMaxReportsInDatabaseCount (int maxReportsInDatabaseCount)
			{
				// This key differs from WithMaxReportsCount's only in the method name. The cb_
				// field, handler, callback and key must all be renamed together, because the
				// Register attribute refers to the handler only by its name string.
				const string __id = "withMaxReportsInDatabaseCount.(I)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxReportsInDatabaseCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			static Delegate? cb_withSessionTimeout_WithSessionTimeout_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithSessionTimeout_IHandler ()
			{
				if (cb_withSessionTimeout_WithSessionTimeout_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withSessionTimeout_WithSessionTimeout_I_Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPI_L (n_WithSessionTimeout_I);
				return cb_withSessionTimeout_WithSessionTimeout_I_Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			/// <summary>
			/// Callback for withSessionTimeout. It forwards the int unchanged to the virtual
			/// method, with the same exception and scope handling as the other callbacks.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithSessionTimeout_I (IntPtr jnienv, IntPtr native__this, int sessionTimeout)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.WithSessionTimeout (sessionTimeout));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withSessionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSessionTimeout", "(I)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithSessionTimeout_IHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithSessionTimeout (int sessionTimeout)
			{
				// The session timeout is passed as a primitive int, whereas the SessionTimeout
				// property on ReporterConfig exposes a boxed Integer that can be null.
				const string __id = "withSessionTimeout.(I)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sessionTimeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withUserProfileID_WithUserProfileID_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetWithUserProfileID_Ljava_lang_String_Handler ()
			{
				if (cb_withUserProfileID_WithUserProfileID_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_ == null)
					cb_withUserProfileID_WithUserProfileID_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_ = new _JniMarshal_PPL_L (n_WithUserProfileID_Ljava_lang_String_);
				return cb_withUserProfileID_WithUserProfileID_Ljava_lang_String__Lio_appmetrica_analytics_ReporterConfig_Builder_;
			}

			/// <summary>
			/// Copies userProfileID from the borrowed Java string. A null Java string yields null
			/// despite the ! operator, which only silences the compiler.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithUserProfileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userProfileID)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::IO.Appmetrica.Analytics.ReporterConfig.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var userProfileID = global::Android.Runtime.JNIEnv.GetString (native_userProfileID, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.WithUserProfileID (userProfileID));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ReporterConfig.Builder']/method[@name='withUserProfileID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withUserProfileID", "(Ljava/lang/String;)Lio/appmetrica/analytics/ReporterConfig$Builder;", "GetWithUserProfileID_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ReporterConfig.Builder? WithUserProfileID (string? userProfileID)
			{
				const string __id = "withUserProfileID.(Ljava/lang/String;)Lio/appmetrica/analytics/ReporterConfig$Builder;";
				// Follows the same single-string path as NewConfigBuilder. It makes a new local
				// reference, fills a one-slot stack array, and deletes the reference in the
				// finally after the returned builder has been wrapped.
				IntPtr native_userProfileID = global::Android.Runtime.JNIEnv.NewString (userProfileID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userProfileID);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ReporterConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userProfileID);
				}
			}
		}
	}
}
