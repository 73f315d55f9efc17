// Stand-in of Mono.Android's Android.Media.MediaScannerConnection: files announced to the stand-in device's media store (Android.Host.Device.ScannedFiles), which a PC sees over USB.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Host;

namespace Android.Media {
	[Register ("android/media/MediaScannerConnection", DoNotGenerateAcw = true)]
	public partial class MediaScannerConnection : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/MediaScannerConnection", typeof (MediaScannerConnection));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected MediaScannerConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static void ScanFile (Context context, string [] paths, string [] mimeTypes, IOnScanCompletedListener callback)
		{
			Device.PackageOf (context);
			lock (Device.ScannedFiles)
				Device.ScannedFiles.AddRange (paths);
			// Calls back at once on the calling thread with a null Uri; Android calls back later
			// with the file's Uri.
			foreach (var p in paths)
				callback?.OnScanCompleted (p, null);
		}

		public interface IOnScanCompletedListener : IJavaObject {
			void OnScanCompleted (string path, Android.Net.Uri uri);
		}
	}
}
