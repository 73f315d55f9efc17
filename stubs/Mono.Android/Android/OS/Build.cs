// Stand-in of Mono.Android's Android.OS.Build: the device's build; VERSION.SdkInt and the model names are set by the
// host (Android.Host.Device).
namespace Android.OS {
	public partial class Build {
		public static string Manufacturer { get; internal set; } = "Alnotor";
		public static string Brand { get; internal set; } = "Alnotor";
		public static string Model { get; internal set; } = "Stand-in";
		public static string Display { get; internal set; } = "stand-in-1";

		public partial class VERSION {
			public static BuildVersionCodes SdkInt { get; internal set; } = BuildVersionCodes.VanillaIceCream;
			public static string Release { get; internal set; } = "15";
		}
	}
}
