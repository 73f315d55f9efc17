// Stand-in of Mono.Android's Android.Widget.TextView: a peer of android.widget.TextView; text, size, colour, gravity and style.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public TextView (Context context) : base (context) {}

		/// <summary>
		/// The attribute set is ignored here.
		/// </summary>
		public TextView (Context context, Android.Util.IAttributeSet attrs) : base (context) {}

		public virtual string Text { get; set; }
		// The text size in pixels.
		public float TextSize { get; private set; } = 14 * Android.Host.Device.Density;
		public int CurrentTextColor { get; private set; } = Color.Black.ToArgb ();
		public GravityFlags Gravity { get; set; }
		public TypefaceStyle TypefaceStyle { get; private set; }

		public void SetTextColor (Color color) => CurrentTextColor = color.ToArgb ();

		/// <summary>
		/// Sp ignores font scale here, and points, inches and millimetres are taken as pixels,
		/// unlike Android's conversion.
		/// </summary>
		public void SetTextSize (ComplexUnitType unit, float size) =>
			TextSize = unit is ComplexUnitType.Dip or ComplexUnitType.Sp ? size * Android.Host.Device.Density : size;

		public virtual void SetTypeface (Typeface tf, TypefaceStyle style) => TypefaceStyle = style;
	}
}
