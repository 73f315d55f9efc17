// Bases, enums and parameter classes of the ASCII protocol messages.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/COMMAND_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class COMMAND_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI lookup state for the Java COMMAND_TYPE class and is built once per managed
		/// type. Every member below reads the class handle through it, so the path string must
		/// match the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/COMMAND_TYPE", typeof (COMMAND_TYPE));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, so binding code
		/// that needs the raw class reference gets COMMAND_TYPE rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object route its JNI work through
		/// this class's lookup table instead of a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and which managed
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and the class is sealed, so instances exist only as
		/// wrappers the runtime builds around Java enum objects it hands over.
		/// </summary>
		internal COMMAND_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/RESPONSE_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class RESPONSE_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// RESPONSE_TYPE repeats the COMMAND_TYPE pattern: one shared member table, keyed by its
		/// own Java class path, backs every property that follows.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/RESPONSE_TYPE", typeof (RESPONSE_TYPE));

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
		/// Internal and sealed like COMMAND_TYPE, so values reach managed code only as wrappers
		/// around Java objects, such as the result of ResponseMsg.ResponseType.
		/// </summary>
		internal RESPONSE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/NOTIFICATION_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class NOTIFICATION_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Same per-class member table for NOTIFICATION_TYPE, the type that
		/// Notification.NotificationType returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/NOTIFICATION_TYPE", typeof (NOTIFICATION_TYPE));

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

		internal NOTIFICATION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/MSG_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class MSG_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for MSG_TYPE, the class named in the return descriptor of the getMsgType
		/// calls below. Those calls rely on this peer type to wrap their results.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/MSG_TYPE", typeof (MSG_TYPE));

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

		internal MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/ENUM_MEMORY_BANK", DoNotGenerateAcw=true)]
	public sealed partial class ENUM_MEMORY_BANK : global::Java.Lang.Enum {
		/// <summary>
		/// Same plumbing as the other enum wrappers. No member here exposes ENUM_MEMORY_BANK
		/// values, so instances exist only as wrappers of Java enum objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/ENUM_MEMORY_BANK", typeof (ENUM_MEMORY_BANK));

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

		internal ENUM_MEMORY_BANK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command", DoNotGenerateAcw=true)]
	public abstract partial class Command : global::Java.Lang.Object, global::Com.Zebra.ASCII_SDK.IMsg {
		/// <summary>
		/// Member table for the abstract Command class. MsgType below resolves its method key
		/// against this table, so the JNI name and signature there must agree with the Java class
		/// registered here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command", typeof (Command));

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
		/// Protected, so only subclasses, or the runtime wrapping an existing Java Command, produce
		/// instances.
		/// </summary>
		protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// MsgType is the one concrete member shared by Command, ResponseMsg and Notification. Each
		/// copy calls the Java getMsgType on the underlying object instead of storing a value, so
		/// every read crosses into Java.
		/// </summary>
		public virtual unsafe global::Com.Zebra.ASCII_SDK.MSG_TYPE MsgType {
			[Register ("getMsgType", "()Lcom/zebra/ASCII_SDK/MSG_TYPE;", "")]
			get {
				// The key is the method name, a dot, then the JNI descriptor. The descriptor says
				// no arguments and a MSG_TYPE object returned, which is why the argument pointer
				// is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsgType.()Lcom/zebra/ASCII_SDK/MSG_TYPE;", this, null);
				// TransferLocalRef hands the JNI local reference over to the wrapper lookup, which
				// takes ownership of it, so the reference must not be used or freed again after
				// this line. The ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.MSG_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Abstract here. The third Register argument names the handler the runtime uses to connect
		/// a Java call of getCommandType to the managed override that supplies the value.
		/// </summary>
		public abstract global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")] get;
		}

		/// <summary>
		/// The descriptor (Ljava/lang/String;)V means one String argument and no return value, so
		/// anything derived from the text can show up only through the object's own state.
		/// </summary>
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public abstract void FromString (string? p0);
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/ResponseMsg", DoNotGenerateAcw=true)]
	public abstract partial class ResponseMsg : global::Java.Lang.Object, global::Com.Zebra.ASCII_SDK.IMsg {
		/// <summary>
		/// Same member-table arrangement as Command but keyed to ResponseMsg. Its MsgType copy
		/// below looks up getMsgType in this table rather than in Command's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/ResponseMsg", typeof (ResponseMsg));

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

		protected ResponseMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Com.Zebra.ASCII_SDK.MSG_TYPE MsgType {
			[Register ("getMsgType", "()Lcom/zebra/ASCII_SDK/MSG_TYPE;", "")]
			get {
				// Identical in key and ownership handling to Command.MsgType. Only the member
				// table, and so the Java class searched for getMsgType, differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsgType.()Lcom/zebra/ASCII_SDK/MSG_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.MSG_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// ResponseType is this base's own abstract getter, wired through its named handler in the
		/// same way as Command.CommandType.
		/// </summary>
		public abstract global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Notification", DoNotGenerateAcw=true)]
	public abstract partial class Notification : global::Java.Lang.Object, global::Com.Zebra.ASCII_SDK.IMsg {
		/// <summary>
		/// Notification follows the same layout as Command and ResponseMsg, with its own member
		/// table for its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Notification", typeof (Notification));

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

		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Com.Zebra.ASCII_SDK.MSG_TYPE MsgType {
			[Register ("getMsgType", "()Lcom/zebra/ASCII_SDK/MSG_TYPE;", "")]
			get {
				// Same Java getMsgType call and local-reference transfer as in the other two
				// message bases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsgType.()Lcom/zebra/ASCII_SDK/MSG_TYPE;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.MSG_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// NotificationType is the abstract getter specific to this base and returns a
		/// NOTIFICATION_TYPE wrapper.
		/// </summary>
		public abstract global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
			[Register ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/MetaData", DoNotGenerateAcw=true)]
	public partial class MetaData : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the three message bases, MetaData is concrete and implements no interface, yet it
		/// still declares no members beyond the peer plumbing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/MetaData", typeof (MetaData));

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
		/// With only this protected constructor, managed code cannot create a MetaData with new. It
		/// gets instances by wrapping Java objects or through a subclass.
		/// </summary>
		protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Param_SelectRecord", DoNotGenerateAcw=true)]
	public partial class Param_SelectRecord : global::Java.Lang.Object {
		/// <summary>
		/// Param_SelectRecord follows the MetaData shape: a concrete wrapper with its own member
		/// table and no members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Param_SelectRecord", typeof (Param_SelectRecord));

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
		/// Protected like MetaData's constructor, so direct construction is limited to subclasses
		/// and runtime wrapping.
		/// </summary>
		protected Param_SelectRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Param_AccessConfig", DoNotGenerateAcw=true)]
	public partial class Param_AccessConfig : global::Java.Lang.Object {
		/// <summary>
		/// Same concrete, member-free wrapper shape, keyed to Param_AccessConfig.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Param_AccessConfig", typeof (Param_AccessConfig));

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
		/// Only the runtime or a subclass can build a Param_AccessConfig through this protected
		/// constructor.
		/// </summary>
		protected Param_AccessConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Param_ReportConfig", DoNotGenerateAcw=true)]
	public partial class Param_ReportConfig : global::Java.Lang.Object {
		/// <summary>
		/// Same concrete, member-free wrapper shape, keyed to Param_ReportConfig.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Param_ReportConfig", typeof (Param_ReportConfig));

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
		/// Protected wrapping constructor, as in the other parameter classes.
		/// </summary>
		protected Param_ReportConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Param_UntraceableConfig", DoNotGenerateAcw=true)]
	public partial class Param_UntraceableConfig : global::Java.Lang.Object {
		/// <summary>
		/// Same concrete, member-free wrapper shape, keyed to Param_UntraceableConfig.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Param_UntraceableConfig", typeof (Param_UntraceableConfig));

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
		/// Protected wrapping constructor, matching the other parameter classes.
		/// </summary>
		protected Param_UntraceableConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
