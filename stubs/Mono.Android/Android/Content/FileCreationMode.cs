// Stand-in of Mono.Android's Android.Content.FileCreationMode.
namespace Android.Content {
	[System.Flags]
	public enum FileCreationMode {
		Private = 0,
		Append = 32768,
	}
}
