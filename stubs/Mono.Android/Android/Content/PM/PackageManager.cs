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

		public IList<ResolveInfo> QueryBroadcastReceivers (Intent intent, PackageInfoFlags flags) =>
			Device.Query<BroadcastReceiver> (intent).Select (c => new ResolveInfo { ActivityInfo = new ActivityInfo { PackageName = c.Package.Name, Name = c.Name } }).ToList ();

		// An intent naming a component resolves to that component only, if it is a service.
		public IList<ResolveInfo> QueryIntentServices (Intent intent, PackageInfoFlags flags) =>
			Device.Query<Service> (intent).Select (c => new ResolveInfo { ServiceInfo = new ServiceInfo { PackageName = c.Package.Name, Name = c.Name } }).ToList ();

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags) =>
			Device.Find (packageName) is { } p ? new PackageInfo { PackageName = p.Name, VersionName = p.VersionName }
				: throw Device.Fail ("android/content/pm/PackageManager$NameNotFoundException", packageName);

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public class NameNotFoundException : Java.Lang.Exception {
			protected NameNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
