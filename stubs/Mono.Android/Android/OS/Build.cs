// Stand-in of Mono.Android's Android.OS.Build: the device's build; VERSION.SdkInt is set by the host (Android.Host.Device.SdkInt).
namespace Android.OS {
	public partial class Build {
		public partial class VERSION {
			public static BuildVersionCodes SdkInt { get; internal set; } = BuildVersionCodes.VanillaIceCream;
		}
	}
}
