// Stand-in of Mono.Android's Android.Content.Bind (Context.BindService flags).
namespace Android.Content {
	[System.Flags]
	public enum Bind {
		AutoCreate = 1,
	}
}
