// Stand-in of Mono.Android's Java.Lang.Runtime: the app's runtime (memory figures of this process).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Runtime", DoNotGenerateAcw = true)]
	public partial class Runtime : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runtime", typeof (Runtime));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Runtime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		Runtime () {}

		public static Runtime GetRuntime () => new Runtime ();

		/// <summary>Runs a command of the device: only "logcat -d [... -f file]" is there (the device's log, dumped).</summary>
		public Process Exec (string [] cmdarray)
		{
			if (cmdarray.Length == 0 || cmdarray [0] != "logcat")
				throw Android.Host.Device.Fail ("java/io/IOException", "Cannot run program \"" + (cmdarray.Length > 0 ? cmdarray [0] : "") + "\": error=2, No such file or directory");
			var f = Array.IndexOf (cmdarray, "-f");
			var lines = Android.Host.Device.LogLines ();
			if (f >= 0 && f + 1 < cmdarray.Length)
				System.IO.File.WriteAllLines (cmdarray [f + 1], lines);
			return new Process ();
		}

		public long TotalMemory () => GC.GetTotalMemory (false);
		public long MaxMemory () => GC.GetGCMemoryInfo ().TotalAvailableMemoryBytes;
	}
}
