/*
 * Wraps a Java scan-result class and its two nested Java types so managed code can use them
 * through JNI. Reading a managed property calls the matching Java getter through the type's
 * JniPeerMembers table, and the returned local reference is wrapped and owned by the result. Each
 * static n_ method handles calls in the other direction: when Java calls a getter on a Java object
 * backed by a managed subclass, the method finds the managed peer, reads the virtual property, and
 * returns a new local reference. The Get...Handler methods create the delegates for those entry
 * points once and then reuse them. Constructors create the Java object, bind its handle to the
 * managed wrapper and then complete construction, in that order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Com.Symbol.Scanning
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw tells the
	/// build not to emit a Java-side wrapper class, so the Java class is used as it stands.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/scanning/ScanDataCollection", DoNotGenerateAcw=true)]
	public class ScanDataCollection : global::Java.Lang.Object
	{
		/// <summary>
		/// Wrapper for the Java inner class ScanData; the dollar sign is how JNI names a nested
		/// class. The Java constructor needs an enclosing ScanDataCollection instance, as the
		/// public constructor below shows.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ScanDataCollection$ScanData", DoNotGenerateAcw=true)]
		public class ScanData : global::Java.Lang.Object
		{

			/// <summary>
			/// Used by the runtime to wrap a Java reference it already holds. The transfer value
			/// decides whether this wrapper takes over that reference and releases it later, or
			/// only borrows it.
			/// </summary>
			protected ScanData(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// The outer class appears first in the JNI signature because a Java inner-class
			/// constructor receives its enclosing instance as a hidden first parameter.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/symbol/scanning/ScanDataCollection;Ljava/lang/String;)V", "")]
			public unsafe ScanData(global::Com.Symbol.Scanning.ScanDataCollection __self, string barcode) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type. For
				// a plain ScanData the declaring type is ScanDataCollection, which gives
				// "(Lcom/symbol/scanning/ScanDataCollection;Ljava/lang/String;)V" and matches the
				// registered signature.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V";
					// A nonzero handle means a Java object is already bound to this wrapper, so
					// the constructor returns without creating a second Java object.
					if (Handle != System.IntPtr.Zero)
						return;
				// A local reference to a new Java string holding barcode. The finally block frees
				// it whether construction succeeds or throws.
				global::System.IntPtr native_barcode = JNIEnv.NewString(barcode);
				try {
					// Two stack-allocated argument slots, in the order the Java signature lists
					// them: the enclosing instance first, then the string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null enclosing instance is passed as a zero JNI reference; __self is not
					// dereferenced in that case.
					__args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args[1] = new JniArgumentValue (native_barcode);
					// StartCreateInstance obtains the Java object for this runtime type. SetHandle
					// then binds it to this wrapper and takes over its local reference, and
					// FinishCreateInstance completes construction with the same arguments. These
					// three calls depend on one another and must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The string's local reference is no longer needed once construction has
					// finished, so it is deleted here on every path. KeepAlive keeps __self
					// reachable until this point so its handle stays valid during the JNI calls
					// above.
					JNIEnv.DeleteLocalRef (native_barcode);
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getData entry point. It is null until
			/// GetGetDataHandler first runs, and the static field keeps it alive while native code
			/// holds it.
			/// </summary>
			static Delegate cb_getData_GetData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the RegisterAttribute on Data's getter. It creates the
			/// delegate on the first call and returns the same instance on every later call.
			/// </summary>
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData_GetData_Ljava_lang_String_ == null)
					cb_getData_GetData_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetData);
				return cb_getData_GetData_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls getData on an object whose managed peer supplies Data. If
			/// BeginMarshalMethod returns false, the method returns zero (a null Java string)
			/// without touching the object.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;

				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return global::System.IntPtr.Zero;

				try {
					// Finds the managed peer for the Java this, borrowing rather than owning that
					// reference. It then reads the virtual Data property and returns a new local
					// reference to a Java string for the Java caller to own.
					return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.ScanData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Data);
				} catch (global::System.Exception __ex) {
					// A managed exception must not unwind through native frames. It is handed to
					// the runtime instead, and zero is returned to Java.
					__runtime.OnUserUnhandledException (ref __trans, __ex);
					return global::System.IntPtr.Zero;
				} finally {
					// Closes the transition opened by BeginMarshalMethod on the normal path and on
					// the exception path alike.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java getData on this instance. TransferLocalRef makes GetString take the
			/// returned local reference, convert it to a managed string and release it, so no JNI
			/// reference outlives the getter.
			/// </summary>
			public virtual unsafe string Data {
				[global::Android.Runtime.RegisterAttribute ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
				get {
					const string __id = "getData.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getLabelType entry point; it follows the same lazy pattern
			/// as the getData delegate.
			/// </summary>
			static Delegate cb_getLabelType_GetLabelType_Lcom_symbol_scanning_ScanDataCollection_LabelType_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by LabelType's RegisterAttribute. It creates the delegate once and
			/// returns the cached instance afterwards.
			/// </summary>
			static Delegate GetGetLabelTypeHandler ()
			{
				if (cb_getLabelType_GetLabelType_Lcom_symbol_scanning_ScanDataCollection_LabelType_ == null)
					cb_getLabelType_GetLabelType_Lcom_symbol_scanning_ScanDataCollection_LabelType_ = new _JniMarshal_PP_L (n_GetLabelType);
				return cb_getLabelType_GetLabelType_Lcom_symbol_scanning_ScanDataCollection_LabelType_;
			}

			/// <summary>
			/// Java-to-managed entry for getLabelType. The result is an object reference rather
			/// than a string, so it goes through ToLocalJniHandle instead of NewString.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetLabelType (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;

				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return global::System.IntPtr.Zero;

				try {
					// Reads the managed peer's LabelType and gives Java a new local reference to
					// that enum constant's Java object.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.ScanData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LabelType);
				} catch (global::System.Exception __ex) {
					__runtime.OnUserUnhandledException (ref __trans, __ex);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getLabelType, which returns one of the Java enum constants exposed as
			/// static properties of LabelType below.
			/// </summary>
			public virtual unsafe global::Com.Symbol.Scanning.ScanDataCollection.LabelType LabelType {
				[global::Android.Runtime.RegisterAttribute ("getLabelType", "()Lcom/symbol/scanning/ScanDataCollection$LabelType;", "GetGetLabelTypeHandler")]
				get {
					const string __id = "getLabelType.()Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

						// GetObject wraps the constant's Java object as a managed LabelType and
						// takes ownership of the local reference. A peer that is already
						// registered for that object may be reused.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTimeStamp entry point; it is null until first requested.
			/// </summary>
			static Delegate cb_getTimeStamp_GetTimeStamp_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for TimeStamp's getter. It follows the same create-once, return-cached
			/// pattern as the other handler methods.
			/// </summary>
			static Delegate GetGetTimeStampHandler ()
			{
				if (cb_getTimeStamp_GetTimeStamp_Ljava_lang_String_ == null)
					cb_getTimeStamp_GetTimeStamp_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTimeStamp);
				return cb_getTimeStamp_GetTimeStamp_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for getTimeStamp. It uses the same begin/try/end structure as
			/// n_GetData, so exceptions become a zero return instead of crossing into Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime __runtime;

				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return global::System.IntPtr.Zero;

				try {
					// The managed TimeStamp string is copied into a new Java string. Neither side
					// parses the value or checks its format.
					return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.ScanData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TimeStamp);
				} catch (global::System.Exception __ex) {
					__runtime.OnUserUnhandledException (ref __trans, __ex);
					return global::System.IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// TimeStamp is a plain string from Java getTimeStamp and is returned as is, not
			/// converted to a date or number.
			/// </summary>
			public virtual unsafe string TimeStamp {
				[global::Android.Runtime.RegisterAttribute ("getTimeStamp", "()Ljava/lang/String;", "GetGetTimeStampHandler")]
				get {
					const string __id = "getTimeStamp.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Per-type member table keyed by the Java class name. It resolves Java methods and
			/// fields by the __id strings in this class, so each __id must match the Java member's
			/// name and JNI signature exactly, or the lookup fails at run time.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScanDataCollection$ScanData", typeof (global::Com.Symbol.Scanning.ScanDataCollection.ScanData));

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
			/// Raw class reference taken from the member table, for code in this assembly that
			/// needs the jclass of ScanData.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reads and writes the Java field mLabelType directly instead of calling getLabelType,
			/// so any override of the LabelType getter is not consulted.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("mLabelType")]
			protected global::Com.Symbol.Scanning.ScanDataCollection.LabelType MLabelType {
				get {
					// The field is identified by its name plus the JNI type of the enum. A change
					// to the field's Java type would need this string changed to match.
					const string __id = "mLabelType.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					// GetObjectValue returns a new local reference to the field's value. The next
					// line hands that reference to the wrapper through TransferLocalRef.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mLabelType.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					// Makes a local reference for the new value; a null value gives zero, which
					// stores null in the field.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference once SetValue returns, so the
						// temporary local reference can be deleted in the finally block.
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		/// <summary>
		/// Member table for the outer Java class. The nested types each hold their own table,
		/// because member lookups are scoped to one Java class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScanDataCollection", typeof (global::Com.Symbol.Scanning.ScanDataCollection));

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
		/// Raw jclass for ScanDataCollection, taken from the member table above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes ownership or only borrows it.
		/// </summary>
		protected ScanDataCollection (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java constructor that takes one String argument. p0 keeps the parameter name
		/// used in the binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ScanDataCollection (string p0) : base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
						// Skips creation when a Java object is already bound to this wrapper, so a
						// second instance is never made for one managed object.
						if (Handle != System.IntPtr.Zero)
							return;
			// p0 becomes a new Java string. Its local reference is freed in the finally block
			// after construction, or if construction throws.
			global::System.IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the same start, bind and finish sequence as the ScanData constructor, with
				// a single argument slot for the string.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getFriendlyName entry point; it is null until first requested.
		/// </summary>
		static Delegate cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by FriendlyName's RegisterAttribute. It builds the delegate once and
		/// then returns the same object.
		/// </summary>
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ == null)
				cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFriendlyName);
			return cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getFriendlyName. It returns zero if the managed transition
		/// cannot start or if the managed getter throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return global::System.IntPtr.Zero;

			try {
				// Looks up the managed ScanDataCollection for the borrowed Java this and copies
				// its FriendlyName into a new Java string.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).FriendlyName);
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __trans, __ex);
				return global::System.IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getFriendlyName. The returned string reference is converted and released
		/// because of TransferLocalRef.
		/// </summary>
		public virtual unsafe string FriendlyName {
			[global::Android.Runtime.RegisterAttribute ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				const string __id = "getFriendlyName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getResult entry point.
		/// </summary>
		static Delegate cb_getResult_GetResult_Lcom_symbol_scanning_BarcodeManager_ScannerResults_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Result's getter, following the same lazy, create-once pattern.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult_GetResult_Lcom_symbol_scanning_BarcodeManager_ScannerResults_ == null)
				cb_getResult_GetResult_Lcom_symbol_scanning_BarcodeManager_ScannerResults_ = new _JniMarshal_PP_L (n_GetResult);
			return cb_getResult_GetResult_Lcom_symbol_scanning_BarcodeManager_ScannerResults_;
		}

		/// <summary>
		/// Java-to-managed entry for getResult. A thrown managed exception goes to the runtime, and
		/// zero is returned to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return global::System.IntPtr.Zero;

			try {
				// Returns a new local reference to the Java object behind the managed Result. A
				// null Result gives zero.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Result);
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __trans, __ex);
				return global::System.IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getResult and wraps the returned object as BarcodeManager.ScannerResults,
		/// taking ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Com.Symbol.Scanning.BarcodeManager.ScannerResults Result {
			[global::Android.Runtime.RegisterAttribute ("getResult", "()Lcom/symbol/scanning/BarcodeManager$ScannerResults;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Lcom/symbol/scanning/BarcodeManager$ScannerResults;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Invokes Java getScanData. The returned ArrayList is wrapped as a JavaList rather than
		/// copied, so reads and writes through the returned IList act on the Java list.
		/// </summary>
		[global::Android.Runtime.Register ("getScanData", "()Ljava/util/ArrayList;", "GetGetScanDataHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Symbol.Scanning.ScanDataCollection.ScanData> GetScanData ()
		{
			try {
				global::System.Collections.Generic.IList<global::Com.Symbol.Scanning.ScanDataCollection.ScanData> __rsval;
				const string __id = "getScanData.()Ljava/util/ArrayList;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference. The typed
					// list's elements come back as ScanData wrappers.
					__rsval = global::Android.Runtime.JavaList<global::Com.Symbol.Scanning.ScanDataCollection.ScanData>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				return __rsval;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getScanData entry point; it is null until GetGetScanDataHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getScanData_GetScanData_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetScanData's Register attribute. It creates the delegate once and
		/// then returns the same instance.
		/// </summary>
		static Delegate GetGetScanDataHandler ()
		{
			if (cb_getScanData_GetScanData_Ljava_util_ArrayList_ == null)
				cb_getScanData_GetScanData_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n_GetScanData);
			return cb_getScanData_GetScanData_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for getScanData. It follows the same transition and exception
		/// handling as the other n_ methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetScanData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __runtime;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
				return global::System.IntPtr.Zero;

			try {
				// Calls the managed GetScanData on the peer and converts the list it returns into
				// a local reference to a Java list for the Java caller.
				return global::Android.Runtime.JavaList<global::Com.Symbol.Scanning.ScanDataCollection.ScanData>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetScanData ());
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __trans, __ex);
				return global::System.IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java field DataList directly, bypassing getScanData. The untyped
		/// IList returns elements as Java objects, so callers must cast them to ScanData.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DataList")]
		public global::System.Collections.IList DataList {
			get {
				const string __id = "DataList.Ljava/util/ArrayList;";

				// Each read fetches a new local reference to the field's current ArrayList. A list
				// assigned on the Java side is seen on the next read.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DataList.Ljava/util/ArrayList;";

				// Converts value into a local reference to a Java list. The field is then set to
				// it, and the temporary reference is deleted afterwards.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wrapper for a Java enum. Its constants are Java objects rather than C# enum values, so
		/// there are no numeric values, and comparisons should use Equals.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/symbol/scanning/ScanDataCollection$LabelType", DoNotGenerateAcw=true)]
		public sealed class LabelType : global::Java.Lang.Enum {

			/// <summary>
			/// Only the runtime builds LabelType instances, from existing Java references. Managed
			/// code cannot create new constants.
			/// </summary>
			internal LabelType (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the enum's static valueOf with an exact Java constant name. For example,
			/// "CODE128" yields the same Java object that Code128 returns, and a name that is not a
			/// constant makes the Java method throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScanDataCollection$LabelType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScanDataCollection.LabelType ValueOf (string p0)
			{
				// The name is sent as a Java string whose local reference is freed in the finally
				// block, whether or not valueOf throws.
				global::System.IntPtr native_p0 = JNIEnv.NewString(p0);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScanDataCollection$LabelType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// This is a static call, so no instance is passed; only the one argument slot
					// is sent.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the enum's static values() and copies the Java array into a new managed array.
			/// The constants come in Java declaration order, and each call returns a fresh array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScanDataCollection$LabelType;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScanDataCollection.LabelType[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScanDataCollection$LabelType;";
				try {
					// GetArray takes ownership of the array's local reference and converts each
					// element to a LabelType wrapper.
					return (global::Com.Symbol.Scanning.ScanDataCollection.LabelType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScanDataCollection.LabelType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the enum class. The constant properties below resolve their static
			/// fields through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScanDataCollection$LabelType", typeof (LabelType));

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
			/// Raw jclass for the LabelType enum, taken from its member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each constant property reads the Java static field again on every access instead of
			/// caching a wrapper, so each read costs one JNI field lookup. The __id pairs the Java
			/// constant name with the enum's own type signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("AUSPOSTAL")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Auspostal {
				get {
					const string __id = "AUSPOSTAL.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					// GetObjectValue returns a new local reference to the constant. GetObject
					// below takes ownership of it through TransferLocalRef.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("AZTEC")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Aztec {
				get {
					const string __id = "AZTEC.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("BOOKLAND")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Bookland {
				get {
					const string __id = "BOOKLAND.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CANPOSTAL")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Canpostal {
				get {
					const string __id = "CANPOSTAL.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed property names are Pascal-case forms of the Java names, while the attribute
			/// and __id keep the exact Java spelling. The lookup uses only the strings, so renaming
			/// the property does not affect it, but changing the strings does.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CHINESE_2OF5")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Chinese2of5 {
				get {
					const string __id = "CHINESE_2OF5.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CODABAR")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Codabar {
				get {
					const string __id = "CODABAR.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CODE11")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Code11 {
				get {
					const string __id = "CODE11.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CODE128")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Code128 {
				get {
					const string __id = "CODE128.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CODE32")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Code32 {
				get {
					const string __id = "CODE32.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CODE39")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Code39 {
				get {
					const string __id = "CODE39.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CODE93")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Code93 {
				get {
					const string __id = "CODE93.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("COMPOSITE_AB")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType CompositeAb {
				get {
					const string __id = "COMPOSITE_AB.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("COMPOSITE_C")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType CompositeC {
				get {
					const string __id = "COMPOSITE_C.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("COUPON")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Coupon {
				get {
					const string __id = "COUPON.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name D2of5 comes from the Java constant D2OF5; the __id keeps the Java
			/// spelling, which is what the field lookup uses.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("D2OF5")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType D2of5 {
				get {
					const string __id = "D2OF5.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DATABAR_COUPON")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType DatabarCoupon {
				get {
					const string __id = "DATABAR_COUPON.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DATAMATRIX")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Datamatrix {
				get {
					const string __id = "DATAMATRIX.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DUTCHPOSTAL")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Dutchpostal {
				get {
					const string __id = "DUTCHPOSTAL.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EAN128")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Ean128 {
				get {
					const string __id = "EAN128.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EAN13")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Ean13 {
				get {
					const string __id = "EAN13.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EAN8")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Ean8 {
				get {
					const string __id = "EAN8.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("GS1_DATABAR")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Gs1Databar {
				get {
					const string __id = "GS1_DATABAR.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same pattern as Gs1Databar. Each constant has its own Java static field,
			/// and the prefix in the name has no effect on the lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("GS1_DATABAR_EXP")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Gs1DatabarExp {
				get {
					const string __id = "GS1_DATABAR_EXP.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("GS1_DATABAR_LIM")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Gs1DatabarLim {
				get {
					const string __id = "GS1_DATABAR_LIM.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("I2OF5")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType I2of5 {
				get {
					const string __id = "I2OF5.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("IATA2OF5")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Iata2of5 {
				get {
					const string __id = "IATA2OF5.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ISBT128")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Isbt128 {
				get {
					const string __id = "ISBT128.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("JAPPOSTAL")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Jappostal {
				get {
					const string __id = "JAPPOSTAL.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("KOREAN_3OF5")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Korean3of5 {
				get {
					const string __id = "KOREAN_3OF5.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MATRIX_2OF5")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Matrix2of5 {
				get {
					const string __id = "MATRIX_2OF5.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MAXICODE")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Maxicode {
				get {
					const string __id = "MAXICODE.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MICROPDF")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Micropdf {
				get {
					const string __id = "MICROPDF.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MICROQR")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Microqr {
				get {
					const string __id = "MICROQR.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("MSI")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Msi {
				get {
					const string __id = "MSI.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PDF417")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Pdf417 {
				get {
					const string __id = "PDF417.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("QRCODE")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Qrcode {
				get {
					const string __id = "QRCODE.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SIGNATURE")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Signature {
				get {
					const string __id = "SIGNATURE.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TLC39")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Tlc39 {
				get {
					const string __id = "TLC39.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("TRIOPTIC39")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Trioptic39 {
				get {
					const string __id = "TRIOPTIC39.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UKPOSTAL")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Ukpostal {
				get {
					const string __id = "UKPOSTAL.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UNDEFINED is an ordinary member of the Java enum and is fetched like any other
			/// constant. The getter gives it no special handling.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("UNDEFINED")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Undefined {
				get {
					const string __id = "UNDEFINED.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UPCA")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Upca {
				get {
					const string __id = "UPCA.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UPCE0")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Upce0 {
				get {
					const string __id = "UPCE0.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UPCE1")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Upce1 {
				get {
					const string __id = "UPCE1.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("USPLANET")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Usplanet {
				get {
					const string __id = "USPLANET.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("USPOSTNET")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Uspostnet {
				get {
					const string __id = "USPOSTNET.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Adding a constant means adding a property whose attribute and __id both carry the
			/// exact Java field name. Values() and ValueOf reflect the Java enum whether or not a
			/// property exists for a constant.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("WEBCODE")]
			public static global::Com.Symbol.Scanning.ScanDataCollection.LabelType Webcode {
				get {
					const string __id = "WEBCODE.Lcom/symbol/scanning/ScanDataCollection$LabelType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
