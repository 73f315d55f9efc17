// ZIOTC enums and parameter classes that the commands and responses name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class RESPONSE_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Each wrapper builds one static JniPeerMembers from its Java class name and its managed
		/// type, and every property below reads from it. The string must match the Java class
		/// exactly, or lookups against that class fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE", typeof (RESPONSE_TYPE));

		/// <summary>
		/// new hides the base class_ref with this class's own JNI class handle. The handle is taken
		/// from the peer type already held in _members, not looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing _members to the Java.Lang.Enum base makes the base's member lookups resolve
		/// against RESPONSE_TYPE's Java class instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base wrapper this class's Java handle and
		/// managed type. Both come from the same _members, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java enum value, and transfer says
		/// whether the wrapper takes over the JNI reference or leaves it with the caller. It is
		/// internal and the class is sealed, so code outside the assembly can neither wrap handles
		/// through it nor derive from it.
		/// </summary>
		internal RESPONSE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_ACTION", DoNotGenerateAcw=true)]
	public sealed partial class ENUM_ACTION : global::Java.Lang.Enum {
		/// <summary>
		/// Same layout as RESPONSE_TYPE, bound to the ENUM_ACTION Java enum; only the class name
		/// string and the typeof differ.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_ACTION", typeof (ENUM_ACTION));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ENUM_ACTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_CHANGE_CONFIG_MODE", DoNotGenerateAcw=true)]
	public sealed partial class ENUM_CHANGE_CONFIG_MODE : global::Java.Lang.Enum {
		/// <summary>
		/// As in the other enums, the Java name here must be identical to the one in the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_CHANGE_CONFIG_MODE", typeof (ENUM_CHANGE_CONFIG_MODE));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ENUM_CHANGE_CONFIG_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/MetaData", DoNotGenerateAcw=true)]
	public partial class MetaData : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the enums, MetaData extends Java.Lang.Object and is not sealed, so managed
		/// subclasses are possible. Its members still resolve through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/MetaData", typeof (MetaData));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected, so subclasses chain to it with an existing Java handle,
		/// and transfer says whether that JNI reference now belongs to the wrapper.
		/// </summary>
		protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Param_AccessConfig", DoNotGenerateAcw=true)]
	public partial class Param_AccessConfig : global::Java.Lang.Object {
		/// <summary>
		/// Param_AccessConfig, Param_ReportConfig and Param_UntraceableConfig repeat the MetaData
		/// pattern, each with its own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Param_AccessConfig", typeof (Param_AccessConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Param_AccessConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Param_ReportConfig", DoNotGenerateAcw=true)]
	public partial class Param_ReportConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Param_ReportConfig", typeof (Param_ReportConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Param_ReportConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Param_UntraceableConfig", DoNotGenerateAcw=true)]
	public partial class Param_UntraceableConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Param_UntraceableConfig", typeof (Param_UntraceableConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Param_UntraceableConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/AcessOperation", DoNotGenerateAcw=true)]
	public partial class AcessOperation : global::Java.Lang.Object {
		/// <summary>
		/// The name given to XAPeerMembers must stay identical to the Register name above. If the
		/// two differ, the peer members point at a different Java class than the one the runtime
		/// maps to this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/AcessOperation", typeof (AcessOperation));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AcessOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
