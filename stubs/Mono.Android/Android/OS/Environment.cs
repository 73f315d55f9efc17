// Stand-in of Mono.Android's Android.OS.Environment: the shared storage is a folder of the stand-in device (Android.Host.Device.Storage).
namespace Android.OS {
	public partial class Environment {
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Android.Host.Device.Storage);

		public static readonly string DirectoryDownloads = "Download";

		public static Java.IO.File GetExternalStoragePublicDirectory (string type) => new Java.IO.File (System.IO.Path.Combine (Android.Host.Device.Storage, type));
	}
}
