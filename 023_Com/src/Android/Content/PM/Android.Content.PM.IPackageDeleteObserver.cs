/*
 * Connects managed code and Java through the Android package-deletion observer interface, whose
 * one callback carries a string and an int. The internal invoker wraps a Java object that already
 * implements the interface. Managed calls to PackageDeleted or AsBinder marshal their arguments
 * and invoke the Java method by name and signature. Calls from Java into a managed implementation
 * go the other way: a cached delegate points at a static n_ method, which unwraps the JNI handles
 * and calls the managed method. Both directions rely on the static peer-member tables declared
 * near the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageDeleteObserver']"
	[Register ("android/content/pm/IPackageDeleteObserver", "", "Android.Content.PM.IPackageDeleteObserverInvoker")]
	public partial interface IPackageDeleteObserver : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageDeleteObserver']/method[@name='packageDeleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("packageDeleted", "(Ljava/lang/String;I)V", "GetPackageDeleted_Ljava_lang_String_IHandler:Android.Content.PM.IPackageDeleteObserverInvoker, BelviRia")]
		unsafe void PackageDeleted (string? p0, int p1);
	}

	/// <summary>
	/// DoNotGenerateAcw: this invoker gets no Java callable wrapper of its own; it only wraps Java
	/// objects that already exist.
	/// </summary>
	[Register ("android/content/pm/IPackageDeleteObserver", DoNotGenerateAcw=true)]
	internal class IPackageDeleteObserverInvoker : global::Java.Lang.Object, IPackageDeleteObserver {

		/// <summary>
		/// Delegate caches are filled on first request by the handler getters. Keeping them in
		/// static fields keeps the delegates reachable while Java may still call through them.
		/// </summary>
		static Delegate? cb_packageDeleted_PackageDeleted_Ljava_lang_String_I_V;
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

		static IntPtr java_class_ref {
			get {
				return _members_android_content_pm_IPackageDeleteObserver.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_android_content_pm_IPackageDeleteObserver; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_android_content_pm_IPackageDeleteObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_android_content_pm_IPackageDeleteObserver.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether it
		/// takes ownership of that reference.
		/// </summary>
		public IPackageDeleteObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The connector string on the interface method names this getter, so the runtime calls it
		/// when it registers a managed implementation of packageDeleted. The delegate is built once
		/// and reused after that.
		/// </summary>
		static Delegate GetPackageDeleted_Ljava_lang_String_IHandler ()
		{
			if (cb_packageDeleted_PackageDeleted_Ljava_lang_String_I_V == null)
				cb_packageDeleted_PackageDeleted_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_PackageDeleted_Ljava_lang_String_I);
			return cb_packageDeleted_PackageDeleted_Ljava_lang_String_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PackageDeleted_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// DoNotTransfer: both references belong to the Java caller, so neither the object
				// wrapper nor the string conversion takes them over.
				global::Android.Content.PM.IPackageDeleteObserver __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PackageDeleted (p0!, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void PackageDeleted (string? p0, int p1)
		{
			// The Java string is a local reference. It is deleted in finally, so it is freed even
			// if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slot order follows (Ljava/lang/String;I)V: the string handle comes first,
				// then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members_android_content_pm_IPackageDeleteObserver.InstanceMethods.InvokeAbstractVoidMethod ("packageDeleted.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Calls AsBinder on the managed object and hands Java a new local reference to the
				// result. After an exception it returns the zero handle.
				return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!) .AsBinder ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder is declared on android.os.IInterface, so it is looked up through that
			// type's table. It takes no arguments, hence null.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef: the returned wrapper takes over the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static  readonly JniPeerMembers _members_android_content_pm_IPackageDeleteObserver = new XAPeerMembers ("android/content/pm/IPackageDeleteObserver", typeof (IPackageDeleteObserverInvoker));
		private static  readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IPackageDeleteObserverInvoker));
		private static  readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPackageDeleteObserverInvoker));
		private static  readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPackageDeleteObserverInvoker));
		private static  readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPackageDeleteObserverInvoker));

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {return base.JniIdentityHashCode;}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {return base.PeerReference;}
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}

}
