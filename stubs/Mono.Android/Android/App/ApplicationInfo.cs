// Stand-in of the type BaseForm.cs names as Android.App.ApplicationInfo (an unused alias target; Android's own
// ApplicationInfo is android.content.pm.ApplicationInfo): empty.
namespace Android.App {
	public class ApplicationInfo {
	}
}
