// Stand-in of Mono.Android's Java.IO.File: a peer of java.io.File; a path on this machine.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly string path;

		public File (string pathname)
		{
			path = pathname;
		}

		public string Path => path;
		/// <summary>
		/// GetFullPath also folds . and .. segments, which Java's getAbsolutePath keeps.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
	}
}
