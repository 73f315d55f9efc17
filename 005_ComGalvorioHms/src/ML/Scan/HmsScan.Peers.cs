/*
 * Managed wrappers for three Java classes nested in HmsScan, each registered under its Java name
 * with DoNotGenerateAcw, so no Java wrapper class is generated for a class that already exists in
 * Java. Each keeps a static member table keyed by that name, hands it, the Java class handle and
 * its managed type to base-class code through overrides, and takes an existing Java reference in
 * its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {
	public partial class HmsScan {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.EventTime']"
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$EventTime", DoNotGenerateAcw=true)]
		public partial class EventTime {
			/// <summary>
			/// One table per class, built once from the Java class name; it looks up and caches
			/// Java member IDs, so the name must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$EventTime", typeof (EventTime));
			/// <summary>
			/// Returning the per-class table makes inherited members resolve against this Java
			/// class rather than a base class's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Handle of the Java class this wrapper binds, taken from the table; the
			/// EditorBrowsable attribute only hides it from IDE completion.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// The managed type paired with that Java class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The runtime uses this to wrap a Java object it already holds: javaReference is that
			/// object, and transfer says whether the wrapper takes over, copies or leaves the
			/// reference.
			/// </summary>
			protected EventTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.TelPhoneNumber']"
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber", DoNotGenerateAcw=true)]
		public partial class TelPhoneNumber : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Same table pattern as EventTime, keyed to the TelPhoneNumber Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber", typeof (TelPhoneNumber));
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected TelPhoneNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScan.AddressInfo']"
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$AddressInfo", DoNotGenerateAcw=true)]
		public partial class AddressInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Same again for AddressInfo, whose name must also match its Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$AddressInfo", typeof (AddressInfo));
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected AddressInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
