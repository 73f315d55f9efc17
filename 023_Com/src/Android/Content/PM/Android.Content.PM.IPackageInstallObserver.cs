/*
 * Mirrors the package-deletion binding for the install observer, whose packageInstalled callback
 * takes a string and an int. The invoker forwards managed calls to a wrapped Java object by method
 * name and JNI signature. In the other direction, Java calls into a managed implementation reach a
 * cached delegate, and then a static n_ method that turns handles back into managed values. The
 * interface's member table handles lookup for packageInstalled, and the android.os.IInterface
 * table handles lookup for asBinder. Every method on this path needs an existing Java object
 * handle passed to the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageInstallObserver']"
	[Register ("android/content/pm/IPackageInstallObserver", "", "Android.Content.PM.IPackageInstallObserverInvoker")]
	public partial interface IPackageInstallObserver : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageInstallObserver']/method[@name='packageInstalled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("packageInstalled", "(Ljava/lang/String;I)V", "GetPackageInstalled_Ljava_lang_String_IHandler:Android.Content.PM.IPackageInstallObserverInvoker, BelviRia")]
		unsafe void PackageInstalled (string? p0, int p1);
	}

	[Register ("android/content/pm/IPackageInstallObserver", DoNotGenerateAcw=true)]
	internal class IPackageInstallObserverInvoker : global::Java.Lang.Object, IPackageInstallObserver {

		/// <summary>
		/// Each static field holds the delegate for one native entry point. It starts out null and
		/// is set the first time its getter runs.
		/// </summary>
		static Delegate? cb_packageInstalled_PackageInstalled_Ljava_lang_String_I_V;
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

		static IntPtr java_class_ref {
			get {
				return _members_android_content_pm_IPackageInstallObserver.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_android_content_pm_IPackageInstallObserver; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_android_content_pm_IPackageInstallObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_android_content_pm_IPackageInstallObserver.ManagedPeerType; }
		}

		/// <summary>
		/// The handle must refer to a Java object that implements the install observer interface.
		/// The transfer value decides who releases that reference.
		/// </summary>
		public IPackageInstallObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The runtime reaches this getter through the connector string on PackageInstalled. The
		/// null check means the delegate is constructed only once.
		/// </summary>
		static Delegate GetPackageInstalled_Ljava_lang_String_IHandler ()
		{
			if (cb_packageInstalled_PackageInstalled_Ljava_lang_String_I_V == null)
				cb_packageInstalled_PackageInstalled_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_PackageInstalled_Ljava_lang_String_I);
			return cb_packageInstalled_PackageInstalled_Ljava_lang_String_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PackageInstalled_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// When the prologue fails, the method returns at once, and the managed implementation
			// is never reached.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Android.Content.PM.IPackageInstallObserver __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string without taking the JNI
				// reference, which stays owned by Java.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PackageInstalled (p0!, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void PackageInstalled (string? p0, int p1)
		{
			// A new Java string local reference is created for the call and released in finally,
			// whatever the outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots hold the arguments: slot 0 is the string handle and slot 1 is
				// the int, matching (Ljava/lang/String;I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The name and signature string is the key the member table uses to find and cache
				// the Java method ID.
				_members_android_content_pm_IPackageInstallObserver.InstanceMethods.InvokeAbstractVoidMethod ("packageInstalled.(Ljava/lang/String;I)V", this, __args);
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
				// Casting to IInterface selects AsBinder on the managed object. The returned
				// binder goes back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!) .AsBinder ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// Returning the default handle after an exception gives Java a null result.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder belongs to android.os.IInterface, so its lookup goes through that table.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static  readonly JniPeerMembers _members_android_content_pm_IPackageInstallObserver = new XAPeerMembers ("android/content/pm/IPackageInstallObserver", typeof (IPackageInstallObserverInvoker));
		private static  readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IPackageInstallObserverInvoker));
		private static  readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPackageInstallObserverInvoker));
		private static  readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPackageInstallObserverInvoker));
		private static  readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPackageInstallObserverInvoker));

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
