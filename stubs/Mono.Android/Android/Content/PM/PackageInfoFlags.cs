// Stand-in of Mono.Android's Android.Content.PM.PackageInfoFlags.
namespace Android.Content.PM {
	[System.Flags]
	public enum PackageInfoFlags {
		Activities = 1,
		Receivers = 2,
		Services = 4,
		Providers = 8,
		Permissions = 4096,
		MatchAll = 131072,
	}
}
