// Stand-in of Mono.Android's Android.Content.PM.PackageManager: answers from the packages installed on the stand-in device.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Host;

namespace Android.Content.PM {
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageManager", typeof (PackageManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal PackageManager (Package caller) {}

		/// <summary>
		/// Flags are ignored here and in QueryIntentServices, unlike Android, where flags such as
		/// MatchAll change which components come back.
		/// </summary>
		public IList<ResolveInfo> QueryBroadcastReceivers (Intent intent, PackageInfoFlags flags) =>
			Device.Query<BroadcastReceiver> (intent).Select (c => new ResolveInfo { ActivityInfo = new ActivityInfo { PackageName = c.Package.Name, Name = c.Name } }).ToList ();

		// An intent naming a component resolves to that component only, if it is a service.
		public IList<ResolveInfo> QueryIntentServices (Intent intent, PackageInfoFlags flags) =>
			Device.Query<Service> (intent).Select (c => new ResolveInfo { ServiceInfo = new ServiceInfo { PackageName = c.Package.Name, Name = c.Name } }).ToList ();

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags) =>
			Device.Find (packageName) is { } p ? Info (p, flags) : throw Device.Fail ("android/content/pm/PackageManager$NameNotFoundException", packageName);

		public IList<PackageInfo> GetInstalledPackages (PackageInfoFlags flags)
		{
			return Device.Packages.ToArray ().Select (p => Info (p, flags)).ToList ();
		}

		/// <summary>The intent that starts a package's launcher activity; null when it has none.</summary>
		public Intent GetLaunchIntentForPackage (string packageName)
		{
			var c = Device.Find (packageName)?.Components.FirstOrDefault (x => x.MainLauncher);
			return c == null ? null : new Intent (Intent.ActionMain).AddCategory (Intent.CategoryLauncher).SetComponent (new ComponentName (packageName, c.Name)).AddFlags (ActivityFlags.NewTask);
		}

		static PackageInfo Info (Package p, PackageInfoFlags flags) => new PackageInfo {
			PackageName = p.Name, VersionName = p.VersionName,
			RequestedPermissions = (flags & PackageInfoFlags.Permissions) != 0 ? p.Permissions.ToArray () : null,
			Services = (flags & PackageInfoFlags.Services) != 0
				? p.Components.Where (c => c.Is<Service> ()).Select (c => new ServiceInfo { PackageName = p.Name, Name = c.Name }).ToArray () : null,
		};

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public class NameNotFoundException : Java.Lang.Exception {
			protected NameNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
