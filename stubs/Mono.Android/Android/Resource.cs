// Stand-in of Mono.Android's Android.Resource: the framework's resource ids the app uses.
namespace Android {
	public partial class Resource {
		public partial class Id {
			public const int Content = 16908290;
		}

		public partial class Attribute {
			public const int TextColorPrimary = 16842806;
			public const int TextColorSecondary = 16842808;
		}

		public partial class Dimension {
			public const int AppIconSize = 17104896;
		}
	}
}
