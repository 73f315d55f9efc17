// Stand-in of Mono.Android's Android.OS.Looper: a peer of android.os.Looper; the host's main looper runs the one UI thread of the device.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Threading;
using Android.Host;

namespace Android.OS {
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public partial class Looper : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Looper", typeof (Looper));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Looper main;
		[ThreadStatic] static Looper mine;
		readonly List<(long due, long seq, Action run)> queue = new ();
		readonly object gate = new ();
		long seq;
		int operations, running;
		System.Threading.Thread thread;

		Looper () {}

		// The device's UI thread, started on first use; awaits on it come back to it (as on Android).
		public static Looper MainLooper {
			get {
				lock (typeof (Looper)) {
					if (main == null) {
						main = new Looper ();
						// The thread is a background thread, so it never keeps the process alive;
						// on Android the main looper runs on the process's own first thread.
						main.thread = new System.Threading.Thread (main.Loop) { IsBackground = true, Name = "main" };
						main.thread.Start ();
					}
					return main;
				}
			}
		}

		/// <summary>
		/// Null on every thread except the one running Loop, since only Loop sets it; on Android
		/// any thread that called Looper.prepare also has a looper.
		/// </summary>
		public static Looper MyLooper () => mine;

		internal bool IsCurrentThread => System.Threading.Thread.CurrentThread == thread;

		public Java.Lang.Thread Thread => Java.Lang.Thread.Of (thread);

		internal void Enqueue (Action run, long delayMillis)
		{
			lock (gate) {
				queue.Add ((System.Environment.TickCount64 + System.Math.Max (0, delayMillis), seq++, run));
				queue.Sort ((a, b) => a.due != b.due ? a.due.CompareTo (b.due) : a.seq.CompareTo (b.seq));
				Monitor.PulseAll (gate);
			}
		}

		void Loop ()
		{
			mine = this;
			SynchronizationContext.SetSynchronizationContext (new UiContext (this));
			while (true) {
				Action run;
				lock (gate) {
					while (queue.Count == 0 || queue [0].due > System.Environment.TickCount64)
						Monitor.Wait (gate, queue.Count == 0 ? 1000 : (int) System.Math.Max (1, queue [0].due - System.Environment.TickCount64));
					run = queue [0].run;
					queue.RemoveAt (0);
					running++;
				}
				try {
					run ();
				} catch (Exception e) {
					Device.Crash (e);
				} finally {
					lock (gate) {
						running--;
						Monitor.PulseAll (gate);
					}
				}
			}
		}

		// Waits until no message is queued (delayed ones included), none runs and no async void method of the app is pending.
		internal void Idle (int timeoutMs)
		{
			lock (gate) {
				var end = System.Environment.TickCount64 + timeoutMs;
				while (queue.Count > 0 || running > 0 || operations > 0)
					if (!Monitor.Wait (gate, (int) System.Math.Max (0, end - System.Environment.TickCount64)))
						throw new TimeoutException ("The main thread did not become idle.");
			}
		}

		sealed class UiContext : SynchronizationContext {
			readonly Looper looper;
			public UiContext (Looper looper) { this.looper = looper; }
			public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state), 0);
			public override void Send (SendOrPostCallback d, object state)
			{
				if (looper.IsCurrentThread)
					d (state);
				else {
					using var done = new ManualResetEventSlim ();
					looper.Enqueue (() => { try { d (state); } finally { done.Set (); } }, 0);
					done.Wait ();
				}
			}
			public override void OperationStarted () { lock (looper.gate) looper.operations++; }
			public override void OperationCompleted () { lock (looper.gate) { looper.operations--; Monitor.PulseAll (looper.gate); } }
			public override SynchronizationContext CreateCopy () => this;
		}
	}
}
