// Stand-in of Mono.Android's Android.Content.PM.ForegroundService (foreground service types).
namespace Android.Content.PM {
	[System.Flags]
	public enum ForegroundService {
		TypeNone = 0,
		TypeDataSync = 1,
		TypeMediaPlayback = 2,
		TypePhoneCall = 4,
		TypeLocation = 8,
	}
}
