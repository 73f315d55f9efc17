// Stand-in of Mono.Android's Android.Views.IWindowManager: the window manager of an activity, and its display.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public interface IWindowManager : IJavaObject {
		Display DefaultDisplay { get; }
	}

	// The host's window manager: the stand-in device's display.
	[Register ("android/view/WindowManagerImpl", DoNotGenerateAcw = true)]
	internal sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager {
		readonly Android.Content.Context context;

		public WindowManagerImpl (Android.Content.Context context)
		{
			this.context = context;
		}

		public Display DefaultDisplay => new Display (context);
	}
}
