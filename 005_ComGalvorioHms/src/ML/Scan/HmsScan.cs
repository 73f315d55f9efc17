/*
 * Exposes the Java class com/galvorio/hms/ml/scan/HmsScan to C# as a peer object whose
 * constructors, methods and field accessors forward across JNI to the Java side. Outgoing calls
 * all go through the single static `_members` table, which finds each Java member by name plus JNI
 * signature and acts on this peer's handle. Calls from Java into methods a C# subclass overrides
 * come back through the static `n_` callbacks, whose delegates are built lazily by the
 * `Get...Handler` methods named in each `Register` attribute. Constructors create the Java object
 * only when no handle is bound yet, convert arguments to JNI values, and release temporary local
 * references afterwards. Static `int` properties read Java static fields on every access, and the
 * instance property reads and writes a Java field directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']"
	[global::Android.Runtime.Register("com/galvorio/hms/ml/scan/HmsScan", DoNotGenerateAcw=true)]
	public partial class HmsScan : global::Com.Galvorio.Hms.ML.Scan.HmsScanBase
	{
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/constructor[@name='HmsScan' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HmsScan () : base (
				((IntPtr) 0), JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating
			// another would leave one of them unreachable; construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// Passing GetType() rather than typeof(HmsScan) lets a C# subclass be created with its
			// own registered Java class instead of plain HmsScan.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to the peer,
			// which keeps its own reference from then on, so no separate DeleteLocalRef is needed
			// here.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the construction started above, with the same signature and arguments; it
			// comes after SetHandle so the peer already owns the new object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/constructor[@name='HmsScan' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe HmsScan (global::Android.OS.Parcel p0) : base (
				((IntPtr) 0), JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: a handle that is already bound
			// means no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// The finally block runs even if Java construction throws, so the Parcel stays
			// reachable until JNI no longer uses its raw handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent to Java as a null reference, not as an error.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Without KeepAlive the Parcel peer could be collected, and its handle freed,
				// while `__args` still holds that raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/constructor[@name='HmsScan' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='android.graphics.Point[]'] and parameter[7][@type='com.galvorio.hms.ml.scan.HmsScanAnalyzerOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)V", "")]
		public unsafe HmsScan (string? p0, int p1, string? p2, int p3, byte[]? p4, global::Android.Graphics.Point[]? p5, global::Com.Galvorio.Hms.ML.Scan.HmsScanAnalyzerOptions? p6) : base (
				((IntPtr) 0), JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// The two strings become new Java strings held as local references, and the finally
			// block deletes those references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Copies the managed bytes into a new Java byte[]; the finally block uses this
			// reference to copy back and then delete.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Builds a Java Point[] from the managed Point peers, again as a local reference that
			// must be deleted afterwards.
			IntPtr native_p5 = JNIEnv.NewArray<global::Android.Graphics.Point> (p5);
			try {
				// Seven slots, filled in the exact order of the JNI signature (String, int,
				// String, int, byte[], Point[], options); a wrong order would pass values to the
				// wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				// Primitive ints go by value and need no reference cleanup.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The options object goes by its existing handle, and null becomes a Java null; no
				// new local reference is made, so nothing is deleted for it.
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)V", this, __args);
			} finally {
				// Frees the local references for the two strings so repeated construction inside
				// one native frame does not use up the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// The arrays are handled only when the caller passed one: any changes Java made to
				// the array are copied back into the managed array, and then the local reference
				// is freed.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The Point array is treated the same way: its Java contents are copied back into
				// `p5` before the reference is deleted.
				if (p5 != null) {
					JNIEnv.CopyArray<global::Android.Graphics.Point> (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps the managed arguments alive until every JNI use of their handles and
				// contents has finished.
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/constructor[@name='HmsScan' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='android.graphics.Point[]'] and parameter[7][@type='com.galvorio.hms.ml.scan.HmsScanAnalyzerOptions'] and parameter[8][@type='com.galvorio.hms.scankit.F']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;Lcom/galvorio/hms/scankit/F;)V", "")]
		public unsafe HmsScan (string? p0, int p1, string? p2, int p3, byte[]? p4, global::Android.Graphics.Point[]? p5, global::Com.Galvorio.Hms.ML.Scan.HmsScanAnalyzerOptions? p6, global::Com.Galvorio.Hms.Scankit.F? p7) : base (
				((IntPtr) 0), JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound skips construction, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// Argument conversion matches the seven-parameter constructor; only the trailing `F`
			// argument is added.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray<global::Android.Graphics.Point> (p5);
			try {
				// Eight slots in signature order, the eighth holding the `F` handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// A null `p7` is passed as a Java null, like the options argument.
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;Lcom/galvorio/hms/scankit/F;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;I[B[Landroid/graphics/Point;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;Lcom/galvorio/hms/scankit/F;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// Same copy-back-then-delete cleanup for the byte array, run whether or not
				// construction threw.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Point array copy-back and release, as above.
				if (p5 != null) {
					JNIEnv.CopyArray<global::Android.Graphics.Point> (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				// `p7` joins the KeepAlive list because its raw handle sat in `__args` during the
				// call.
				global::System.GC.KeepAlive (p7);
			}
		}
		/// <summary>
		/// Caches the marshaling delegate for detailTrans so it is built once per process and
		/// reused.
		/// </summary>
		static Delegate cb_detailTrans_DetailTrans_Landroid_os_Parcel__V;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on DetailTrans names this method, so the runtime calls it when
		/// it binds Java's native method to C#; the delegate is created on the first call and
		/// returned from the cache afterwards.
		/// </summary>
		static Delegate GetDetailTrans_Landroid_os_Parcel_Handler ()
		{
			if (cb_detailTrans_DetailTrans_Landroid_os_Parcel__V == null)
				cb_detailTrans_DetailTrans_Landroid_os_Parcel__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DetailTrans_Landroid_os_Parcel_);
			return cb_detailTrans_DetailTrans_Landroid_os_Parcel__V;
		}

		/// <summary>
		/// Entry point when Java calls detailTrans on an object backed by a C# subclass; it turns
		/// raw JNI handles back into managed objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DetailTrans_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the existing managed peer for Java's `this` without taking ownership of the
			// handle; the `!` asserts that a peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// `p0` is null when Java passed a null Parcel.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override of DetailTrans runs, not just this class's
			// forwarding version.
			__this.DetailTrans (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='detailTrans' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("detailTrans", "(Landroid/os/Parcel;)V", "GetDetailTrans_Landroid_os_Parcel_Handler")]
		protected override unsafe void DetailTrans (global::Android.OS.Parcel p0)
		{
			// Forwards to Java's detailTrans by name and signature. When `this` is a C# subclass,
			// InvokeVirtualVoidMethod calls the Java method non-virtually, so base.DetailTrans
			// reaches Java code instead of looping back into the override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("detailTrans.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for detailTransOut, filled on the first request from the runtime.
		/// </summary>
		static Delegate cb_detailTransOut_DetailTransOut_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first call; the name matches the handler
		/// string in DetailTransOut's `Register` attribute.
		/// </summary>
		static Delegate GetDetailTransOut_Landroid_os_Parcel_IHandler ()
		{
			if (cb_detailTransOut_DetailTransOut_Landroid_os_Parcel_I_V == null)
				cb_detailTransOut_DetailTransOut_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DetailTransOut_Landroid_os_Parcel_I);
			return cb_detailTransOut_DetailTransOut_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// Java-to-C# entry for detailTransOut; the int arrives as a plain value and needs no
		/// conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DetailTransOut_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Looks up the managed peer for the calling Java object without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a subclass override receives both the Parcel and the int.
			__this.DetailTransOut (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='detailTransOut' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("detailTransOut", "(Landroid/os/Parcel;I)V", "GetDetailTransOut_Landroid_os_Parcel_IHandler")]
		protected override unsafe void DetailTransOut (global::Android.OS.Parcel p0, int p1)
		{
			// The Parcel handle and the int fill two slots in signature order, and the call is
			// non-virtual for subclasses as in DetailTrans.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("detailTransOut.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='ARTICLE_NUMBER_FORM']"
		[global::Android.Runtime.Register ("ARTICLE_NUMBER_FORM")]
		public unsafe static int ArticleNumberForm {
			get {
				// Reads the Java static int on each access instead of storing it, so the value
				// always matches the loaded Java class.
				return _members.StaticFields.GetInt32Value ("ARTICLE_NUMBER_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='BOOK_MARK_FORM']"
		[global::Android.Runtime.Register ("BOOK_MARK_FORM")]
		public unsafe static int BookMarkForm {
			get {
				// Fetched from Java every time through the shared `_members` table.
				return _members.StaticFields.GetInt32Value ("BOOK_MARK_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='CONTACT_DETAIL_FORM']"
		[global::Android.Runtime.Register ("CONTACT_DETAIL_FORM")]
		public unsafe static int ContactDetailForm {
			get {
				// The `.I` suffix in the id is the JNI type of the field, `int`; a wrong suffix
				// makes the lookup fail.
				return _members.StaticFields.GetInt32Value ("CONTACT_DETAIL_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public unsafe static global::Android.OS.IParcelableCreator Creator {
			get {
				// Android's Parcelable convention looks up this static CREATOR to rebuild
				// instances from a Parcel. TransferLocalRef lets the wrapper take over the local
				// reference returned by GetObjectValue, and `!` asserts that the field is set.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='DRIVER_INFO_FORM']"
		[global::Android.Runtime.Register ("DRIVER_INFO_FORM")]
		public unsafe static int DriverInfoForm {
			get {
				// Live read of the Java static field, not cached.
				return _members.StaticFields.GetInt32Value ("DRIVER_INFO_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='EMAIL_CONTENT_FORM']"
		[global::Android.Runtime.Register ("EMAIL_CONTENT_FORM")]
		public unsafe static int EmailContentForm {
			get {
				// Another live static int read; the number comes only from the Java class.
				return _members.StaticFields.GetInt32Value ("EMAIL_CONTENT_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='EVENT_INFO_FORM']"
		[global::Android.Runtime.Register ("EVENT_INFO_FORM")]
		public unsafe static int EventInfoForm {
			get {
				// Java static int read through `_members` on each access.
				return _members.StaticFields.GetInt32Value ("EVENT_INFO_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='ISBN_NUMBER_FORM']"
		[global::Android.Runtime.Register ("ISBN_NUMBER_FORM")]
		public unsafe static int IsbnNumberForm {
			get {
				// Each access costs one JNI static field read.
				return _members.StaticFields.GetInt32Value ("ISBN_NUMBER_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='LOCATION_COORDINATE_FORM']"
		[global::Android.Runtime.Register ("LOCATION_COORDINATE_FORM")]
		public unsafe static int LocationCoordinateForm {
			get {
				// Read fresh from the Java class every time.
				return _members.StaticFields.GetInt32Value ("LOCATION_COORDINATE_FORM.I");
			}
		}

		/// <summary>
		/// Delegate cache for getBookMarkInfo callbacks from Java.
		/// </summary>
		static Delegate cb_getBookMarkInfo_GetBookMarkInfo_Lcom_galvorio_hms_ml_scan_HmsScan_BookMarkInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and reuses it; the `Register` attribute on
		/// GetBookMarkInfo points to this method by name.
		/// </summary>
		static Delegate GetGetBookMarkInfoHandler ()
		{
			if (cb_getBookMarkInfo_GetBookMarkInfo_Lcom_galvorio_hms_ml_scan_HmsScan_BookMarkInfo_ == null)
				cb_getBookMarkInfo_GetBookMarkInfo_Lcom_galvorio_hms_ml_scan_HmsScan_BookMarkInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookMarkInfo);
			return cb_getBookMarkInfo_GetBookMarkInfo_Lcom_galvorio_hms_ml_scan_HmsScan_BookMarkInfo_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides GetBookMarkInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBookMarkInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// receives as the return value; a null result returns as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetBookMarkInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='getBookMarkInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBookMarkInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$BookMarkInfo;", "GetGetBookMarkInfoHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo? GetBookMarkInfo ()
		{
			// Calls Java getBookMarkInfo and wraps the returned local reference, taking ownership
			// of it; a Java null gives a null result, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBookMarkInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$BookMarkInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getContactDetail callbacks.
		/// </summary>
		static Delegate cb_getContactDetail_GetContactDetail_Lcom_galvorio_hms_ml_scan_HmsScan_ContactDetail_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetContactDetailHandler ()
		{
			if (cb_getContactDetail_GetContactDetail_Lcom_galvorio_hms_ml_scan_HmsScan_ContactDetail_ == null)
				cb_getContactDetail_GetContactDetail_Lcom_galvorio_hms_ml_scan_HmsScan_ContactDetail_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactDetail);
			return cb_getContactDetail_GetContactDetail_Lcom_galvorio_hms_ml_scan_HmsScan_ContactDetail_;
		}

		/// <summary>
		/// Java-to-C# path for getContactDetail overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetContactDetail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetContactDetail ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='getContactDetail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContactDetail", "()Lcom/galvorio/hms/ml/scan/HmsScan$ContactDetail;", "GetGetContactDetailHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail? GetContactDetail ()
		{
			// Wraps Java's getContactDetail result with TransferLocalRef, so the returned local
			// reference is not leaked; null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContactDetail.()Lcom/galvorio/hms/ml/scan/HmsScan$ContactDetail;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getDriverInfo callbacks.
		/// </summary>
		static Delegate cb_getDriverInfo_GetDriverInfo_Lcom_galvorio_hms_ml_scan_HmsScan_DriverInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and found by the runtime through the handler name in the `Register`
		/// attribute.
		/// </summary>
		static Delegate GetGetDriverInfoHandler ()
		{
			if (cb_getDriverInfo_GetDriverInfo_Lcom_galvorio_hms_ml_scan_HmsScan_DriverInfo_ == null)
				cb_getDriverInfo_GetDriverInfo_Lcom_galvorio_hms_ml_scan_HmsScan_DriverInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriverInfo);
			return cb_getDriverInfo_GetDriverInfo_Lcom_galvorio_hms_ml_scan_HmsScan_DriverInfo_;
		}

		/// <summary>
		/// Entry from Java into a C# override of GetDriverInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDriverInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's return value crosses back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDriverInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='getDriverInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDriverInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$DriverInfo;", "GetGetDriverInfoHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo? GetDriverInfo ()
		{
			// Invokes Java getDriverInfo; the result may be null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDriverInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$DriverInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getEmailContent callbacks.
		/// </summary>
		static Delegate cb_getEmailContent_GetEmailContent_Lcom_galvorio_hms_ml_scan_HmsScan_EmailContent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and hands it back on every later request.
		/// </summary>
		static Delegate GetGetEmailContentHandler ()
		{
			if (cb_getEmailContent_GetEmailContent_Lcom_galvorio_hms_ml_scan_HmsScan_EmailContent_ == null)
				cb_getEmailContent_GetEmailContent_Lcom_galvorio_hms_ml_scan_HmsScan_EmailContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmailContent);
			return cb_getEmailContent_GetEmailContent_Lcom_galvorio_hms_ml_scan_HmsScan_EmailContent_;
		}

		/// <summary>
		/// Java-to-C# bridge for getEmailContent overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEmailContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result to a local JNI handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetEmailContent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='getEmailContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEmailContent", "()Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;", "GetGetEmailContentHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent? GetEmailContent ()
		{
			// Calls Java getEmailContent and wraps the result, owning its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EmailContent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmailContent.()Lcom/galvorio/hms/ml/scan/HmsScan$EmailContent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getEventInfo callbacks.
		/// </summary>
		static Delegate cb_getEventInfo_GetEventInfo_Lcom_galvorio_hms_ml_scan_HmsScan_EventInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily for the runtime's native registration.
		/// </summary>
		static Delegate GetGetEventInfoHandler ()
		{
			if (cb_getEventInfo_GetEventInfo_Lcom_galvorio_hms_ml_scan_HmsScan_EventInfo_ == null)
				cb_getEventInfo_GetEventInfo_Lcom_galvorio_hms_ml_scan_HmsScan_EventInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventInfo);
			return cb_getEventInfo_GetEventInfo_Lcom_galvorio_hms_ml_scan_HmsScan_EventInfo_;
		}

		/// <summary>
		/// Entry point for Java calling a C# override of GetEventInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEventInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEventInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='getEventInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEventInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$EventInfo;", "GetGetEventInfoHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.EventInfo? GetEventInfo ()
		{
			// Java getEventInfo result, wrapped or null.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.EventInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$EventInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getLinkUrl callbacks.
		/// </summary>
		static Delegate cb_getLinkUrl_GetLinkUrl_Lcom_galvorio_hms_ml_scan_HmsScan_LinkUrl_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetLinkUrlHandler ()
		{
			if (cb_getLinkUrl_GetLinkUrl_Lcom_galvorio_hms_ml_scan_HmsScan_LinkUrl_ == null)
				cb_getLinkUrl_GetLinkUrl_Lcom_galvorio_hms_ml_scan_HmsScan_LinkUrl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkUrl);
			return cb_getLinkUrl_GetLinkUrl_Lcom_galvorio_hms_ml_scan_HmsScan_LinkUrl_;
		}

		/// <summary>
		/// Java-to-C# path for GetLinkUrl overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLinkUrl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/method[@name='getLinkUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLinkUrl", "()Lcom/galvorio/hms/ml/scan/HmsScan$LinkUrl;", "GetGetLinkUrlHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl? GetLinkUrl ()
		{
			// Calls Java getLinkUrl; a null return stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LinkUrl> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLinkUrl.()Lcom/galvorio/hms/ml/scan/HmsScan$LinkUrl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getLocationCoordinate callbacks.
		/// </summary>
		static Delegate cb_getLocationCoordinate_GetLocationCoordinate_Lcom_galvorio_hms_ml_scan_HmsScan_LocationCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, on demand.
		/// </summary>
		static Delegate GetGetLocationCoordinateHandler ()
		{
			if (cb_getLocationCoordinate_GetLocationCoordinate_Lcom_galvorio_hms_ml_scan_HmsScan_LocationCoordinate_ == null)
				cb_getLocationCoordinate_GetLocationCoordinate_Lcom_galvorio_hms_ml_scan_HmsScan_LocationCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationCoordinate);
			return cb_getLocationCoordinate_GetLocationCoordinate_Lcom_galvorio_hms_ml_scan_HmsScan_LocationCoordinate_;
		}

		/// <summary>
		/// Entry from Java into a C# override of GetLocationCoordinate.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLocationCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's result to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetLocationCoordinate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this virtual method to Java getLocationCoordinate and names the handler used when
		/// a subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("getLocationCoordinate", "()Lcom/galvorio/hms/ml/scan/HmsScan$LocationCoordinate;", "GetGetLocationCoordinateHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate? GetLocationCoordinate ()
		{
			// Invokes Java getLocationCoordinate and wraps the returned reference with ownership
			// transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.LocationCoordinate> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationCoordinate.()Lcom/galvorio/hms/ml/scan/HmsScan$LocationCoordinate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='PURE_TEXT_FORM']"
		[global::Android.Runtime.Register ("PURE_TEXT_FORM")]
		public unsafe static int PureTextForm {
			get {
				// Live read of the Java static int each time the property is used.
				return _members.StaticFields.GetInt32Value ("PURE_TEXT_FORM.I");
			}
		}

		static Delegate cb_getSmsContent_GetSmsContent_Lcom_galvorio_hms_ml_scan_HmsScan_SmsContent_;
		/// <summary>
		/// Delegate caches for the telephone, vehicle and Wi-Fi getters below, each filled by its
		/// own handler on first use.
		/// </summary>
		static Delegate cb_getTelPhoneNumber_GetTelPhoneNumber_Lcom_galvorio_hms_ml_scan_HmsScan_TelPhoneNumber_;
		static Delegate cb_getVehicleInfo_GetVehicleInfo_Lcom_galvorio_hms_ml_scan_HmsScan_VehicleInfo_;
		static Delegate cb_getWiFiConnectionInfo_GetWiFiConnectionInfo_Lcom_galvorio_hms_ml_scan_HmsScan_WiFiConnectionInfo_;
		static Delegate cb_setZoomValue_SetZoomValue_D_Lcom_galvorio_hms_ml_scan_HmsScan_;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getTelPhoneNumber delegate the runtime registers for Java callbacks.
		/// </summary>
		static Delegate GetGetTelPhoneNumberHandler ()
		{
			if (cb_getTelPhoneNumber_GetTelPhoneNumber_Lcom_galvorio_hms_ml_scan_HmsScan_TelPhoneNumber_ == null)
				cb_getTelPhoneNumber_GetTelPhoneNumber_Lcom_galvorio_hms_ml_scan_HmsScan_TelPhoneNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelPhoneNumber);
			return cb_getTelPhoneNumber_GetTelPhoneNumber_Lcom_galvorio_hms_ml_scan_HmsScan_TelPhoneNumber_;
		}

		/// <summary>
		/// Java-to-C# entry for GetTelPhoneNumber overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTelPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTelPhoneNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps GetTelPhoneNumber to Java getTelPhoneNumber and names its callback handler.
		/// </summary>
		[global::Android.Runtime.Register ("getTelPhoneNumber", "()Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;", "GetGetTelPhoneNumberHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber? GetTelPhoneNumber ()
		{
			// Wraps the Java result, taking its local reference; null stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.TelPhoneNumber> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTelPhoneNumber.()Lcom/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getVehicleInfo delegate on first request.
		/// </summary>
		static Delegate GetGetVehicleInfoHandler ()
		{
			if (cb_getVehicleInfo_GetVehicleInfo_Lcom_galvorio_hms_ml_scan_HmsScan_VehicleInfo_ == null)
				cb_getVehicleInfo_GetVehicleInfo_Lcom_galvorio_hms_ml_scan_HmsScan_VehicleInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVehicleInfo);
			return cb_getVehicleInfo_GetVehicleInfo_Lcom_galvorio_hms_ml_scan_HmsScan_VehicleInfo_;
		}

		/// <summary>
		/// Entry from Java into a C# override of GetVehicleInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetVehicleInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result crosses back as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.GetVehicleInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds GetVehicleInfo to Java getVehicleInfo and to its handler name.
		/// </summary>
		[global::Android.Runtime.Register ("getVehicleInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$VehicleInfo;", "GetGetVehicleInfoHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo? GetVehicleInfo ()
		{
			// Calls Java getVehicleInfo and wraps the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.VehicleInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVehicleInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$VehicleInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getWiFiConnectionInfo delegate once and caches it.
		/// </summary>
		static Delegate GetGetWiFiConnectionInfoHandler ()
		{
			if (cb_getWiFiConnectionInfo_GetWiFiConnectionInfo_Lcom_galvorio_hms_ml_scan_HmsScan_WiFiConnectionInfo_ == null)
				cb_getWiFiConnectionInfo_GetWiFiConnectionInfo_Lcom_galvorio_hms_ml_scan_HmsScan_WiFiConnectionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiConnectionInfo);
			return cb_getWiFiConnectionInfo_GetWiFiConnectionInfo_Lcom_galvorio_hms_ml_scan_HmsScan_WiFiConnectionInfo_;
		}

		/// <summary>
		/// Java-to-C# path for GetWiFiConnectionInfo overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetWiFiConnectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWiFiConnectionInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Links GetWiFiConnectionInfo to Java getWiFiConnectionInfo and its callback handler.
		/// </summary>
		[global::Android.Runtime.Register ("getWiFiConnectionInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;", "GetGetWiFiConnectionInfoHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo? GetWiFiConnectionInfo ()
		{
			// Invokes the Java getter; unlike the WifiConnectionInfo property, this goes through a
			// virtual method call.
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWiFiConnectionInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='SMS_FORM']"
		[global::Android.Runtime.Register ("SMS_FORM")]
		public unsafe static int SmsForm {
			get {
				// Static int read from Java on every access.
				return _members.StaticFields.GetInt32Value ("SMS_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='TEL_PHONE_NUMBER_FORM']"
		[global::Android.Runtime.Register ("TEL_PHONE_NUMBER_FORM")]
		public unsafe static int TelPhoneNumberForm {
			get {
				// Fetched live from the Java class each time.
				return _members.StaticFields.GetInt32Value ("TEL_PHONE_NUMBER_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='URL_FORM']"
		[global::Android.Runtime.Register ("URL_FORM")]
		public unsafe static int UrlForm {
			get {
				// Live static field read; no managed copy is kept.
				return _members.StaticFields.GetInt32Value ("URL_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='VEHICLEINFO_FORM']"
		[global::Android.Runtime.Register ("VEHICLEINFO_FORM")]
		public unsafe static int VehicleinfoForm {
			get {
				// Each access performs a JNI static field read.
				return _members.StaticFields.GetInt32Value ("VEHICLEINFO_FORM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='wifiConnectionInfo']"
		[global::Android.Runtime.Register ("wifiConnectionInfo")]
		public global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo? WifiConnectionInfo {
			// Reads the Java instance field directly, so overriding GetWiFiConnectionInfo does not
			// change what this getter returns.
			get {
				const string __id = "wifiConnectionInfo.Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;";
				// Takes ownership of the local reference from GetObjectValue; the `!` asserts a
				// non-null result even though the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "wifiConnectionInfo.Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;";
				// Makes a temporary local reference for the new value; a null value becomes a Java
				// null and clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the Java field, which then holds the object
					// independently of this temporary.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted even if SetValue throws; the field
					// keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan']/field[@name='WIFI_CONNECT_INFO_FORM']"
		[global::Android.Runtime.Register ("WIFI_CONNECT_INFO_FORM")]
		public unsafe static int WifiConnectInfoForm {
			get {
				return _members.StaticFields.GetInt32Value ("WIFI_CONNECT_INFO_FORM.I");
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared `_members` table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited machinery resolves members
		/// against HmsScan's Java class.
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
			// The managed counterpart of ThresholdClass, used for the same subclass check.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; `transfer` decides
		/// whether the peer takes over, copies or ignores the caller's reference.
		/// </summary>
		protected HmsScan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The one member lookup table shared by every constructor, method and field here; its
		/// class name must match the `Register` attribute on the type, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan", typeof (HmsScan));
	}
}
