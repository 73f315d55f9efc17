// Stand-in of Mono.Android's Android.Animation.ObjectAnimator: sets a named int property of its target in frames on the looper thread that started it.
using System;
using Android.Runtime;
using Java.Interop;
using System.Reflection;
using Android.OS;

namespace Android.Animation {
	[Register ("android/animation/ObjectAnimator", DoNotGenerateAcw = true)]
	public partial class ObjectAnimator : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/animation/ObjectAnimator", typeof (ObjectAnimator));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ObjectAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		const int FrameMillis = 16;
		readonly Java.Lang.Object target;
		readonly PropertyInfo property;
		readonly int [] values;
		long duration = 300;
		ITimeInterpolator interpolator;

		ObjectAnimator (Java.Lang.Object target, string propertyName, int [] values)
		{
			this.target = target;
			this.values = values;
			property = target.GetType ().GetProperty (char.ToUpperInvariant (propertyName [0]) + propertyName.Substring (1), typeof (int));
		}

		public static ObjectAnimator OfInt (Java.Lang.Object target, string propertyName, params int [] values) => new ObjectAnimator (target, propertyName, values);

		public ObjectAnimator SetDuration (long duration)
		{
			this.duration = duration;
			return this;
		}

		public void SetInterpolator (ITimeInterpolator value) => interpolator = value;

		public void Start ()
		{
			var looper = Looper.MyLooper () ?? throw Android.Host.Device.Fail ("android/util/AndroidRuntimeException", "Animators may only be run on Looper threads");
			var handler = new Handler (looper);
			for (long t = 0; t <= duration; t += FrameMillis) {
				float f = duration == 0 ? 1 : System.Math.Min (1f, (float) t / duration);
				// With no interpolator set, the fraction here runs linearly; Android's default
				// interpolator accelerates and decelerates.
				handler.PostDelayed (() => Set (interpolator?.GetInterpolation (f) ?? f), t);
			}
			handler.PostDelayed (() => Set (1f), duration);
		}

		// The value at a fraction of the animation, between the given values.
		void Set (float fraction)
		{
			// A property not found is skipped silently here; Android logs an error.
			if (property == null)
				return;
			float pos = fraction * (values.Length - 1);
			int i = System.Math.Min ((int) pos, values.Length - 1), j = System.Math.Min (i + 1, values.Length - 1);
			property.SetValue (target, (int) System.Math.Round (values [i] + (values [j] - values [i]) * (pos - i)));
		}
	}
}
