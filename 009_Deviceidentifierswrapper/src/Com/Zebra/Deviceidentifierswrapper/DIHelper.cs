/*
 * Exposes a Java class's static fields and static methods to managed code through JNI. Every
 * property, constructor and method here goes through the shared _members lookup and names its
 * target with a "name.signature" id. The text after the dot is the JNI type signature: J for a
 * 64-bit long, L...; for an object type. Object values cross the boundary as JNI local references,
 * which each accessor either hands to a managed wrapper or deletes once the call ends. The three
 * Get... methods take an Android Context and an IDIResultCallbacks object and return nothing, so
 * their outcome is offered through the callback object rather than a return value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Deviceidentifierswrapper {
	[global::Android.Runtime.Register ("com/zebra/deviceidentifierswrapper/DIHelper", DoNotGenerateAcw=true)]
	public class DIHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/field[@name='apkCertificate']"
		[Register ("apkCertificate")]
		public static global::Android.Content.PM.Signature ApkCertificate {
			// GetObjectValue yields a JNI local reference, and TransferLocalRef lets the returned
			// wrapper take ownership of it, so no separate DeleteLocalRef is needed here.
			get {
				const string __id = "apkCertificate.Landroid/content/pm/Signature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.Signature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "apkCertificate.Landroid/content/pm/Signature;";
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. The
				// finally block frees it even if SetValue throws, and the static field keeps its
				// own reference after the store.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/field[@name='MAX_EMDK_TIMEOUT_IN_MS']"
		[Register ("MAX_EMDK_TIMEOUT_IN_MS")]
		public static long MaxEmdkTimeoutInMs {
			// A long maps to signature J and is read and written by value, so unlike the object
			// fields there is no reference to create or free.
			get {
				const string __id = "MAX_EMDK_TIMEOUT_IN_MS.J";
				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "MAX_EMDK_TIMEOUT_IN_MS.J";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/field[@name='sBtMacAddress']"
		[Register ("sBtMacAddress")]
		protected static string SBtMacAddress {
			// Same pattern as ApkCertificate but for java.lang.String: GetString builds a managed
			// string from the Java one and releases the local reference it was handed.
			get {
				const string __id = "sBtMacAddress.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sBtMacAddress.Ljava/lang/String;";
				// NewString creates a Java string as a local reference, which is deleted in
				// finally once the field holds its own reference.
				var __v = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/field[@name='sIMEI']"
		[Register ("sIMEI")]
		protected static string SIMEI {
			get {
				const string __id = "sIMEI.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sIMEI.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/field[@name='sSerialNumber']"
		[Register ("sSerialNumber")]
		protected static string SSerialNumber {
			get {
				const string __id = "sSerialNumber.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sSerialNumber.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/field[@name='WAIT_PERIOD_BEFORE_RETRY_EMDK_RETRIEVAL_IN_MS']"
		[Register ("WAIT_PERIOD_BEFORE_RETRY_EMDK_RETRIEVAL_IN_MS")]
		public static long WaitPeriodBeforeRetryEmdkRetrievalInMs {
			get {
				const string __id = "WAIT_PERIOD_BEFORE_RETRY_EMDK_RETRIEVAL_IN_MS.J";
				return _members.StaticFields.GetInt64Value (__id);
			}
			set {
				const string __id = "WAIT_PERIOD_BEFORE_RETRY_EMDK_RETRIEVAL_IN_MS.J";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		/// <summary>
		/// The JNI class reference resolved by _members, for code in this assembly that needs the
		/// raw jclass handle.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member lookup to use for calls made on this
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One lookup per class, keyed by the JNI class name. Every field, constructor and method
		/// access in this class resolves through it, so the name has to match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/deviceidentifierswrapper/DIHelper", typeof (DIHelper));

		/// <summary>
		/// Wraps an existing Java instance handle when a Java DIHelper reaches managed code.
		/// transfer decides whether this wrapper takes over the reference.
		/// </summary>
		protected DIHelper (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/constructor[@name='DIHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DIHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java peer, so a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get a Java instance of its own type. The
			// handle is stored before FinishCreateInstance so this object is already bound when
			// construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/method[@name='getBtMacAddress' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zebra.deviceidentifierswrapper.IDIResultCallbacks']]"
		[Register ("getBtMacAddress", "(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V", "")]
		public static unsafe void GetBtMacAddress (global::Android.Content.Context context, global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks callback)
		{
			// context and callback must derive from Java.Lang.Object or the casts below throw
			// InvalidCastException. A null argument is passed to Java as null.
			const string __id = "getBtMacAddress.(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive holds both wrappers until the JNI call has returned, so a collection
				// mid-call cannot release the handles placed in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/method[@name='getIMEINumber' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zebra.deviceidentifierswrapper.IDIResultCallbacks']]"
		[Register ("getIMEINumber", "(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V", "")]
		public static unsafe void GetIMEINumber (global::Android.Content.Context context, global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks callback)
		{
			// Same argument marshalling as GetBtMacAddress; only the Java method invoked differs.
			const string __id = "getIMEINumber.(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/method[@name='getSerialNumber' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zebra.deviceidentifierswrapper.IDIResultCallbacks']]"
		[Register ("getSerialNumber", "(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V", "")]
		public static unsafe void GetSerialNumber (global::Android.Content.Context context, global::Com.Zebra.Deviceidentifierswrapper.IDIResultCallbacks callback)
		{
			// Same argument marshalling as GetBtMacAddress, targeting the Java getSerialNumber
			// method.
			const string __id = "getSerialNumber.(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.deviceidentifierswrapper']/class[@name='DIHelper']/method[@name='resetCachedValues' and count(parameter)=0]"
		[Register ("resetCachedValues", "()V", "")]
		public static unsafe void ResetCachedValues ()
		{
			// The method takes no parameters, so null stands in for the argument array.
			const string __id = "resetCachedValues.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

	}
}
