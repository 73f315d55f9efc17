// Stand-in of Mono.Android's Android.Locations.Location: a peer of android.location.Location; a position of a provider.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Location", typeof (Location));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Location (string provider) { Provider = provider; }

		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
		public long Time { get; set; }

		/// <summary>
		/// Shows only provider and coordinates, trailing zeros dropped; Android's toString prints
		/// fixed decimals and more fields.
		/// </summary>
		public override string ToString () => $"Location[{Provider} {Latitude:0.######},{Longitude:0.######}]";
	}
}
