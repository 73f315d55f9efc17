// Stand-in of Mono.Android's Android.Util.IAttributeSet: the attributes of a view in a layout.
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject {
	}
}
