/*
 * Wraps the Java class io.appmetrica.analytics.StartupParamsItem as a sealed managed peer that
 * adds no members of its own. Instances come only from existing Java references, through the
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='StartupParamsItem']"
	[global::Android.Runtime.Register ("io/appmetrica/analytics/StartupParamsItem", DoNotGenerateAcw=true)]
	public sealed class StartupParamsItem : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to the Java class by its JNI name. The peer-type properties below read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/StartupParamsItem", typeof (StartupParamsItem));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows an existing Java reference, depending on transfer. It is not public,
		/// so C# code cannot create a new Java instance of this class.
		/// </summary>
		internal StartupParamsItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
