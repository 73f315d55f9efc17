// Stand-in of Mono.Android's Android.Content.PM.ScreenOrientation.
namespace Android.Content.PM {
	public enum ScreenOrientation {
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		Sensor = 4,
		Nosensor = 5,
		SensorLandscape = 6,
		ReverseLandscape = 8,
	}
}
