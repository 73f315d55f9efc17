/*
 * Wraps a Java event class, its nested builder class and its category enum so that managed code
 * can read events and build them through JNI. Each member finds its Java method or field through
 * its type's JniPeerMembers table, using a "name.signature" id string. It then turns the Java
 * result (an int, a string, a map or an enum constant) into a managed value or wrapper, and takes
 * over the local reference the call returned. The event side exposes only getters. New events come
 * from NewBuilder, a chain of With* calls, each returning the builder Java hands back, and then
 * Build. The builder's methods are virtual and registered with handler names, so Java calls on a
 * managed subclass arrive at the n_ callbacks, which marshal the arguments and run the managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics {
  /// <summary>
  /// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper class is emitted
  /// for this managed type.
  /// </summary>
  [global::Android.Runtime.Register ("io/appmetrica/analytics/ModuleEvent", DoNotGenerateAcw=true)]
  public sealed class ModuleEvent : global::Java.Lang.Object {
    /// <summary>
    /// JNI lookup table for the Java event class. Every getter and NewBuilder resolves its Java
    /// method through this object by id string.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/ModuleEvent", typeof (global::IO.Appmetrica.Analytics.ModuleEvent));

		/// <summary>
		/// JNI handle of the Java class, read from _members rather than looked up again; it belongs
		/// to _members, not to callers.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning _members here makes the inherited Java.Lang.Object machinery resolve members
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this tells the base binding which Java class this wrapper
		/// stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    #pragma warning disable CA1416 // This call site is reachable on all platforms.
    /// <summary>
    /// Used by the runtime to wrap an existing Java object. With TransferLocalRef the wrapper takes
    /// over the reference; with DoNotTransfer it stays with the caller. Being internal, it leaves
    /// NewBuilder and Build as the public way to get an event.
    /// </summary>
    internal ModuleEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    #pragma warning restore CA1416
    /// <summary>
    /// Calls Java getAttributes and presents the returned java.util.Map as a string-keyed
    /// IDictionary of Java objects.
    /// </summary>
    public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Attributes {
			[Register ("getAttributes", "()Ljava/util/Map;", "")]
			get  {
				// The id pairs the Java method name with its JNI signature; "()Ljava/util/Map;"
				// means no arguments and a Map result. It must match the Java method exactly, or
				// the lookup fails when the getter runs.
				const string __id = "getAttributes.()Ljava/util/Map;";
				try {
					// TransferLocalRef hands the local reference returned by the call to
					// FromJniHandle, so nothing here has to delete it.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same path as Attributes, reading Java getEnvironment instead.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Environment {
			[Register ("getEnvironment", "()Ljava/util/Map;", "")]
			get  {
				const string __id = "getEnvironment.()Ljava/util/Map;";
				try {
					// The returned reference is handed over with TransferLocalRef, exactly as in
					// Attributes.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same map path as Attributes, but the values are typed as managed byte arrays, matching
		/// the Java Map of String to byte[].
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, byte[]?>? Extras {
			[Register ("getExtras", "()Ljava/util/Map;", "")]
			get  {
				const string __id = "getExtras.()Ljava/util/Map;";
				try {
					// JavaDictionary<string, byte[]> is the wrapper type that lets the byte[]
					// values be read as managed arrays.
					return global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNIEnv.GetString turns the returned java.lang.String into a managed string and, with
		/// TransferLocalRef, releases the local reference.
		/// </summary>
		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// A null Java string gives a null managed string, which is why the property is
					// nullable.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The int comes back by value over JNI, so there is no reference to release, and the
		/// finally block has nothing to do. What the numbers stand for is defined on the Java side.
		/// </summary>
		public unsafe int ServiceDataReporterType {
			[Register ("getServiceDataReporterType", "()I", "")]
			get  {
				const string __id = "getServiceDataReporterType.()I";
				try {
					// InvokeAbstractInt32Method dispatches through the Java object's own class,
					// like the object getters above.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int path as ServiceDataReporterType, reading Java getType.
		/// </summary>
		public unsafe int Type {
			[Register ("getType", "()I", "")]
			get  {
				const string __id = "getType.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string path as Name, reading Java getValue; the property is declared non-nullable.
		/// </summary>
		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/method[@name='getCategory' and count(parameter)=0]"
		[Register ("getCategory", "()Lio/appmetrica/analytics/ModuleEvent$Category;", "")]
		public unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Category GetCategory ()
		{
			// Returns the wrapper for the enum constant held by the event. GetObject finds or
			// creates a Category peer for the returned handle and takes over the local reference.
			const string __id = "getCategory.()Lio/appmetrica/analytics/ModuleEvent$Category;";
			try {
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Category> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newBuilder", "(I)Lio/appmetrica/analytics/ModuleEvent$Builder;", "")]
		public static unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? NewBuilder (int type)
		{
			// Static factory. The int goes to Java newBuilder as its only argument, and the Java
			// builder that comes back is wrapped as a Builder.
			const string __id = "newBuilder.(I)Lio/appmetrica/analytics/ModuleEvent$Builder;";
			try {
				// One stack slot matches the single (I) parameter in the signature. The buffer
				// lives only for this call, and stackalloc is the reason the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// StaticMethods calls through the class itself, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives a null Builder, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builder wraps the Java builder. Each With* makes one JNI call and wraps the builder Java
		/// returns, so NewBuilder(t).WithName(n).Build() costs three calls. The class is not sealed
		/// and each setter names a handler in its Register attribute, so a managed subclass can
		/// override the setters and Java calls will reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("io/appmetrica/analytics/ModuleEvent$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Lazily created delegate for n_Build. Keeping it in a static field keeps it from
			/// being collected while Java can still call through it.
			/// </summary>
			static Delegate? cb_build_Build_Lio_appmetrica_analytics_ModuleEvent_;
			/// <summary>
			/// Named in the Register attribute on Build; the runtime asks for it when registering
			/// native methods for a managed subclass that overrides Build.
			/// </summary>
			private static Delegate GetBuildHandler ()
			{
				// Created on the first request only; later requests reuse the same delegate.
				if (cb_build_Build_Lio_appmetrica_analytics_ModuleEvent_ == null)
					cb_build_Build_Lio_appmetrica_analytics_ModuleEvent_ = new _JniMarshal_PP_L (n_Build);
				return cb_build_Build_Lio_appmetrica_analytics_ModuleEvent_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Transition state that BeginMarshalMethod fills in and EndMarshalMethod later
				// closes.
				JniTransition __w = default;
				// Set by BeginMarshalMethod and used only to report exceptions.
				JniRuntime? __r = null;
				// If the transition into managed code cannot start, Java gets a null reference and
				// no managed code runs.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// Java's reference to the builder stays with the caller (DoNotTransfer).
					// Calling the virtual Build lets an override run. ToLocalJniHandle gives Java
					// a new local reference to the result, and a null result becomes a null
					// handle.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
				} catch (global::System.Exception __e) {
					// Exceptions must not cross into Java, so they go to the runtime with the
					// transition state and Java receives null.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Runs on every path, including after a caught exception, so each begun
					// transition is closed.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/appmetrica/analytics/ModuleEvent;", "GetBuildHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent? Build ()
			{
				// Signature: no arguments, returning the Java event class.
				const string __id = "build.()Lio/appmetrica/analytics/ModuleEvent;";
				try {
					// Used for overridable methods. When an override calls base.Build(), this
					// reaches the Java implementation instead of looping back through n_Build.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The new event's local reference is handed to the wrapper, and a null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for n_WithAttributes_Ljava_util_Map_, kept alive in a static field
			/// like the Build one.
			/// </summary>
			static Delegate? cb_withAttributes_WithAttributes_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			/// <summary>
			/// Named in the Register attribute on WithAttributes, for subclasses that override it.
			/// </summary>
			private static Delegate GetWithAttributes_Ljava_util_Map_Handler ()
			{
				// The delegate type matches the callback's shape: environment, this, and one
				// reference argument.
				if (cb_withAttributes_WithAttributes_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_ == null)
					cb_withAttributes_WithAttributes_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_ = new _JniMarshal_PPL_L (n_WithAttributes_Ljava_util_Map_);
				return cb_withAttributes_WithAttributes_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to withAttributes on a managed subclass instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
			{
				JniTransition __w = default;
				JniRuntime? __r = null;
				// Same early null return as in n_Build when the transition cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// The Java caller keeps ownership of native__this.
					var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The caller's Map is wrapped with DoNotTransfer, so the Java caller keeps its
					// reference.
					global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
					// The virtual call runs any override, and the builder it returns goes back to
					// Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.WithAttributes (attributes));
				} catch (global::System.Exception __e) {
					// Handled exactly as in n_Build: the runtime records the exception and Java
					// gets null.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Closes the transition on every path.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='withAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[Register ("withAttributes", "(Ljava/util/Map;)Lio/appmetrica/analytics/ModuleEvent$Builder;", "GetWithAttributes_Ljava_util_Map_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? WithAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
			{
				// Signature: one java.util.Map argument, returning the builder.
				const string __id = "withAttributes.(Ljava/util/Map;)Lio/appmetrica/analytics/ModuleEvent$Builder;";
				// Makes a local Java reference for the dictionary before the try, so the finally
				// always has the handle to delete.
				IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
				try {
					// One slot for the single Map argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_attributes);
					// Virtual-dispatch helper, as in Build, so base calls from overrides reach
					// Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder's local reference is handed to its wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference made above is released once Java has returned; local
					// references are limited, so they are not left for the thread to collect.
					JNIEnv.DeleteLocalRef (native_attributes);
					// Keeps the managed dictionary, and any Java peer behind it, reachable until
					// the Java call has finished.
					global::System.GC.KeepAlive (attributes);
				}
			}

			/// <summary>
			/// Cached delegate for n_WithCategory_Lio_appmetrica_analytics_ModuleEvent_Category_.
			/// </summary>
			static Delegate? cb_withCategory_WithCategory_Lio_appmetrica_analytics_ModuleEvent_Category__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			/// <summary>
			/// Named in the Register attribute on WithCategory.
			/// </summary>
			private static Delegate GetWithCategory_Lio_appmetrica_analytics_ModuleEvent_Category_Handler ()
			{
				// Created once, on first request.
				if (cb_withCategory_WithCategory_Lio_appmetrica_analytics_ModuleEvent_Category__Lio_appmetrica_analytics_ModuleEvent_Builder_ == null)
					cb_withCategory_WithCategory_Lio_appmetrica_analytics_ModuleEvent_Category__Lio_appmetrica_analytics_ModuleEvent_Builder_ = new _JniMarshal_PPL_L (n_WithCategory_Lio_appmetrica_analytics_ModuleEvent_Category_);
				return cb_withCategory_WithCategory_Lio_appmetrica_analytics_ModuleEvent_Category__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to withCategory on a managed subclass instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithCategory_Lio_appmetrica_analytics_ModuleEvent_Category_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
			{
				JniTransition __w = default;
				JniRuntime? __r = null;
				// Returns null when the transition cannot start.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// The caller keeps ownership of the this reference.
					var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Finds or creates the Category wrapper for the caller's enum constant without
					// taking its reference.
					var category = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Category> (native_category, JniHandleOwnership.DoNotTransfer)!;
					// The result of the override is returned to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.WithCategory (category));
				} catch (global::System.Exception __e) {
					// Exceptions are recorded by the runtime, and Java receives null.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Closes the transition on every path.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='withCategory' and count(parameter)=1 and parameter[1][@type='io.appmetrica.analytics.ModuleEvent.Category']]"
			[Register ("withCategory", "(Lio/appmetrica/analytics/ModuleEvent$Category;)Lio/appmetrica/analytics/ModuleEvent$Builder;", "GetWithCategory_Lio_appmetrica_analytics_ModuleEvent_Category_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? WithCategory (global::IO.Appmetrica.Analytics.ModuleEvent.Category? category)
			{
				// Signature: one Category argument, returning the builder.
				const string __id = "withCategory.(Lio/appmetrica/analytics/ModuleEvent$Category;)Lio/appmetrica/analytics/ModuleEvent$Builder;";
				try {
					// One slot for the single enum argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null category becomes IntPtr.Zero, which is Java null. Otherwise the
					// wrapper's own handle is passed directly, so no local reference is created
					// and there is none to delete.
					__args [0] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
					// Virtual-dispatch helper, so overrides calling base reach Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the category wrapper reachable until the call returns, so its handle
					// stays valid while Java uses it.
					global::System.GC.KeepAlive (category);
				}
			}

			/// <summary>
			/// Cached delegate for n_WithEnvironment_Ljava_util_Map_.
			/// </summary>
			static Delegate? cb_withEnvironment_WithEnvironment_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			/// <summary>
			/// Named in the Register attribute on WithEnvironment.
			/// </summary>
			private static Delegate GetWithEnvironment_Ljava_util_Map_Handler ()
			{
				// Created once, on first request.
				if (cb_withEnvironment_WithEnvironment_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_ == null)
					cb_withEnvironment_WithEnvironment_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_ = new _JniMarshal_PPL_L (n_WithEnvironment_Ljava_util_Map_);
				return cb_withEnvironment_WithEnvironment_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to withEnvironment; it follows the same steps as the
			/// attributes callback.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithEnvironment_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
			{
				JniTransition __w = default;
				JniRuntime? __r = null;
				// Returns null if the transition cannot start.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// The caller keeps ownership of the this reference.
					var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the caller's Map without taking its reference.
					global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? environment = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_environment, JniHandleOwnership.DoNotTransfer);
					// The override's result goes back as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.WithEnvironment (environment));
				} catch (global::System.Exception __e) {
					// The exception is recorded and null is returned to Java.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Always closes the transition.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='withEnvironment' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[Register ("withEnvironment", "(Ljava/util/Map;)Lio/appmetrica/analytics/ModuleEvent$Builder;", "GetWithEnvironment_Ljava_util_Map_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? WithEnvironment (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? environment)
			{
				// Signature: one Map argument, returning the builder.
				const string __id = "withEnvironment.(Ljava/util/Map;)Lio/appmetrica/analytics/ModuleEvent$Builder;";
				// Local Java Map reference for the dictionary, made before the try and deleted in
				// the finally.
				IntPtr native_environment = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (environment);
				try {
					// One slot for the Map argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_environment);
					// Virtual-dispatch helper for overridable methods.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local reference made for the argument.
					JNIEnv.DeleteLocalRef (native_environment);
					// Keeps the dictionary reachable until Java has returned.
					global::System.GC.KeepAlive (environment);
				}
			}

			/// <summary>
			/// Cached delegate for n_WithExtras_Ljava_util_Map_.
			/// </summary>
			static Delegate? cb_withExtras_WithExtras_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			/// <summary>
			/// Named in the Register attribute on WithExtras.
			/// </summary>
			private static Delegate GetWithExtras_Ljava_util_Map_Handler ()
			{
				// Created once, on first request.
				if (cb_withExtras_WithExtras_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_ == null)
					cb_withExtras_WithExtras_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_ = new _JniMarshal_PPL_L (n_WithExtras_Ljava_util_Map_);
				return cb_withExtras_WithExtras_Ljava_util_Map__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to withExtras; the only difference from the other map
			/// callbacks is the byte-array value type.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
			{
				JniTransition __w = default;
				JniRuntime? __r = null;
				// Returns null if the transition cannot start.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// The caller keeps ownership of the this reference.
					var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the caller's Map of String to byte[] without taking its reference.
					global::System.Collections.Generic.IDictionary<string, byte[]?>? extras = global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer);
					// The override's result goes back as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.WithExtras (extras));
				} catch (global::System.Exception __e) {
					// The exception is recorded and Java receives null.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Always closes the transition.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='withExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, byte[]&gt;']]"
			[Register ("withExtras", "(Ljava/util/Map;)Lio/appmetrica/analytics/ModuleEvent$Builder;", "GetWithExtras_Ljava_util_Map_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? WithExtras (global::System.Collections.Generic.IDictionary<string, byte[]?>? extras)
			{
				// Signature: one Map argument, returning the builder.
				const string __id = "withExtras.(Ljava/util/Map;)Lio/appmetrica/analytics/ModuleEvent$Builder;";
				// Uses JavaDictionary<string, byte[]> so the values go to Java as byte arrays; the
				// local reference is deleted in the finally.
				IntPtr native_extras = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (extras);
				try {
					// One slot for the Map argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_extras);
					// Virtual-dispatch helper for overridable methods.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument's local reference.
					JNIEnv.DeleteLocalRef (native_extras);
					// Keeps the dictionary reachable until Java has returned.
					global::System.GC.KeepAlive (extras);
				}
			}

			/// <summary>
			/// Cached delegate for n_WithName_Ljava_lang_String_.
			/// </summary>
			static Delegate? cb_withName_WithName_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			/// <summary>
			/// Named in the Register attribute on WithName.
			/// </summary>
			private static Delegate GetWithName_Ljava_lang_String_Handler ()
			{
				// Created once, on first request.
				if (cb_withName_WithName_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_ == null)
					cb_withName_WithName_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_ = new _JniMarshal_PPL_L (n_WithName_Ljava_lang_String_);
				return cb_withName_WithName_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to withName on a managed subclass instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				JniTransition __w = default;
				JniRuntime? __r = null;
				// Returns null if the transition cannot start.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// The caller keeps ownership of the this reference.
					var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the caller's string without releasing its reference
					// (DoNotTransfer).
					string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
					// The override's result goes back as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.WithName (name));
				} catch (global::System.Exception __e) {
					// The exception is recorded and null is returned.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Always closes the transition.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='withName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withName", "(Ljava/lang/String;)Lio/appmetrica/analytics/ModuleEvent$Builder;", "GetWithName_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? WithName (string? name)
			{
				// Signature: one String argument, returning the builder.
				const string __id = "withName.(Ljava/lang/String;)Lio/appmetrica/analytics/ModuleEvent$Builder;";
				// NewString makes a local java.lang.String reference, released in the finally. A
				// managed string has no Java peer to keep alive, so there is no KeepAlive here.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One slot for the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Virtual-dispatch helper for overridable methods.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference once Java has returned.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached delegate for n_WithServiceDataReporterType_I.
			/// </summary>
			static Delegate? cb_withServiceDataReporterType_WithServiceDataReporterType_I_Lio_appmetrica_analytics_ModuleEvent_Builder_;
			/// <summary>
			/// Named in the Register attribute on WithServiceDataReporterType.
			/// </summary>
			private static Delegate GetWithServiceDataReporterType_IHandler ()
			{
				// This delegate type takes an int as its third parameter, matching the callback
				// below.
				if (cb_withServiceDataReporterType_WithServiceDataReporterType_I_Lio_appmetrica_analytics_ModuleEvent_Builder_ == null)
					cb_withServiceDataReporterType_WithServiceDataReporterType_I_Lio_appmetrica_analytics_ModuleEvent_Builder_ = new _JniMarshal_PPI_L (n_WithServiceDataReporterType_I);
				return cb_withServiceDataReporterType_WithServiceDataReporterType_I_Lio_appmetrica_analytics_ModuleEvent_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to withServiceDataReporterType. The int arrives by value,
			/// so only the this reference needs wrapping.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithServiceDataReporterType_I (IntPtr jnienv, IntPtr native__this, int serviceDataReporterType)
			{
				JniTransition __w = default;
				JniRuntime? __r = null;
				// Returns null if the transition cannot start.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// Wraps this without taking its reference, runs the virtual setter, and
					// returns the result as a new local reference.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WithServiceDataReporterType (serviceDataReporterType));
				} catch (global::System.Exception __e) {
					// The exception is recorded and Java receives null.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Always closes the transition.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='withServiceDataReporterType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withServiceDataReporterType", "(I)Lio/appmetrica/analytics/ModuleEvent$Builder;", "GetWithServiceDataReporterType_IHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? WithServiceDataReporterType (int serviceDataReporterType)
			{
				// Signature: one int argument, returning the builder.
				const string __id = "withServiceDataReporterType.(I)Lio/appmetrica/analytics/ModuleEvent$Builder;";
				try {
					// The int is passed by value, so no reference is created and the finally block
					// is empty.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (serviceDataReporterType);
					// Virtual-dispatch helper for overridable methods.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for n_WithValue_Ljava_lang_String_.
			/// </summary>
			static Delegate? cb_withValue_WithValue_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			/// <summary>
			/// Named in the Register attribute on WithValue.
			/// </summary>
			private static Delegate GetWithValue_Ljava_lang_String_Handler ()
			{
				// Created once, on first request.
				if (cb_withValue_WithValue_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_ == null)
					cb_withValue_WithValue_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_ = new _JniMarshal_PPL_L (n_WithValue_Ljava_lang_String_);
				return cb_withValue_WithValue_Ljava_lang_String__Lio_appmetrica_analytics_ModuleEvent_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to withValue; it matches the withName callback.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				JniTransition __w = default;
				JniRuntime? __r = null;
				// Returns null if the transition cannot start.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __w, out __r))
					return default;
				try {
					// The caller keeps ownership of the this reference.
					var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the caller's string without releasing its reference.
					string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
					// The override's result goes back as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.WithValue (value));
				} catch (global::System.Exception __e) {
					// The exception is recorded and null is returned.
					__r!.OnUserUnhandledException (ref __w, __e);
					return default;
				} finally {
					// Always closes the transition.
					JniEnvironment.EndMarshalMethod (ref __w);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent']/class[@name='Builder']/method[@name='withValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withValue", "(Ljava/lang/String;)Lio/appmetrica/analytics/ModuleEvent$Builder;", "GetWithValue_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Builder? WithValue (string? value)
			{
				// Signature: one String argument, returning the builder.
				const string __id = "withValue.(Ljava/lang/String;)Lio/appmetrica/analytics/ModuleEvent$Builder;";
				// Local string reference, made before the try and released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot for the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual-dispatch helper for overridable methods.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Builder's own lookup table. It hides the outer class's _members, so every lookup
			/// inside Builder resolves against the Java builder class rather than the event class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/ModuleEvent$Builder", typeof (global::IO.Appmetrica.Analytics.ModuleEvent.Builder));

			/// <summary>
			/// JNI handle of the Java builder class, taken from Builder's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base machinery resolve members against the builder class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the builder's Java class to the base binding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Builder as the managed type paired with that class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

#pragma warning disable CA1416 // This call site is reachable on all platforms.
			/// <summary>
			/// Protected, so the runtime can wrap Java builders and managed subclasses can chain to
			/// it; transfer has the same meaning as for the event constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { return; }
#pragma warning restore CA1416
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent.Category']"
		[global::Android.Runtime.Register ("io/appmetrica/analytics/ModuleEvent$Category", DoNotGenerateAcw=true)]
		public sealed class Category : global::Java.Lang.Enum {

			/// <summary>
			/// Category's own lookup table, which likewise hides the outer _members, so its fields
			/// and static methods resolve against the Java enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/ModuleEvent$Category", typeof (global::IO.Appmetrica.Analytics.ModuleEvent.Category));

			/// <summary>
			/// JNI handle of the Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base machinery resolve members against the enum class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the enum's Java class to the base binding.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Category as the managed type paired with that class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so Category values come only from Java: the two constant properties,
			/// ValueOf, Values or GetCategory.
			/// </summary>
			internal Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent.Category']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/appmetrica/analytics/ModuleEvent$Category;", "")]
			public static unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Category? ValueOf (string? name)
			{
				// Calls the enum's static valueOf. Java throws when no constant has exactly that
				// name.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/appmetrica/analytics/ModuleEvent$Category;";
				// Local Java string for the name, released in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class; no instance is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant that is returned.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's local reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent.Category']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/appmetrica/analytics/ModuleEvent$Category;", "")]
			public static unsafe global::IO.Appmetrica.Analytics.ModuleEvent.Category[] Values ()
			{
				// Java's values() returns the constants in declaration order.
				const string __id = "values.()[Lio/appmetrica/analytics/ModuleEvent$Category;";
				// GetArray turns the returned Java array into a managed Category array of wrappers
				// and takes over the array's local reference.
				return (global::IO.Appmetrica.Analytics.ModuleEvent.Category[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Appmetrica.Analytics.ModuleEvent.Category));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent.Category']/field[@name='GENERAL']"
			[Register ("GENERAL")]
			public static global::IO.Appmetrica.Analytics.ModuleEvent.Category? General {
				// Reads the Java static field GENERAL on every access; nothing is cached on the
				// managed side.
				get {
					const string __id = "GENERAL.Lio/appmetrica/analytics/ModuleEvent$Category;";
					// GetObjectValue returns a local reference to the constant.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over that reference.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Category> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='ModuleEvent.Category']/field[@name='SYSTEM']"
			[Register ("SYSTEM")]
			public static global::IO.Appmetrica.Analytics.ModuleEvent.Category? System {
				// Because this property is named System, it hides the System namespace inside
				// Category, which is why references such as global::System.Type need the global::
				// prefix.
				get {
					const string __id = "SYSTEM.Lio/appmetrica/analytics/ModuleEvent$Category;";
					// Reads the SYSTEM static field on every access.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.ModuleEvent.Category> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
