/*
 * Exposes a Java barcode-scanner class to C# through JNI; apart from the constructors and runtime
 * overrides, each member forwards to a static Java field or method. Every call goes through the
 * shared _members table, naming its Java target as "name.signature", and arguments are packed into
 * a stack-allocated JniArgumentValue array in the order the signature lists them. Strings become
 * Java local references before the call and are deleted in a finally block. Java-backed arguments
 * pass their Handle and are kept alive with GC.KeepAlive until the call returns. The class holds
 * no managed state besides _members, so every property read asks the Java side afresh.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanrino.Scanner {
	/// <summary>
	/// Binds this type to the existing Java class of that name; DoNotGenerateAcw=true stops a Java
	/// wrapper class from being produced for it, since the Java class is already there.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanrino/scanner/XcBarcodeScanner", DoNotGenerateAcw=true)]
	public class XcBarcodeScanner : global::Java.Lang.Object {
		[Register ("a")]
		public static global::Com.Lanrino.Scanner.IScanner? A {
			get {
				// Reads Java static field a, whose descriptor says it is an IScanner.
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, and a null field yields a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScanner> (_members.StaticFields.GetObjectValue ("a.Lcom/lanrino/scanner/IScanner;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle (zero when value is null) is needed only for the SetValue call.
				// The Java field keeps its own reference, so deleting the local one in finally
				// leaves the field set and stops local references from piling up.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
_members.StaticFields.SetValue ("a.Lcom/lanrino/scanner/IScanner;", new JniObjectReference (__dest));
} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
}
			}
		}

		[Register ("b")]
		public static global::Com.Lanrino.Scanner.IScannerResult? B {
			get {
				// The Java field is declared as ScannerResult, so whatever it holds is wrapped
				// through the IScannerResult interface.
				return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerResult> (_members.StaticFields.GetObjectValue ("b.Lcom/lanrino/scanner/ScannerResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference pattern as A: create, store into field b, always delete.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
_members.StaticFields.SetValue ("b.Lcom/lanrino/scanner/ScannerResult;", new JniObjectReference (__dest));
} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
}
			}
		}

		[Register ("c")]
		public static global::Com.Lanrino.Scanner.IScannerSymResult? C {
			get {
				// Field c is declared as ScannerSymResult and is wrapped as IScannerSymResult.
				return global::Java.Lang.Object.GetObject<global::Com.Lanrino.Scanner.IScannerSymResult> (_members.StaticFields.GetObjectValue ("c.Lcom/lanrino/scanner/ScannerSymResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
_members.StaticFields.SetValue ("c.Lcom/lanrino/scanner/ScannerSymResult;", new JniObjectReference (__dest));
} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
}
			}
		}

		[Register ("d")]
		public static global::Android.Content.IServiceConnection? D {
			get {
				// Field d holds an Android ServiceConnection; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (_members.StaticFields.GetObjectValue ("d.Landroid/content/ServiceConnection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
_members.StaticFields.SetValue ("d.Landroid/content/ServiceConnection;", new JniObjectReference (__dest));
} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
}
			}
		}

		[Register ("e")]
		public static bool E {
			get {
				// The descriptor suffix Z marks a Java boolean, so the value travels as a
				// primitive and no reference has to be created or freed.
				return _members.StaticFields.GetBooleanValue ("e.Z");
			}
			set {
				_members.StaticFields.SetValue ("e.Z", value);
			}
		}


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table that resolves every
		/// field and method here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so base Java.Lang.Object operations resolve
		/// against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, the counterpart of ThresholdClass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes ownership of handle.
		/// </summary>
		protected XcBarcodeScanner (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe XcBarcodeScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object, so
			// creating another one would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps. Start creates the Java instance for this managed
			// type with the no-argument constructor "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance, so the peer already has its Java
			// object when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe bool IsLoopScanRunning {
			[Register ("isLoopScanRunning", "()Z", "")]
			get {
				// Calls the Java method on every read; the result is never cached in C#.
				return _members.StaticMethods.InvokeBooleanMethod ("isLoopScanRunning.()Z", null);
			}
		}

		public static unsafe bool IsScanServiceSuspending {
			[Register ("isScanServiceSuspending", "()Z", "")]
			get {
				// Like IsLoopScanRunning, this is queried live from Java each time.
				return _members.StaticMethods.InvokeBooleanMethod ("isScanServiceSuspending.()Z", null);
			}
		}

		public static unsafe global::Com.Tools.XCImage? LastDecodeImage {
			[Register ("getLastDecodeImage", "()Lcom/tools/XCImage;", "")]
			get {
				// The Java result is wrapped as XCImage, and the wrapper takes ownership of the
				// local reference; a null Java return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tools.XCImage> (_members.StaticMethods.InvokeObjectMethod ("getLastDecodeImage.()Lcom/tools/XCImage;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int LicenseState {
			[Register ("getLicenseState", "()I", "")]
			get {
				// Returns the raw Java int unchanged; its meaning is not defined anywhere in this
				// class.
				return _members.StaticMethods.InvokeInt32Method ("getLicenseState.()I", null);
			}
		}

		public static unsafe string? ScanTriggerMode {
			[Register ("getScanTriggerMode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScanTriggerMode.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScanTriggerMode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScanTriggerMode.(Ljava/lang/String;)V";
				// The Java string made here lives only for the call, which is why it is deleted in
				// finally even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe string? ServiceVersion {
			[Register ("getServiceVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getServiceVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool UseAimidInResult {
			[Register ("getUseAimidInResult", "()Z", "")]
			get {
				// Read live from Java on every access.
				return _members.StaticMethods.InvokeBooleanMethod ("getUseAimidInResult.()Z", null);
			}
			[Register ("setUseAimidInResult", "(Z)V", "")]
			set {
				const string __id = "setUseAimidInResult.(Z)V";
				// A boolean fits directly in the argument slot, so there is no reference to free
				// and no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		[Register ("activateLicense", "()V", "")]
		public static unsafe void ActivateLicense ()
		{
			// "()V" takes no arguments, so null is passed in place of an argument array.
			_members.StaticMethods.InvokeVoidMethod ("activateLicense.()V", null);
		}

		[Register ("deInit", "(Landroid/content/Context;)V", "")]
		public static unsafe void DeInit (global::Android.Content.Context? context)
		{
			const string __id = "deInit.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive stops the context wrapper from being collected, and its handle freed,
				// while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		[Register ("deleteEffectiveProfile", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool DeleteEffectiveProfile (string? propertyName)
		{
			const string __id = "deleteEffectiveProfile.(Ljava/lang/String;)Z";
			// The Java boolean result is returned as is, and the string reference is freed before
			// the value reaches the caller.
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyName);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
			}
		}

		[Register ("enableBarcodeType", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void EnableBarcodeType (string? barcodeType, bool enable)
		{
			const string __id = "enableBarcodeType.(Ljava/lang/String;Z)V";
			IntPtr native_barcodeType = JNIEnv.NewString (barcodeType);
			try {
				// Two slots follow "(Ljava/lang/String;Z)V": slot 0 holds the string reference and
				// slot 1 the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_barcodeType);
				__args [1] = new JniArgumentValue (enable);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeType);
			}
		}

		[Register ("enableSuccessIndicator", "(Z)V", "")]
		public static unsafe void EnableSuccessIndicator (bool enable)
		{
			const string __id = "enableSuccessIndicator.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("exportSettings", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ExportSettings (string? fileName)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Z";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		[Register ("forceNetWorkActivate", "()V", "")]
		public static unsafe void ForceNetWorkActivate ()
		{
			_members.StaticMethods.InvokeVoidMethod ("forceNetWorkActivate.()V", null);
		}

		[Register ("getDecoderTagValue", "(I)I", "")]
		public static unsafe int GetDecoderTagValue (int tagId)
		{
			// Reads the Java-side value for tagId; SetDecoderTag writes with the same id.
			const string __id = "getDecoderTagValue.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		[Register ("getSdkVersion", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetSdkVersion (global::Android.Content.Context? context)
		{
			const string __id = "getSdkVersion.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The call result is held in __rm so GetString can take over its local reference
				// on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept alive until after the string result has been converted.
				global::System.GC.KeepAlive (context);
			}
		}

		[Register ("importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ImportSettingsByProfileName (string? profileName, string? profileFile)
		{
			const string __id = "importSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try, and both are deleted in the finally, in the
			// same order.
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			IntPtr native_profileFile = JNIEnv.NewString (profileFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profileName);
				__args [1] = new JniArgumentValue (native_profileFile);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_profileName);
				JNIEnv.DeleteLocalRef (native_profileFile);
			}
		}

		/// <summary>
		/// The two Init overloads differ only in the callback interface, and C# picks one by the
		/// argument's static type. A bare null literal matches both and will not compile, so it
		/// needs a cast.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Lcom/lanrino/scanner/ScannerResult;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? context, global::Com.Lanrino.Scanner.IScannerResult? callback)
		{
			const string __id = "init.(Landroid/content/Context;Lcom/lanrino/scanner/ScannerResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The callback's Handle is passed to Java, so Java calls back into this same
				// managed object.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Keeps the callback wrapper alive until Java returns from init.
				global::System.GC.KeepAlive (callback);
			}
		}

		[Register ("init", "(Landroid/content/Context;Lcom/lanrino/scanner/ScannerSymResult;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? context, global::Com.Lanrino.Scanner.IScannerSymResult? callback)
		{
			// This overload targets the Java init that takes a ScannerSymResult callback; its
			// marshalling matches the other overload.
			const string __id = "init.(Landroid/content/Context;Lcom/lanrino/scanner/ScannerSymResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		[Register ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsBarcodeTypeEnabled (string? barcodeType)
		{
			const string __id = "isBarcodeTypeEnabled.(Ljava/lang/String;)Z";
			IntPtr native_barcodeType = JNIEnv.NewString (barcodeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeType);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeType);
			}
		}

		[Register ("loadSettings", "()V", "")]
		public static unsafe void LoadSettings ()
		{
			_members.StaticMethods.InvokeVoidMethod ("loadSettings.()V", null);
		}

		/// <summary>
		/// Marked Obsolete; it only forwards the callback handle, as Init does.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("registerInnerCallback", "(Lcom/lanrino/scanner/ScannerResult;)V", "")]
		public static unsafe void RegisterInnerCallback (global::Com.Lanrino.Scanner.IScannerResult? callback)
		{
			const string __id = "registerInnerCallback.(Lcom/lanrino/scanner/ScannerResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		[Register ("resetSettings", "()V", "")]
		public static unsafe void ResetSettings ()
		{
			_members.StaticMethods.InvokeVoidMethod ("resetSettings.()V", null);
		}

		[Register ("resumeScanService", "()V", "")]
		public static unsafe void ResumeScanService ()
		{
			_members.StaticMethods.InvokeVoidMethod ("resumeScanService.()V", null);
		}

		[Register ("saveSettings", "()V", "")]
		public static unsafe void SaveSettings ()
		{
			_members.StaticMethods.InvokeVoidMethod ("saveSettings.()V", null);
		}

		/// <summary>
		/// Returns the Java boolean; both string references are freed before it reaches the caller.
		/// </summary>
		[Register ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SaveSettingsByProfileName (string? profileName, string? profileFile)
		{
			const string __id = "saveSettingsByProfileName.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_profileName = JNIEnv.NewString (profileName);
			IntPtr native_profileFile = JNIEnv.NewString (profileFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profileName);
				__args [1] = new JniArgumentValue (native_profileFile);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_profileName);
				JNIEnv.DeleteLocalRef (native_profileFile);
			}
		}

		[Register ("setAimerLightsMode", "(I)V", "")]
		public static unsafe void SetAimerLightsMode (int aimerLightsMode)
		{
			// The int travels as a Java primitive with signature "(I)V"; valid ranges are not
			// checked here.
			const string __id = "setAimerLightsMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aimerLightsMode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setDataMatrixMaxOutputLength", "(I)V", "")]
		public static unsafe void SetDataMatrixMaxOutputLength (int length)
		{
			const string __id = "setDataMatrixMaxOutputLength.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setDataMatrixWithSeparators", "(Z)V", "")]
		public static unsafe void SetDataMatrixWithSeparators (bool dataMatrixWithSeparators)
		{
			const string __id = "setDataMatrixWithSeparators.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataMatrixWithSeparators);
			// Boolean slot only, so no cleanup is needed.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}

		[Register ("setDecoderTag", "(II)V", "")]
		public static unsafe void SetDecoderTag (int tagId, int tagValue)
		{
			const string __id = "setDecoderTag.(II)V";
			// Slot 0 is tagId and slot 1 is tagValue, matching "(II)V"; swapping them would write
			// the wrong tag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tagId);
			__args [1] = new JniArgumentValue (tagValue);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetEffectiveProfile (bool enable, bool mandatory, string? propertyName, string? description, string? hiddenStatus, string? hiddenUsers, string? hiddenUserGroups)
		{
			// Seven slots follow "(ZZ…)V": slots 0 and 1 are enable and mandatory, and slots 2–6
			// are the five strings in parameter order.
			const string __id = "setEffectiveProfile.(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_hiddenStatus = JNIEnv.NewString (hiddenStatus);
			IntPtr native_hiddenUsers = JNIEnv.NewString (hiddenUsers);
			IntPtr native_hiddenUserGroups = JNIEnv.NewString (hiddenUserGroups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (mandatory);
				__args [2] = new JniArgumentValue (native_propertyName);
				__args [3] = new JniArgumentValue (native_description);
				__args [4] = new JniArgumentValue (native_hiddenStatus);
				__args [5] = new JniArgumentValue (native_hiddenUsers);
				__args [6] = new JniArgumentValue (native_hiddenUserGroups);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the five string references is deleted whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_propertyName);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_hiddenStatus);
				JNIEnv.DeleteLocalRef (native_hiddenUsers);
				JNIEnv.DeleteLocalRef (native_hiddenUserGroups);
			}
		}

		[Register ("setFailNotification", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetFailNotification (string? prompt)
		{
			const string __id = "setFailNotification.(Ljava/lang/String;)V";
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prompt);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		[Register ("setFlashLightsMode", "(I)V", "")]
		public static unsafe void SetFlashLightsMode (int flashLightsMode)
		{
			const string __id = "setFlashLightsMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flashLightsMode);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setFrontScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetFrontScanKeyEnable (bool enable)
		{
			const string __id = "setFrontScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setLeftScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetLeftScanKeyEnable (bool enable)
		{
			const string __id = "setLeftScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setLoopScanInterval", "(I)V", "")]
		public static unsafe void SetLoopScanInterval (int scanInterval)
		{
			const string __id = "setLoopScanInterval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanInterval);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setMultiBarcodes", "(IZ)V", "")]
		public static unsafe void SetMultiBarcodes (int number, bool pullTrigger)
		{
			const string __id = "setMultiBarcodes.(IZ)V";
			// "(IZ)V" puts number in slot 0 and pullTrigger in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (number);
			__args [1] = new JniArgumentValue (pullTrigger);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setOutputMethod", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetOutputMethod (string? method)
		{
			const string __id = "setOutputMethod.(Ljava/lang/String;)V";
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		[Register ("setPoGoScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetPoGoScanKeyEnable (bool enable)
		{
			const string __id = "setPoGoScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setRightScanKeyEnable", "(Z)V", "")]
		public static unsafe void SetRightScanKeyEnable (bool enable)
		{
			const string __id = "setRightScanKeyEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setScanRegionSize", "(I)V", "")]
		public static unsafe void SetScanRegionSize (int scanRegionSize)
		{
			const string __id = "setScanRegionSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanRegionSize);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetScanResultBroadcast (string? action, string? extraName)
		{
			const string __id = "setScanResultBroadcast.(Ljava/lang/String;Ljava/lang/String;)V";
			// The action and extraName strings are marshalled in that order, matching the two
			// String parameters.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_extraName = JNIEnv.NewString (extraName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_extraName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_extraName);
			}
		}

		[Register ("setScanVolume", "(F)V", "")]
		public static unsafe void SetScanVolume (float scanVolume)
		{
			const string __id = "setScanVolume.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// F in the signature marks a Java float, so scanVolume is passed without conversion.
			__args [0] = new JniArgumentValue (scanVolume);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setStrobeLightBrightness", "(I)V", "")]
		public static unsafe void SetStrobeLightBrightness (int strobeLightBrightness)
		{
			const string __id = "setStrobeLightBrightness.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strobeLightBrightness);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("setSuccessNotification", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetSuccessNotification (string? prompt)
		{
			const string __id = "setSuccessNotification.(Ljava/lang/String;)V";
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prompt);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		[Register ("setTextCase", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetTextCase (string? userCase)
		{
			const string __id = "setTextCase.(Ljava/lang/String;)V";
			IntPtr native_userCase = JNIEnv.NewString (userCase);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userCase);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userCase);
			}
		}

		[Register ("setTextPrefix", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetTextPrefix (string? textPrefix)
		{
			const string __id = "setTextPrefix.(Ljava/lang/String;)V";
			IntPtr native_textPrefix = JNIEnv.NewString (textPrefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textPrefix);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textPrefix);
			}
		}

		[Register ("setTextPrefix2", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetTextPrefix2 (string? charRemoved)
		{
			const string __id = "setTextPrefix2.(Ljava/lang/String;)V";
			// The parameter name charRemoved does not affect marshalling; the string goes to
			// Java's setTextPrefix2 like any other.
			IntPtr native_charRemoved = JNIEnv.NewString (charRemoved);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charRemoved);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charRemoved);
			}
		}

		[Register ("setTextSuffix", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetTextSuffix (string? textSuffix)
		{
			const string __id = "setTextSuffix.(Ljava/lang/String;)V";
			IntPtr native_textSuffix = JNIEnv.NewString (textSuffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textSuffix);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textSuffix);
			}
		}

		[Register ("setTextSuffix1", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetTextSuffix1 (string? charReplaced)
		{
			const string __id = "setTextSuffix1.(Ljava/lang/String;)V";
			// Same pattern: one string reference, freed in finally after the Java call.
			IntPtr native_charReplaced = JNIEnv.NewString (charReplaced);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charReplaced);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charReplaced);
			}
		}

		[Register ("setTimeout", "(I)V", "")]
		public static unsafe void SetTimeout (int timeout)
		{
			const string __id = "setTimeout.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed to Java as a primitive int; no unit or range is enforced on this side.
			__args [0] = new JniArgumentValue (timeout);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[Register ("startLoopScan", "()V", "")]
		public static unsafe void StartLoopScan ()
		{
			// No-argument Java call, like StartScan, StopScan, StopLoopScan and SuspendScanService
			// below.
			_members.StaticMethods.InvokeVoidMethod ("startLoopScan.()V", null);
		}

		[Register ("startScan", "()V", "")]
		public static unsafe void StartScan ()
		{
			_members.StaticMethods.InvokeVoidMethod ("startScan.()V", null);
		}

		[Register ("stopLoopScan", "()V", "")]
		public static unsafe void StopLoopScan ()
		{
			_members.StaticMethods.InvokeVoidMethod ("stopLoopScan.()V", null);
		}

		[Register ("stopScan", "()V", "")]
		public static unsafe void StopScan ()
		{
			_members.StaticMethods.InvokeVoidMethod ("stopScan.()V", null);
		}

		[Register ("suspendScanService", "()V", "")]
		public static unsafe void SuspendScanService ()
		{
			_members.StaticMethods.InvokeVoidMethod ("suspendScanService.()V", null);
		}

		/// <summary>
		/// Created once when the type initializes. Every field, method and constructor lookup above
		/// goes through this table for the named Java class, using the "name.signature" ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanrino/scanner/XcBarcodeScanner", typeof (XcBarcodeScanner));
	}
}
