/*
 * Makes a Java parcelable class usable from managed code through four properties plus
 * DescribeContents and WriteToParcel. Managed calls go one way: each accessor or method builds a
 * name-and-signature key, and the shared _members table turns that key into a virtual JNI call on
 * this object's Java handle. Calls come the other way through the static n_ callbacks. The runtime
 * gets a cached delegate from a Get…Handler connector, and Java later invokes it. The callback
 * finds the managed wrapper for the Java object and forwards to the same managed member, so a
 * managed override runs. Strings and parcels cross the boundary as JNI references, and each method
 * releases any reference it creates.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvorio.Hms.ML.Scan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']"
	public partial class HmsScan : global::Com.Galvorio.Hms.ML.Scan.HmsScanBase {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.BookMarkInfo']"
		[Register ("com/galvorio/hms/ml/scan/HmsScan$BookMarkInfo", DoNotGenerateAcw=true)]
		public partial class BookMarkInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// One table per type that caches the JNI class and the method IDs resolved from each
			/// __id key. Every accessor below goes through it, so the JNI type name here must match
			/// the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$BookMarkInfo", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo));

			/// <summary>
			/// Caches for the callback delegates, filled lazily. Holding them in static fields
			/// keeps each delegate reachable for as long as native code may call it, and makes each
			/// connector return the same instance every time.
			/// </summary>
			static Delegate? cb_getBookNum_GetBookNum_I, cb_setBookNum_SetBookNum_I_V;
			static Delegate? cb_getBookPlaceInfo_GetBookPlaceInfo_Ljava_lang_String_, cb_setBookPlaceInfo_SetBookPlaceInfo_Ljava_lang_String__V;
			static Delegate? cb_getBookType_GetBookType_I, cb_setBookType_SetBookType_I_V;
			static Delegate? cb_getBookUri_GetBookUri_Ljava_lang_String_, cb_setBookUri_SetBookUri_Ljava_lang_String__V;
			static Delegate? cb_describeContents_DescribeContents_I, cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value decides whether this
			/// wrapper takes over the given JNI reference.
			/// </summary>
			protected BookMarkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Connector named in the Register attribute on the BookNum getter. The runtime calls
			/// it to get the native callback when a managed subclass overrides the property. It
			/// creates the delegate on the first call and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetBookNumHandler ()
			{
				if (cb_getBookNum_GetBookNum_I is null)
					cb_getBookNum_GetBookNum_I = new _JniMarshal_PP_I (n_GetBookNum);
				return cb_getBookNum_GetBookNum_I;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.BookMarkInfo']/method[@name='getBookNum' and count(parameter)=0]"
			public virtual unsafe int BookNum {
				[Register ("getBookNum", "()I", "GetGetBookNumHandler")]
				get {
					const string __id = "getBookNum.()I";
		
					// The call dispatches virtually, so an override in a Java subclass is
					// honoured. A null argument pointer is passed because the method takes no
					// arguments.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setBookNum", "(I)V", "GetSetBookNum_IHandler")]
				set {
					const string __id = "setBookNum.(I)V";
					// The argument buffer lives on the stack only for this call, so no heap
					// allocation is made. Its length must equal the parameter count in the
					// descriptor.
					var jniArgs = stackalloc JniArgumentValue [1];
					jniArgs [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, jniArgs);
				}
			}
#pragma warning restore CS0168

#pragma warning disable CS0169
			/// <summary>
			/// Connector for the BookNum setter. It follows the same lazy-cache pattern, with a
			/// delegate shape that takes one int and returns nothing.
			/// </summary>
			static Delegate GetSetBookNum_IHandler ()
			{
				if (cb_setBookNum_SetBookNum_I_V is null)
					cb_setBookNum_SetBookNum_I_V = new _JniMarshal_PPI_V (n_SetBookNum_I);
				return cb_setBookNum_SetBookNum_I_V;
			}

			/// <summary>
			/// Entry point Java calls for setBookNum on an overriding object. Exceptions are caught
			/// and handed back to the runtime rather than left to unwind across the JNI boundary,
			/// and this attribute stops the debugger from treating them as unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetBookNum_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// If the runtime cannot enter the marshal frame, the callback returns at once
				// without touching the object.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Looks up the managed wrapper for the Java object. DoNotTransfer is used
					// because the reference belongs to the JNI caller and is released when the
					// call returns.
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.BookNum = p0;
				} catch (global::System.Exception __ex) {
					// Passes the managed exception to the runtime instead of letting it escape
					// into Java code.
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					// Closes the frame opened by BeginMarshalMethod on both the success and the
					// failure path.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Returns the managed BookNum to Java. If an exception occurs, Java receives 0, the
			/// default for int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetBookNum (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.BookNum;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.BookMarkInfo']/method[@name='getBookPlaceInfo' and count(parameter)=0]"
			public virtual unsafe string? BookPlaceInfo {
				// Maps to getBookPlaceInfo and setBookPlaceInfo. The descriptors show that a
				// java.lang.String crosses the boundary in each direction.
				[Register ("getBookPlaceInfo", "()Ljava/lang/String;", "GetGetBookPlaceInfoHandler")]
				get {
					const string __id = "getBookPlaceInfo.()Ljava/lang/String;";
		
					// The Java result comes back as a local reference to a java.lang.String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release that local reference after
					// copying the characters, so the getter leaks no reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setBookPlaceInfo", "(Ljava/lang/String;)V", "GetSetBookPlaceInfo_Ljava_lang_String_Handler")]
				set {
					const string __id = "setBookPlaceInfo.(Ljava/lang/String;)V";
					// Creates a new local Java string for the argument, and this method must free
					// it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						var jniArgs = stackalloc JniArgumentValue [1];
						jniArgs [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, jniArgs);
					} finally {
						// The delete sits in finally so the local reference is freed even when the
						// Java setter throws. If Java stores the string, it holds its own
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore CS0168

#pragma warning disable CS0169
			/// <summary>
			/// Connector for the BookPlaceInfo setter. The delegate shape takes one object
			/// reference and returns nothing.
			/// </summary>
			static Delegate GetSetBookPlaceInfo_Ljava_lang_String_Handler ()
			{
				if (cb_setBookPlaceInfo_SetBookPlaceInfo_Ljava_lang_String__V is null)
					cb_setBookPlaceInfo_SetBookPlaceInfo_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetBookPlaceInfo_Ljava_lang_String_);
				return cb_setBookPlaceInfo_SetBookPlaceInfo_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetBookPlaceInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java string into a managed string. DoNotTransfer leaves the
					// caller's reference untouched.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.BookPlaceInfo = p0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Connector for the BookPlaceInfo getter. The delegate returns an object reference.
			/// </summary>
			static Delegate GetGetBookPlaceInfoHandler ()
			{
				if (cb_getBookPlaceInfo_GetBookPlaceInfo_Ljava_lang_String_ is null)
					cb_getBookPlaceInfo_GetBookPlaceInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBookPlaceInfo);
				return cb_getBookPlaceInfo_GetBookPlaceInfo_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBookPlaceInfo (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Builds a new local Java string from the managed value and returns it. JNI
					// frees local references when the native method returns, so no delete is
					// needed here.
					return JNIEnv.NewString (__this.BookPlaceInfo);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					// A zero handle is returned on failure, and Java sees it as null.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.BookMarkInfo']/method[@name='getBookType' and count(parameter)=0]"
			public virtual unsafe int BookType {
				// Int property mapped to getBookType and setBookType. It uses the same call
				// pattern as BookNum.
				[Register ("getBookType", "()I", "GetGetBookTypeHandler")]
				get {
					const string __id = "getBookType.()I";
		
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setBookType", "(I)V", "GetSetBookType_IHandler")]
				set {
					const string __id = "setBookType.(I)V";
					var jniArgs = stackalloc JniArgumentValue [1];
					jniArgs [0] = new JniArgumentValue (value);
					// Virtual void invoke with the single int argument built above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, jniArgs);
				}
			}
#pragma warning restore CS0168

#pragma warning disable CS0169
			/// <summary>
			/// Connector for the BookType setter, cached in the same way as the other connectors.
			/// </summary>
			static Delegate GetSetBookType_IHandler ()
			{
				if (cb_setBookType_SetBookType_I_V is null)
					cb_setBookType_SetBookType_I_V = new _JniMarshal_PPI_V (n_SetBookType_I);
				return cb_setBookType_SetBookType_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetBookType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Assigns through the managed property, so a subclass override of the setter
					// runs.
					__this.BookType = p0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Connector for the BookType getter.
			/// </summary>
			static Delegate GetGetBookTypeHandler ()
			{
				if (cb_getBookType_GetBookType_I is null)
					cb_getBookType_GetBookType_I = new _JniMarshal_PP_I (n_GetBookType);
				return cb_getBookType_GetBookType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetBookType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads through the managed property so an override supplies the value Java
					// receives.
					return __this.BookType;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.BookMarkInfo']/method[@name='getBookUri' and count(parameter)=0]"
			public virtual unsafe string? BookUri {
				// String property mapped to getBookUri and setBookUri. It uses the same reference
				// handling as BookPlaceInfo.
				[Register ("getBookUri", "()Ljava/lang/String;", "GetGetBookUriHandler")]
				get {
					const string __id = "getBookUri.()Ljava/lang/String;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and frees it after the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setBookUri", "(Ljava/lang/String;)V", "GetSetBookUri_Ljava_lang_String_Handler")]
				set {
					const string __id = "setBookUri.(Ljava/lang/String;)V";
					// Creates a temporary local string that the finally block below deletes.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						var jniArgs = stackalloc JniArgumentValue [1];
						jniArgs [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, jniArgs);
					} finally {
						// Frees the temporary string even if the Java call fails.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore CS0168

#pragma warning disable CS0169
			/// <summary>
			/// Connector for the BookUri setter.
			/// </summary>
			static Delegate GetSetBookUri_Ljava_lang_String_Handler ()
			{
				if (cb_setBookUri_SetBookUri_Ljava_lang_String__V is null)
					cb_setBookUri_SetBookUri_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetBookUri_Ljava_lang_String_);
				return cb_setBookUri_SetBookUri_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetBookUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the caller-owned Java string without releasing it.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.BookUri = p0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Connector for the BookUri getter.
			/// </summary>
			static Delegate GetGetBookUriHandler ()
			{
				if (cb_getBookUri_GetBookUri_Ljava_lang_String_ is null)
					cb_getBookUri_GetBookUri_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBookUri);
				return cb_getBookUri_GetBookUri_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBookUri (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns a fresh local string that JNI frees once control returns to Java.
					return JNIEnv.NewString (__this.BookUri);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					// On failure Java receives a zero handle, which it sees as null.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.BookMarkInfo']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// describeContents takes no arguments and returns an int, which is forwarded
				// unchanged from the Java implementation.
				const string __id = "describeContents.()I";
		
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

#pragma warning disable CS0169
			/// <summary>
			/// Connector for DescribeContents, created once and then reused.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents_DescribeContents_I is null)
					cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
				return cb_describeContents_DescribeContents_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed virtual method, so a subclass override decides the value
					// Java receives.
					return __this.DescribeContents ();
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.BookMarkInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// The descriptor lists a Parcel followed by an int flags value.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					var jniArgs = stackalloc JniArgumentValue [2];
					// A null parcel goes to Java as a zero handle. Otherwise the wrapper's
					// existing handle is passed and no new reference is created.
					jniArgs [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					jniArgs [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, jniArgs);
				} finally {
					// Keeps the managed Parcel wrapper reachable until the Java call finishes.
					// Without it the wrapper could be collected, and its handle released, while
					// Java is still writing to it.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// Connector for WriteToParcel. The delegate shape takes an object reference and an int
			/// and returns nothing.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V is null)
					cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming parcel reference without taking ownership of it.
					global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// The int is cast straight to the enum with no range check, so unknown flag
					// bits pass through unchanged.
					global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
					// Dispatches to the managed method, so a subclass override controls what gets
					// written.
					__this.WriteToParcel (p0, p1);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore CS0169
		}
	}
}
