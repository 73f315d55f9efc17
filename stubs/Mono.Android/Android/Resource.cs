// Stand-in of Mono.Android's Android.Resource: the framework's resource ids the app uses.
namespace Android {
	public partial class Resource {
		public partial class Id {
			public const int Content = 16908290;
		}
	}
}
