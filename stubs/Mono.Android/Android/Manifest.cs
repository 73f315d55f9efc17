// Stand-in of Mono.Android's Android.Manifest: the names of the framework's permissions.
namespace Android {
	public partial class Manifest {
		public static class Permission {
			public const string Camera = "android.permission.CAMERA";
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
			public const string RequestInstallPackages = "android.permission.REQUEST_INSTALL_PACKAGES";
		}
	}
}
