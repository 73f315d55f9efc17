// Stand-in of Mono.Android's Java.Lang.Thread: the Java thread of a managed thread, its name and the handlers of
// uncaught exceptions the app sets (kept; the host does not call them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<System.Threading.Thread, Thread> threads = new ();
		readonly System.Threading.Thread thread;

		Thread (System.Threading.Thread thread)
		{
			this.thread = thread;
		}

		internal static Thread Of (System.Threading.Thread t) => threads.GetValue (t, x => new Thread (x));

		/// <summary>
		/// Mono.Android calls Java's currentThread here; this stub wraps the managed thread, one
		/// cached peer per thread while it lives.
		/// </summary>
		public static Thread CurrentThread () => Of (System.Threading.Thread.CurrentThread);

		public string Name {
			get => thread.Name;
			set => thread.Name = value;
		}

		public IUncaughtExceptionHandler UncaughtExceptionHandler { get; set; }

		public static IUncaughtExceptionHandler DefaultUncaughtExceptionHandler { get; set; }

		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "Java.Lang.Thread/IUncaughtExceptionHandlerInvoker")]
		public interface IUncaughtExceptionHandler : IJavaObject, IJavaPeerable {
			void UncaughtException (Thread t, Throwable e);
		}
	}
}
