// Stand-in of Mono.Android's Android.Net.Uri: a peer of android.net.Uri in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri Parse (string uriString) => new Uri (uriString);
		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath);

		public string Scheme => text.IndexOf (':') is var i and > 0 ? text [..i] : null;
		public string EncodedQuery => text.IndexOf ('?') is var i and >= 0 ? text [(i + 1)..].Split ('#') [0] : null;
		/// <summary>
		/// Null for a relative reference, and left percent-encoded; Android's getPath also parses
		/// relative ones and decodes.
		/// </summary>
		public string Path => System.Uri.TryCreate (text, UriKind.Absolute, out var u) ? u.AbsolutePath : null;

		public override string ToString () => text;
	}
}
