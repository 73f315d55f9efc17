// The base that the build generates for the library's Resource class (the library has no resources of its own).
namespace _Microsoft.Android.Resource.Designer {
	public partial class Resource {
	}
}
