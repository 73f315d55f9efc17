// Stand-in of Mono.Android's Android.App.Admin.DevicePolicyManager: the stand-in device's policy (Android.Host.Device.DeviceOwner, LockTaskPackages).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Host;

namespace Android.App.Admin {
	[Register ("android/app/admin/DevicePolicyManager", DoNotGenerateAcw = true)]
	public partial class DevicePolicyManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/admin/DevicePolicyManager", typeof (DevicePolicyManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected DevicePolicyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly Context context;

		internal DevicePolicyManager (Context context)
		{
			this.context = context;
		}

		public bool IsLockTaskPermitted (string pkg)
		{
			lock (Device.LockTaskPackages)
				return Device.LockTaskPackages.Contains (pkg);
		}

		// Only the device owner may set which packages can lock the screen to their task.
		public void SetLockTaskPackages (ComponentName admin, string [] packages)
		{
			// Here admin only enters the message; the check is on the context's package, while
			// Android also requires admin to be the caller's own admin.
			if (Device.DeviceOwner == null || Device.DeviceOwner != Device.PackageOf (context).Name)
				throw Device.Fail ("java/lang/SecurityException", "Admin " + admin + " does not own the device");
			lock (Device.LockTaskPackages) {
				Device.LockTaskPackages.Clear ();
				Device.LockTaskPackages.UnionWith (packages);
			}
		}
	}
}
