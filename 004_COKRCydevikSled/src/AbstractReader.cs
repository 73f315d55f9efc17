/*
 * Binds the Java class co/kr/cydevik/sled/AbstractReader to a managed abstract class, so a managed
 * subclass can stand in for the Java object and receive its calls. The constructor creates the
 * Java instance when no handle exists yet, and the properties give the runtime the class handle
 * and peer metadata held in the shared _members. Each Java method has two static members: a getter
 * that lazily builds and caches one delegate, and an n_ method that the delegate wraps. When Java
 * invokes the method, the n_ method enters the marshal scope, finds the managed instance for the
 * Java this pointer, converts the arguments, and calls the matching virtual member. It then
 * converts the result back to a JNI value and always leaves the scope, even after an exception.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
	[global::Android.Runtime.Register("co/kr/cydevik/sled/AbstractReader", DoNotGenerateAcw=true)]
	public abstract partial class AbstractReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class reference, read from the shared _members, so static helpers can reach the
		/// Java class without an instance; the handle is owned by _members and must not be deleted
		/// by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared _members table, which resolves this class's Java method and
		/// field IDs; every instance returns the same object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding whether a call should
		/// dispatch virtually into a managed subclass or go straight to the Java implementation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in _members as the peer type,
		/// used together with ThresholdClass for the same dispatch decision.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected AbstractReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='AbstractReader']/constructor[@name='AbstractReader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached (for example when Java
			// itself constructed the object and activated this managed peer), so creating a second
			// Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument, void-returning Java constructor; it must match the
			// Java class or the constructor lookup fails.
			const string __id = "()V";
			// Allocates the Java object of the runtime type from GetType(), so a managed subclass
			// is bound to its own Java type; null means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new local reference; TransferLocalRef lets the wrapper
			// replace it with a reference it keeps for its lifetime.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the now-attached object; it must follow SetHandle so
			// the instance is already registered when Java code in the constructor calls back into
			// managed methods.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java calls for the int-returning no-argument key-format query;
		/// the name of the delegate type lists the native parameters, here env and this pointers,
		/// then the int result.
		/// </summary>
		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			// Built once and kept in a static field so the same delegate lives for the whole
			// process; a collected delegate would leave Java holding a dangling function pointer.
			// Two threads racing here may each build one, which is harmless since either wraps the
			// same method.
			if (cb_BC_GetBarcodeKeyFormat_BC_GetBarcodeKeyFormat_I == null)
				cb_BC_GetBarcodeKeyFormat_BC_GetBarcodeKeyFormat_I = new _JniMarshal_PP_I (n_BC_GetBarcodeKeyFormat);
			return cb_BC_GetBarcodeKeyFormat_BC_GetBarcodeKeyFormat_I;
		}

		/// <summary>
		/// Keeps the debugger from stopping on exceptions that this method catches and hands back
		/// to Java below.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Enters the managed marshal scope for this JNI environment; if entry fails, no
			// managed code runs and Java receives 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				// DoNotTransfer because the this reference belongs to the JNI caller for the
				// duration of the call; the wrapper found or created here must not delete it. The
				// ! only silences the nullable warning and adds no runtime check.
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so an override in a managed subclass supplies the int that goes
				// back to Java unchanged.
				return __this.BC_GetBarcodeKeyFormat ();
			} catch (global::System.Exception __e) {
				// The exception is not allowed to unwind through native frames; it is reported
				// through __info so the runtime can raise it on the Java side, and Java gets 0 as
				// the return value.
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on success, failure and caught exceptions alike, so every Begin above that
				// succeeded is paired with exactly one End.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the key-format handler, forwarding to BC_GetBarcodeMultiScanNumber and
		/// returning its int unchanged.
		/// </summary>
		static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanNumber_BC_GetBarcodeMultiScanNumber_I == null)
				cb_BC_GetBarcodeMultiScanNumber_BC_GetBarcodeMultiScanNumber_I = new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanNumber);
			return cb_BC_GetBarcodeMultiScanNumber_BC_GetBarcodeMultiScanNumber_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any value the override returns, including negative numbers, passes straight
				// through to Java; only a caught exception turns into 0.
				return __this.BC_GetBarcodeMultiScanNumber ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the multi-scan state query, again a no-argument call returning int.
		/// </summary>
		static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanState_BC_GetBarcodeMultiScanState_I == null)
				cb_BC_GetBarcodeMultiScanState_BC_GetBarcodeMultiScanState_I = new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanState);
			return cb_BC_GetBarcodeMultiScanState_BC_GetBarcodeMultiScanState_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_GetBarcodeMultiScanState ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the multi-scan type query; apart from the forwarded member it is identical
		/// to the three above.
		/// </summary>
		static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanType_BC_GetBarcodeMultiScanType_I == null)
				cb_BC_GetBarcodeMultiScanType_BC_GetBarcodeMultiScanType_I = new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanType);
			return cb_BC_GetBarcodeMultiScanType_BC_GetBarcodeMultiScanType_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_GetBarcodeMultiScanType ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-int parameter query that returns a string, so its delegate type
		/// takes an extra int and returns an object reference instead of an int.
		/// </summary>
		static Delegate GetBC_GetBarcodeParam_IHandler ()
		{
			if (cb_BC_GetBarcodeParam_BC_GetBarcodeParam_I_Ljava_lang_String_ == null)
				cb_BC_GetBarcodeParam_BC_GetBarcodeParam_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_BC_GetBarcodeParam_I);
			return cb_BC_GetBarcodeParam_BC_GetBarcodeParam_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_BC_GetBarcodeParam_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string and its reference returned
				// to Java as the result; on the failure paths IntPtr.Zero is returned instead,
				// which Java sees as null.
				return JNIEnv.NewString (__this.BC_GetBarcodeParam (p0));
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the barcode state query, int result and no arguments.
		/// </summary>
		static Delegate GetBC_GetBarcodeStateHandler ()
		{
			if (cb_BC_GetBarcodeState_BC_GetBarcodeState_I == null)
				cb_BC_GetBarcodeState_BC_GetBarcodeState_I = new _JniMarshal_PP_I (n_BC_GetBarcodeState);
			return cb_BC_GetBarcodeState_BC_GetBarcodeState_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_GetBarcodeState ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for reading the trigger mode; pairs with the setter handler further down that
		/// takes the mode as an int.
		/// </summary>
		static Delegate GetBC_GetBarcodeTriggerModeHandler ()
		{
			if (cb_BC_GetBarcodeTriggerMode_BC_GetBarcodeTriggerMode_I == null)
				cb_BC_GetBarcodeTriggerMode_BC_GetBarcodeTriggerMode_I = new _JniMarshal_PP_I (n_BC_GetBarcodeTriggerMode);
			return cb_BC_GetBarcodeTriggerMode_BC_GetBarcodeTriggerMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_GetBarcodeTriggerMode ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for pausing barcode scanning; the int result is whatever the override returns.
		/// </summary>
		static Delegate GetBC_PauseBarcodeHandler ()
		{
			if (cb_BC_PauseBarcode_BC_PauseBarcode_I == null)
				cb_BC_PauseBarcode_BC_PauseBarcode_I = new _JniMarshal_PP_I (n_BC_PauseBarcode);
			return cb_BC_PauseBarcode_BC_PauseBarcode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_PauseBarcode ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument resume overload; the listener overload that follows has a
		/// different delegate and field, so the two cannot be confused at registration.
		/// </summary>
		static Delegate GetBC_ResumeBarcodeHandler ()
		{
			if (cb_BC_ResumeBarcode_BC_ResumeBarcode_I == null)
				cb_BC_ResumeBarcode_BC_ResumeBarcode_I = new _JniMarshal_PP_I (n_BC_ResumeBarcode);
			return cb_BC_ResumeBarcode_BC_ResumeBarcode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_ResumeBarcode ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the resume overload that takes a listener and returns nothing, hence the
		/// delegate type ending in V with one object-reference parameter.
		/// </summary>
		static Delegate GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler ()
		{
			if (cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V == null)
				cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V = new _JniMarshal_PPL_V (n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_);
			return cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				// Void method: when the marshal scope cannot be entered there is nothing to
				// return, so the call simply does nothing.
				return;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java listener reference in the managed IBCResumeListener interface so
				// the override can call back into it; the reference stays owned by the caller.
				var p0 = GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.BC_ResumeBarcode (p0);
			} catch (global::System.Exception __e) {
				// With no return value, a caught exception is only reported; Java sees the method
				// return normally unless the runtime raises the reported exception there.
				__info.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setting the key format from one int; the int result of the override is
		/// returned to Java unchanged.
		/// </summary>
		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			if (cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I == null)
				cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeKeyFormat_I);
			return cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_SetBarcodeKeyFormat (p0);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for switching multi-scan with a single int argument.
		/// </summary>
		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I == null)
				cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScan_I);
			return cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_SetBarcodeMultiScan (p0);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setting the multi-scan count from one int.
		/// </summary>
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I == null)
				cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanNumber_I);
			return cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_SetBarcodeMultiScanNumber (p0);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setting the multi-scan type from one int.
		/// </summary>
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I == null)
				cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanType_I);
			return cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_SetBarcodeMultiScanType (p0);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setting a parameter addressed by an int with a string value; the delegate
		/// type takes an int and an object reference and returns int.
		/// </summary>
		static Delegate GetBC_SetBarcodeParam_ILjava_lang_String_Handler ()
		{
			if (cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I == null)
				cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_BC_SetBarcodeParam_ILjava_lang_String_);
			return cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_SetBarcodeParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string before the call; the Java reference
				// is borrowed, not released here.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_SetBarcodeParam (p0, p1);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setting the trigger mode from one int; the counterpart of the trigger-mode
		/// getter handler above.
		/// </summary>
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I == null)
				cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I = new _JniMarshal_PPI_I (n_BC_SetBarcodeTriggerMode_I);
			return cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BC_SetBarcodeTriggerMode (p0);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setting the trigger state from a Java boolean, which arrives as a signed
		/// byte, hence the B in the delegate type.
		/// </summary>
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			if (cb_BC_SetTriggerState_BC_SetTriggerState_Z_I == null)
				cb_BC_SetTriggerState_BC_SetTriggerState_Z_I = new _JniMarshal_PPB_I (n_BC_SetTriggerState_Z);
			return cb_BC_SetTriggerState_BC_SetTriggerState_Z_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans are bytes, so any nonzero value counts as true: 1 gives true, 0
				// gives false, and even -1 gives true.
				bool p0 = native_p0 != 0;
				return __this.BC_SetTriggerState (p0);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for block erase, three ints followed by one string, returning int.
		/// </summary>
		static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I == null)
				cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I = new _JniMarshal_PPIIIL_I (n_RF_BlockErase_IIILjava_lang_String_);
			return cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the fourth argument needs conversion; the three ints pass through as
				// received.
				var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_BlockErase (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for block permalock, with the same three-int-plus-string shape and conversion as
		/// block erase.
		/// </summary>
		static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I == null)
				cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I = new _JniMarshal_PPIIIL_I (n_RF_BlockPermalock_IIILjava_lang_String_);
			return cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_BlockPermalock (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for block write, two ints followed by two strings; each string gets its own
		/// conversion before the call.
		/// </summary>
		static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I == null)
				cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I = new _JniMarshal_PPIILL_I (n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_);
			return cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Arguments keep their Java order, so native_p2 becomes the third and native_p3
				// the fourth argument of RF_BlockWrite.
				var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				return __this.RF_BlockWrite (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the kill operation, two strings and a boolean, returning int.
		/// </summary>
		static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I == null)
				cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPLLB_I (n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, sbyte native_p2)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Same byte-to-bool rule as the trigger-state handler: nonzero means true.
				bool p2 = native_p2 != 0;
				return __this.RF_KILL (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the lock operation, three strings and a boolean, returning int.
		/// </summary>
		static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I == null)
				cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPLLLB_I (n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, sbyte native_p3)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// The boolean comes last in the Java signature, so it becomes the fourth argument
				// here after the three strings.
				bool p3 = native_p3 != 0;
				return __this.RF_LOCK (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the first authentication variant, taking no arguments beyond the instance
		/// and returning int.
		/// </summary>
		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I == null)
				cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I = new _JniMarshal_PP_I (n_RF_NXP_DNA_Authenticate_TAM1);
			return cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __info)) {
				return default;
			}

			try {
				var __this = GetObject<AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's int directly, just like the other no-argument handlers.
				return __this.RF_NXP_DNA_Authenticate_TAM1 ();
			} catch (global::System.Exception __e) {
				__info.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the second authentication variant; its delegate type takes three ints and
		/// returns int, and it is cached the same way as every other handler.
		/// </summary>
		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I == null)
				cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I = new _JniMarshal_PPIII_I (n_RF_NXP_DNA_Authenticate_TAM2_III);
			return cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I;
		}
#pragma warning restore 0169
	}
}
