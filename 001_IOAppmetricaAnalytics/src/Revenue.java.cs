/*
 * Exposes a Java revenue record, its receipt record and the two builders for them to .NET,
 * forwarding each property access and method call through JNI to the matching Java object. Each of
 * the four classes has one static peer-members table. That table resolves the Java field and
 * method identifiers named by the "name.signature" strings in its members. The types connect like
 * this: Revenue.NewBuilder takes a price and a currency, With calls set optional values on that
 * builder, and Build returns a Revenue. A Receipt is made the same way from Receipt.NewBuilder and
 * is passed to Revenue.Builder.WithReceipt. The n_ methods route calls that arrive from Java back
 * into the managed builder methods, including any managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics {
	/// <summary>
	/// Binds an existing Java class directly. DoNotGenerateAcw means no extra Java callable wrapper
	/// class is emitted for this type. There is no public constructor, so managed code gets
	/// instances from Builder.Build or from the runtime wrapping a Java reference.
	/// </summary>
	[global::Android.Runtime.Register ("io/appmetrica/analytics/Revenue", DoNotGenerateAcw=true)]
	public class Revenue : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a Java getter or
		/// setter. The id "currency.Ljava/util/Currency;" is the field name followed by its JNI
		/// type descriptor, so both parts must match the Java class or the lookup fails on first
		/// access.
		/// </summary>
		[global::Android.Runtime.Register ("currency")]
		public global::Java.Util.Currency Currency {
			get {
				const string __id = "currency.Ljava/util/Currency;";
			
				// The field read returns a fresh JNI local reference to the object currently
				// stored in the field.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef makes the wrapper responsible for releasing that local
				// reference, so repeated reads do not pile up references. The "!" only silences
				// the nullable warning and does not check the value.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "currency.Ljava/util/Currency;";
				// ToLocalJniHandle creates a local reference owned by this setter, separate from
				// the reference held inside the value wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the reference in finally also runs when SetValue throws. The Java
					// field holds its own reference to the object, so deleting this temporary one
					// does not clear the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps a Java String field. A read converts the Java string into a .NET string, and a
		/// write creates a new Java string with NewString and stores it in the field.
		/// </summary>
		[global::Android.Runtime.Register ("payload")]
		public string? Payload {
			get {
				const string __id = "payload.Ljava/lang/String;";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "payload.Ljava/lang/String;";
				// The Java string created here is a local reference that only this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released after the store so the JNI local reference table does not grow with
					// each assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The descriptor "J" is the JNI code for a Java long. The value crosses as a 64-bit
		/// primitive with no reference to create or delete. For example, setting 1500000 stores
		/// exactly 1500000 in the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("priceMicros")]
		public long PriceMicros {
			get {
				const string __id = "priceMicros.J";
			
				var __rm = _members.InstanceFields.GetInt64Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "priceMicros.J";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same String field pattern as Payload, under the id "productID.Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("productID")]
		public string? ProductID {
			get {
				const string __id = "productID.Ljava/lang/String;";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "productID.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field's Java type is the boxed Integer rather than the primitive int, which is why
		/// this property is a nullable Java.Lang.Integer. Compare PriceMicros, which is a primitive
		/// long.
		/// </summary>
		[global::Android.Runtime.Register ("quantity")]
		public global::Java.Lang.Integer? Quantity {
			get {
				const string __id = "quantity.Ljava/lang/Integer;";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "quantity.Ljava/lang/Integer;";
				// As with Currency, this creates a separate local reference that is deleted after
				// the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members. The new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table, so inherited field and method lookups
		/// resolve against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base object, taken from the same member
		/// table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table, which is this binding type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java reference. transfer says whether the wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected Revenue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table keyed by the JNI class name. Every field and method id of Revenue is
		/// resolved through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/Revenue", typeof (Revenue));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("newBuilder", "(JLjava/util/Currency;)Lio/appmetrica/analytics/Revenue$Builder;", "")]
		public static unsafe global::IO.Appmetrica.Analytics.Revenue.Builder NewBuilder (long priceMicros, global::Java.Util.Currency currency)
		{
			// The signature "(JLjava/util/Currency;)...$Builder;" reads as a long and a Currency
			// in and a Builder out. The $ marks a nested Java class.
			const string __id = "newBuilder.(JLjava/util/Currency;)Lio/appmetrica/analytics/Revenue$Builder;";
			try {
				// Two argument slots on the stack that exist only for this call. Their order must
				// follow the signature: price first, then currency.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (priceMicros);
				// A null currency becomes a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is borrowed and no new reference is created.
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference passes to the Builder wrapper. The "!" asserts
				// non-null without a check.
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the raw handle was passed, so KeepAlive keeps the currency wrapper
				// reachable until the Java call has returned. Without it, the wrapper could be
				// finalized and release the handle during the call.
				global::System.GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Wraps the Java builder. Each With method returns the wrapped result of the Java call, so
		/// chained calls continue on whatever builder Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("io/appmetrica/analytics/Revenue$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the Java builder class, taken from the builder's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at the builder's member table instead of the outer Revenue
			/// table.
			/// </summary>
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
			/// Runtime-only constructor. Managed code gets a builder from Revenue.NewBuilder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table for the nested class. Its ids are looked up in the Java builder
			/// class, not in Revenue.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/Revenue$Builder", typeof (Revenue.Builder));

			/// <summary>
			/// Holds the delegate for n_Build after the first request. Keeping it in a static field
			/// keeps it reachable while native code may still call it.
			/// </summary>
			static Delegate? cb_build_Build_Lio_appmetrica_analytics_Revenue_;
			/// <summary>
			/// Build's Register attribute names this method. The runtime uses it to connect Java
			/// calls to build with n_Build when a managed subclass overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				return cb_build_Build_Lio_appmetrica_analytics_Revenue_ ?? (cb_build_Build_Lio_appmetrica_analytics_Revenue_ = new _JniMarshal_PP_L (n_Build));
			}

			/// <summary>
			/// Entry point for calls from Java into the managed Build, including overrides.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				// If the runtime cannot enter managed code here, Java gets a null handle and Build
				// is not called.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					// DoNotTransfer is used because the reference to this belongs to the Java
					// caller. The result becomes a new local reference that is returned to Java.
					return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
				} catch (global::System.Exception __e) {
					// The exception goes to the runtime instead of unwinding across the JNI
					// boundary, and Java receives a null handle.
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					// Runs on every path after a successful BeginMarshalMethod, so the transition
					// is always closed.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lio/appmetrica/analytics/Revenue;", "GetBuildHandler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.Revenue? Build ()
			{
				// No arguments, so null is passed instead of an argument array. The call goes
				// through virtual dispatch on the Java object.
				const string __id = "build.()Lio/appmetrica/analytics/Revenue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike NewBuilder, the result is nullable and is returned without a "!"
				// assertion.
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for n_WithPayload_Ljava_lang_String_, created on first request by the
			/// handler getter below and then reused.
			/// </summary>
			static Delegate? cb_withPayload_WithPayload_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Builder_;
			static Delegate GetWithPayload_Ljava_lang_String_Handler ()
			{
				return cb_withPayload_WithPayload_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Builder_ ?? (cb_withPayload_WithPayload_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Builder_ = new _JniMarshal_PPL_L (n_WithPayload_Ljava_lang_String_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithPayload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					global::IO.Appmetrica.Analytics.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the caller's Java string without deleting the caller's reference,
					// because ownership stays with Java.
					string? payload = JNIEnv.GetString (native_payload, JniHandleOwnership.DoNotTransfer);
					// Calls the virtual WithPayload, so a managed override runs, and hands its
					// builder back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.WithPayload (payload));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Builder']/method[@name='withPayload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withPayload", "(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Builder;", "GetWithPayload_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.Revenue.Builder? WithPayload (string? payload)
			{
				const string __id = "withPayload.(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Builder;";
				// Creates a local Java string that only this call owns.
				IntPtr native_payload = JNIEnv.NewString (payload);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payload);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder the Java method returns. Callers should chain on this
					// return value.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the Java call has finished, so Java had a valid string for the
					// whole call.
					JNIEnv.DeleteLocalRef (native_payload);
				}
			}

			/// <summary>
			/// Same pattern as the payload callback, wired to n_WithProductID_Ljava_lang_String_.
			/// </summary>
			static Delegate? cb_withProductID_WithProductID_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Builder_;
			static Delegate GetWithProductID_Ljava_lang_String_Handler ()
			{
				return cb_withProductID_WithProductID_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Builder_ ?? (cb_withProductID_WithProductID_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Builder_ = new _JniMarshal_PPL_L (n_WithProductID_Ljava_lang_String_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithProductID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productID)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					global::IO.Appmetrica.Analytics.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converted with DoNotTransfer, as in the payload callback.
					string? productID = JNIEnv.GetString (native_productID, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.WithProductID (productID));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Builder']/method[@name='withProductID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withProductID", "(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Builder;", "GetWithProductID_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.Revenue.Builder? WithProductID (string? productID)
			{
				const string __id = "withProductID.(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Builder;";
				// A local Java string for the product id, owned by this call and deleted in the
				// finally below.
				IntPtr native_productID = JNIEnv.NewString (productID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_productID);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_productID);
				}
			}

			/// <summary>
			/// Delegate for the quantity callback, created on first request and then reused.
			/// </summary>
			static Delegate? cb_withQuantity_WithQuantity_Ljava_lang_Integer__Lio_appmetrica_analytics_Revenue_Builder_;
			static Delegate GetWithQuantity_Ljava_lang_Integer_Handler ()
			{
				return cb_withQuantity_WithQuantity_Ljava_lang_Integer__Lio_appmetrica_analytics_Revenue_Builder_ ?? (cb_withQuantity_WithQuantity_Ljava_lang_Integer__Lio_appmetrica_analytics_Revenue_Builder_ = new _JniMarshal_PPL_L (n_WithQuantity_Ljava_lang_Integer_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithQuantity_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quantity)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					global::IO.Appmetrica.Analytics.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Java Integer argument without taking over the caller's reference.
					global::Java.Lang.Integer? quantity = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_quantity, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.WithQuantity (quantity));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Builder']/method[@name='withQuantity' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("withQuantity", "(Ljava/lang/Integer;)Lio/appmetrica/analytics/Revenue$Builder;", "GetWithQuantity_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.Revenue.Builder? WithQuantity (global::Java.Lang.Integer? quantity)
			{
				const string __id = "withQuantity.(Ljava/lang/Integer;)Lio/appmetrica/analytics/Revenue$Builder;";
				// No new reference is created for quantity, so there is nothing to delete.
				// GC.KeepAlive in finally protects the borrowed handle instead.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null quantity is passed as a zero handle.
					__args [0] = new JniArgumentValue (quantity == null ? IntPtr.Zero : ((global::Java.Lang.Object) quantity).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (quantity);
				}
			}

			/// <summary>
			/// Delegate for the receipt callback, created on first request.
			/// </summary>
			static Delegate? cb_withReceipt_WithReceipt_Lio_appmetrica_analytics_Revenue_Receipt__Lio_appmetrica_analytics_Revenue_Builder_;
			static Delegate GetWithReceipt_Lio_appmetrica_analytics_Revenue_Receipt_Handler ()
			{
				return cb_withReceipt_WithReceipt_Lio_appmetrica_analytics_Revenue_Receipt__Lio_appmetrica_analytics_Revenue_Builder_ ?? (cb_withReceipt_WithReceipt_Lio_appmetrica_analytics_Revenue_Receipt__Lio_appmetrica_analytics_Revenue_Builder_ = new _JniMarshal_PPL_L (n_WithReceipt_Lio_appmetrica_analytics_Revenue_Receipt_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_WithReceipt_Lio_appmetrica_analytics_Revenue_Receipt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receipt)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return default;
				try {
					global::IO.Appmetrica.Analytics.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming Java receipt without taking over the caller's reference.
					global::IO.Appmetrica.Analytics.Revenue.Receipt? receipt = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt> (native_receipt, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.WithReceipt (receipt));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Builder']/method[@name='withReceipt' and count(parameter)=1 and parameter[1][@type='io.appmetrica.analytics.Revenue.Receipt']]"
			[global::Android.Runtime.Register ("withReceipt", "(Lio/appmetrica/analytics/Revenue$Receipt;)Lio/appmetrica/analytics/Revenue$Builder;", "GetWithReceipt_Lio_appmetrica_analytics_Revenue_Receipt_Handler")]
			public virtual unsafe global::IO.Appmetrica.Analytics.Revenue.Builder? WithReceipt (global::IO.Appmetrica.Analytics.Revenue.Receipt? receipt)
			{
				const string __id = "withReceipt.(Lio/appmetrica/analytics/Revenue$Receipt;)Lio/appmetrica/analytics/Revenue$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrows the receipt wrapper's handle, or uses zero for null. KeepAlive below
					// keeps the wrapper alive during the call.
					__args [0] = new JniArgumentValue (receipt == null ? IntPtr.Zero : receipt.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (receipt);
				}
			}

		}
		/// <summary>
		/// Wraps the Java receipt object, which holds two string fields: data and signature. A
		/// Receipt is built through Receipt.NewBuilder and attached to a revenue through
		/// Builder.WithReceipt.
		/// </summary>
		[global::Android.Runtime.Register ("io/appmetrica/analytics/Revenue$Receipt", DoNotGenerateAcw=true)]
		public class Receipt : global::Java.Lang.Object {
			/// <summary>
			/// String field accessor. Reads convert the Java string, and writes create and then
			/// release a temporary Java string.
			/// </summary>
			[global::Android.Runtime.Register ("data")]
			public string? Data {
				get {
					const string __id = "data.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "data.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same String field pattern as Data, under the id "signature.Ljava/lang/String;".
			/// </summary>
			[global::Android.Runtime.Register ("signature")]
			public string? Signature {
				get {
					const string __id = "signature.Ljava/lang/String;";
				
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "signature.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// JNI handle of the Java receipt class.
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
			/// Runtime-only constructor. Managed code gets a receipt from Receipt.Builder.Build.
			/// </summary>
			protected Receipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the receipt class. The JNI name uses $ for the nesting inside
			/// Revenue.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/Revenue$Receipt", typeof (Revenue.Receipt));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Receipt']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lio/appmetrica/analytics/Revenue$Receipt$Builder;", "")]
			public static unsafe global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder NewBuilder ()
			{
				// This factory takes no parameters, so no argument array is passed.
				const string __id = "newBuilder.()Lio/appmetrica/analytics/Revenue$Receipt$Builder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference passes to the new Receipt.Builder wrapper. "!"
				// asserts non-null without a check.
				return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Builder for the receipt. It follows the same call and callback pattern as
			/// Revenue.Builder, with its own member table.
			/// </summary>
			[global::Android.Runtime.Register ("io/appmetrica/analytics/Revenue$Receipt$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {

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

				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The JNI name has two $ separators because this class is nested two levels deep.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/Revenue$Receipt$Builder", typeof (Revenue.Receipt.Builder));

				/// <summary>
				/// Cached delegate for this builder's n_Build. It is separate from the field of the
				/// same purpose in Revenue.Builder.
				/// </summary>
				static Delegate? cb_build_Build_Lio_appmetrica_analytics_Revenue_Receipt_;
				static Delegate GetBuildHandler ()
				{
					return cb_build_Build_Lio_appmetrica_analytics_Revenue_Receipt_ ?? (cb_build_Build_Lio_appmetrica_analytics_Revenue_Receipt_ = new _JniMarshal_PP_L (n_Build));
				}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					global::Java.Interop.JniTransition __transition;
					global::Java.Interop.JniRuntime __runtime;
					// Returns a null handle without calling Build if the runtime cannot enter
					// managed code.
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
						return default;
					try {
						// The result of Build is returned to Java as a new local reference.
						return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
					} catch (global::System.Exception __e) {
						// The exception is handed to the runtime rather than crossing into Java.
						__runtime.OnUserUnhandledException (ref __transition, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Receipt.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lio/appmetrica/analytics/Revenue$Receipt;", "GetBuildHandler")]
				public virtual unsafe global::IO.Appmetrica.Analytics.Revenue.Receipt? Build ()
				{
					const string __id = "build.()Lio/appmetrica/analytics/Revenue$Receipt;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Nullable result, wrapped with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Delegate for the data callback, created on first request.
				/// </summary>
				static Delegate? cb_withData_WithData_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Receipt_Builder_;
				static Delegate GetWithData_Ljava_lang_String_Handler ()
				{
					return cb_withData_WithData_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Receipt_Builder_ ?? (cb_withData_WithData_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Receipt_Builder_ = new _JniMarshal_PPL_L (n_WithData_Ljava_lang_String_));
				}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static IntPtr n_WithData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
				{
					global::Java.Interop.JniTransition __transition;
					global::Java.Interop.JniRuntime __runtime;
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
						return default;
					try {
						global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The Java string is converted without giving up the caller's reference.
						string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.WithData (data));
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __transition, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Receipt.Builder']/method[@name='withData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("withData", "(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Receipt$Builder;", "GetWithData_Ljava_lang_String_Handler")]
				public virtual unsafe global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder? WithData (string? data)
				{
					const string __id = "withData.(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Receipt$Builder;";
					// A local Java string that only this call owns.
					IntPtr native_data = JNIEnv.NewString (data);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_data);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Released after the Java call returns, on both the normal and the
						// exception path.
						JNIEnv.DeleteLocalRef (native_data);
					}
				}

				/// <summary>
				/// Delegate for the signature callback, created on first request.
				/// </summary>
				static Delegate? cb_withSignature_WithSignature_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Receipt_Builder_;
				static Delegate GetWithSignature_Ljava_lang_String_Handler ()
				{
					return cb_withSignature_WithSignature_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Receipt_Builder_ ?? (cb_withSignature_WithSignature_Ljava_lang_String__Lio_appmetrica_analytics_Revenue_Receipt_Builder_ = new _JniMarshal_PPL_L (n_WithSignature_Ljava_lang_String_));
				}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static IntPtr n_WithSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
				{
					global::Java.Interop.JniTransition __transition;
					global::Java.Interop.JniRuntime __runtime;
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
						return default;
					try {
						global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Converted with DoNotTransfer, as in the data callback.
						string? signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.WithSignature (signature));
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __transition, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='Revenue.Receipt.Builder']/method[@name='withSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("withSignature", "(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Receipt$Builder;", "GetWithSignature_Ljava_lang_String_Handler")]
				public virtual unsafe global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder? WithSignature (string? signature)
				{
					const string __id = "withSignature.(Ljava/lang/String;)Lio/appmetrica/analytics/Revenue$Receipt$Builder;";
					// A local Java string for the signature, owned by this call.
					IntPtr native_signature = JNIEnv.NewString (signature);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_signature);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.Revenue.Receipt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Released in finally so a failing call does not leak the local reference.
						JNIEnv.DeleteLocalRef (native_signature);
					}
				}

			}
		}
	}
}
