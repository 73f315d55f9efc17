// Stand-in of the AndroidX binding's AndroidX.Core.Graphics.Insets.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Graphics {
	[Register ("androidx/core/graphics/Insets", DoNotGenerateAcw = true)]
	public sealed partial class Insets : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/graphics/Insets", typeof (Insets));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Insets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		Insets (int left, int top, int right, int bottom)
		{
			(Left, Top, Right, Bottom) = (left, top, right, bottom);
		}

		public int Left { get; }
		public int Top { get; }
		public int Right { get; }
		public int Bottom { get; }

		/// <summary>
		/// This stub always returns a new object, whereas AndroidX returns its shared NONE instance
		/// when all four sides are zero.
		/// </summary>
		public static Insets Of (int left, int top, int right, int bottom) => new Insets (left, top, right, bottom);
	}
}
