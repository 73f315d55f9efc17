// Stand-in of the AndroidX binding's AndroidX.Core.Content.FileProvider: a content URI for a file of the app.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace AndroidX.Core.Content {
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public partial class FileProvider : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/content/FileProvider", typeof (FileProvider));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected FileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Puts the whole escaped absolute path in the URI with no check, whereas AndroidX maps the
		/// file through the provider's configured paths and throws for a file outside them.
		/// </summary>
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file) =>
			Android.Net.Uri.Parse ("content://" + authority + "/" + System.Uri.EscapeDataString (file.AbsolutePath.TrimStart ('/')));
	}
}
