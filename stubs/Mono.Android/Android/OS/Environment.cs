// Stand-in of Mono.Android's Android.OS.Environment: the shared storage is a folder of the stand-in device (Android.Host.Device.Storage).
namespace Android.OS {
	public partial class Environment {
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Android.Host.Device.Storage);
	}
}
