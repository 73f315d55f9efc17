// Stand-in of Mono.Android's Activity (continued): its title, the label of its manifest entry.
using System.Reflection;

namespace Android.App {
	public partial class Activity {
		string title;

		public virtual string Title {
			get {
				if (title == null && GetType ().GetCustomAttribute<ActivityAttribute> () is { Label: { } label })
					title = Resources.Value (label);
				return title;
			}
			set => title = value;
		}
	}
}
