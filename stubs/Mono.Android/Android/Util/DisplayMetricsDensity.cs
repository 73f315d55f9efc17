// Stand-in of Mono.Android's Android.Util.DisplayMetricsDensity: display densities in dots per inch.
namespace Android.Util {
	public enum DisplayMetricsDensity {
		Low = 120,
		Medium = 160,
		High = 240,
		Xhigh = 320,
		Xxhigh = 480,
		Xxxhigh = 640,
	}
}
