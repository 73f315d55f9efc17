// Stand-in of Mono.Android's Android.Content.ReceiverFlags (Context.RegisterReceiver).
namespace Android.Content {
	[System.Flags]
	public enum ReceiverFlags {
		VisibleToInstantApps = 1,
		Exported = 2,
		NotExported = 4,
	}
}
