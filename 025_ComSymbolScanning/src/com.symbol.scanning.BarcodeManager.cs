/*
 * Wraps the Java BarcodeManager class for managed code. The Java fields error and scanInfoList are
 * read and written directly through JNI, and the virtual members Description, SupportedDevicesInfo
 * and the two GetDevice overloads call the matching Java methods. Each virtual member is paired
 * with a cached delegate and an n_ method, through which Java calls reach a managed override.
 * SupportedDevicesInfo yields ScannerInfo values, which one GetDevice overload accepts; the other
 * overload takes a DeviceIdentifier constant.
 */
using System;
using Android.Runtime;

namespace Com.Symbol.Scanning {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']"
	[global::Android.Runtime.Register ("com/symbol/scanning/BarcodeManager", DoNotGenerateAcw=true)]
	public partial class BarcodeManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']/field[@name='error']"
		[Register ("error")]
		public string Error {
			// Reads the instance field on this object's Java peer. GetString converts the Java
			// string to a managed one and releases the local reference, and a null field gives
			// null.
			get {
				const string __id = "error.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "error.Ljava/lang/String;";
				// NewString makes a Java local reference for value, and a null value clears the
				// field. After SetValue the Java field holds its own reference, so the local one
				// is freed in finally, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']/field[@name='scanInfoList']"
		[Register ("scanInfoList")]
		public global::System.Collections.IList ScanInfoList {
			get {
				const string __id = "scanInfoList.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle wraps the Java list rather than copying it, so edits through the
				// returned IList change the list the Java field refers to.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "scanInfoList.Ljava/util/List;";
				// ToLocalJniHandle yields a local reference to a Java list for value, which is
				// freed in finally once the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance. All field and method keys in this class are resolved against
		/// the Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/BarcodeManager", typeof (BarcodeManager));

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
		/// Used when a Java BarcodeManager already exists and needs a managed wrapper; transfer
		/// says whether the wrapper takes over the reference.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']/constructor[@name='BarcodeManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance already has a Java peer, and creating another
			// would leave two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance uses the runtime type, so a managed subclass gets its own Java
			// class. SetHandle registers the new object before FinishCreateInstance runs the Java
			// no-argument constructor "()V", so Java calls made during that constructor can find
			// this instance.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getDescription. It stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_getDescription_GetDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// Created lazily without a lock. Two threads may each build a delegate, and either one
			// works, since both wrap n_GetDescription.
			if (cb_getDescription_GetDescription_Ljava_lang_String_ == null)
				cb_getDescription_GetDescription_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDescription);
			return cb_getDescription_GetDescription_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the marshaling scope, default returns a null reference
			// to Java without running any managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var ___methodTransition, out var __jniRuntime))
			{
				return default;
			}

			try {
				// native__this is borrowed from the Java caller, hence DoNotTransfer. The managed
				// Description, possibly an override, becomes a new Java string that Java owns on
				// return.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind into Java, so they go to the runtime's handler and
				// Java gets a null result instead.
				__jniRuntime.OnUserUnhandledException (ref ___methodTransition, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on every path, including after an
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref ___methodTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls Java getDescription on this object's peer, and GetString converts the
				// result and releases the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSupportedDevicesInfo_GetSupportedDevicesInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetSupportedDevicesInfoHandler ()
		{
			if (cb_getSupportedDevicesInfo_GetSupportedDevicesInfo_Ljava_util_List_ == null)
				cb_getSupportedDevicesInfo_GetSupportedDevicesInfo_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetSupportedDevicesInfo);
			return cb_getSupportedDevicesInfo_GetSupportedDevicesInfo_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSupportedDevicesInfo (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var ___methodTransition, out var __jniRuntime))
			{
				return default;
			}

			try {
				// Converts the managed list from SupportedDevicesInfo into a new local reference
				// to a Java List for the Java caller.
				return global::Android.Runtime.JavaList<global::Com.Symbol.Scanning.ScannerInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedDevicesInfo);
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref ___methodTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref ___methodTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']/method[@name='getSupportedDevicesInfo' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Symbol.Scanning.ScannerInfo>? SupportedDevicesInfo {
			[Register ("getSupportedDevicesInfo", "()Ljava/util/List;", "GetGetSupportedDevicesInfoHandler")]
			get {
				const string __id = "getSupportedDevicesInfo.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as IList<ScannerInfo> and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Symbol.Scanning.ScannerInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDevice_GetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier__Lcom_symbol_scanning_Scanner_;
#pragma warning disable 0169
		static Delegate GetGetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier_Handler ()
		{
			if (cb_getDevice_GetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier__Lcom_symbol_scanning_Scanner_ == null)
				cb_getDevice_GetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier__Lcom_symbol_scanning_Scanner_ = new _JniMarshal_PPL_L (n_GetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier_);
			return cb_getDevice_GetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier__Lcom_symbol_scanning_Scanner_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceIdentifier)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var ___methodTransition, out var __jniRuntime))
			{
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both incoming references are borrowed from Java, so neither wrapper takes
				// ownership. ToLocalJniHandle then hands Java a new local reference to the
				// Scanner, or null.
				var deviceIdentifier = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (native_deviceIdentifier, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDevice (deviceIdentifier));
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref ___methodTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref ___methodTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.BarcodeManager.DeviceIdentifier']]"
		[Register ("getDevice", "(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)Lcom/symbol/scanning/Scanner;", "GetGetDevice_Lcom_symbol_scanning_BarcodeManager_DeviceIdentifier_Handler")]
		public virtual unsafe global::Com.Symbol.Scanning.Scanner? GetDevice (global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier? p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getDevice.(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)Lcom/symbol/scanning/Scanner;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the p0 wrapper alive until the Java call has returned, so garbage
				// collection cannot release its handle while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getDevice_GetDevice_Lcom_symbol_scanning_ScannerInfo__Lcom_symbol_scanning_Scanner_;
#pragma warning disable 0169
		static Delegate GetGetDevice_Lcom_symbol_scanning_ScannerInfo_Handler ()
		{
			if (cb_getDevice_GetDevice_Lcom_symbol_scanning_ScannerInfo__Lcom_symbol_scanning_Scanner_ == null)
				cb_getDevice_GetDevice_Lcom_symbol_scanning_ScannerInfo__Lcom_symbol_scanning_Scanner_ = new _JniMarshal_PPL_L (n_GetDevice_Lcom_symbol_scanning_ScannerInfo_);
			return cb_getDevice_GetDevice_Lcom_symbol_scanning_ScannerInfo__Lcom_symbol_scanning_Scanner_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDevice_Lcom_symbol_scanning_ScannerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scannerInfo)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var ___methodTransition, out var __jniRuntime))
			{
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same marshaling as the DeviceIdentifier overload, except that the argument is
				// wrapped as ScannerInfo.
				var scannerInfo = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo> (native_scannerInfo, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDevice (scannerInfo));
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref ___methodTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref ___methodTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerInfo']]"
		[Register ("getDevice", "(Lcom/symbol/scanning/ScannerInfo;)Lcom/symbol/scanning/Scanner;", "GetGetDevice_Lcom_symbol_scanning_ScannerInfo_Handler")]
		public virtual unsafe global::Com.Symbol.Scanning.Scanner? GetDevice (global::Com.Symbol.Scanning.ScannerInfo? p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "getDevice.(Lcom/symbol/scanning/ScannerInfo;)Lcom/symbol/scanning/Scanner;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Scanner reference goes to the wrapper with TransferLocalRef, and a
				// null result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
