// Stand-in of Mono.Android's Javax.Security.Auth.IDestroyable: an object whose secrets can be destroyed (a namespace the app imports; nothing is called).
using Android.Runtime;

namespace Javax.Security.Auth {
	[Register ("javax/security/auth/Destroyable", "", "Javax.Security.Auth.IDestroyableInvoker")]
	public interface IDestroyable : IJavaObject {
	}
}
