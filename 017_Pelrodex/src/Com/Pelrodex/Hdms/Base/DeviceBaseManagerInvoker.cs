/*
 * Gives the abstract DeviceBaseManager a concrete type, so an existing Java instance can be
 * wrapped when no more specific managed class is known; it adds only the wrapping constructor and
 * its own peer members.
 */
using System;

using Android.Runtime;

namespace Com.Pelrodex.Hdms.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.base']/class[@name='DeviceBaseManager']"
	[global::Android.Runtime.Register ("com/pelrodex/hdms/base/DeviceBaseManager", DoNotGenerateAcw=true)]
	internal class DeviceBaseManagerInvoker : DeviceBaseManager {
		
		public DeviceBaseManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Built with the invoker's own type, so ThresholdType matches it and FeatureType calls
		/// dispatch virtually in Java.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/base/DeviceBaseManager", typeof (DeviceBaseManagerInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
