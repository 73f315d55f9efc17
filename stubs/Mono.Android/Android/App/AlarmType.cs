// Stand-in of Mono.Android's Android.App.AlarmType: the clock an alarm is set on.
namespace Android.App {
	public enum AlarmType {
		RtcWakeup = 0,
		Rtc = 1,
		ElapsedRealtimeWakeup = 2,
		ElapsedRealtime = 3,
	}
}
