// Stand-in of Mono.Android's Android.App.StartCommandFlags.
namespace Android.App {
	[System.Flags]
	public enum StartCommandFlags {
		Redelivery = 1,
		Retry = 2,
	}
}
