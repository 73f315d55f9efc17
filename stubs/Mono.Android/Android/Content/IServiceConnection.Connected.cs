// Stand-in of Mono.Android's Android.Content.IServiceConnection: onServiceConnected, called by the host when a bound service answers.
using Android.OS;
using Android.Runtime;

namespace Android.Content {
	public partial interface IServiceConnection {
		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "")]
		void OnServiceConnected (ComponentName name, IBinder service);
	}

	internal partial class IServiceConnectionInvoker {
		public unsafe void OnServiceConnected (ComponentName name, IBinder service)
		{
			var __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (name?.Handle ?? System.IntPtr.Zero);
			__args [1] = new Java.Interop.JniArgumentValue (service?.Handle ?? System.IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onServiceConnected.(Landroid/content/ComponentName;Landroid/os/IBinder;)V", this, __args);
		}
	}
}
