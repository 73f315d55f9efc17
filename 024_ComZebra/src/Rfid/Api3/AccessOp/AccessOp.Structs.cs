// The access operation structs that AccessOperations holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp {

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Read", DoNotGenerateAcw=true)]
	public partial class Read : global::Java.Lang.Object {
		/// <summary>
		/// Static per class, so every Read wrapper shares one table of JNI lookups for the Java
		/// accessOp/Read class; the path must match the Register attribute above, or lookups would
		/// target a different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Read", typeof (Read));

		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Object, so within Read this name means
		/// the Read class handle and not java.lang.Object's.
		/// </summary>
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
		/// Protected, so outside code cannot create a Read with new; the runtime wraps an existing
		/// Java Read through it.
		/// </summary>
		protected Read (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Write", DoNotGenerateAcw=true)]
	public partial class Write : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java Write class; Write derives straight from Java.Lang.Object, so in C# it
		/// is unrelated to Read and a cast from one to the other fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Write", typeof (Write));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers makes instance calls through the inherited plumbing resolve
		/// against Write rather than java.lang.Object.
		/// </summary>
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
		/// With TransferLocalRef the wrapper takes over the caller's local reference; with
		/// DoNotTransfer it takes its own reference and leaves the caller's in place.
		/// </summary>
		protected Write (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Lock", DoNotGenerateAcw=true)]
	public partial class Lock : global::Java.Lang.Object {
		/// <summary>
		/// DoNotGenerateAcw on the attribute above means no Java wrapper class is produced for this
		/// type, so the Java class named here must be present at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Lock", typeof (Lock));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the same class from its two sides: the JNI handle
		/// and the managed Type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Lock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Kill", DoNotGenerateAcw=true)]
	public partial class Kill : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Kill", typeof (Kill));

		/// <summary>
		/// Reads the handle through _members on each access; the handle belongs to that peer type,
		/// so callers must not delete it.
		/// </summary>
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
		/// Disposing a Kill wrapper releases the Java reference it holds; the Java object itself
		/// lives on for as long as Java still references it.
		/// </summary>
		protected Kill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/MultiWordWrite", DoNotGenerateAcw=true)]
	public partial class MultiWordWrite : global::Java.Lang.Object {
		/// <summary>
		/// MultiWordWrite shares no base with Write beyond Java.Lang.Object, so C# type tests do
		/// not treat a MultiWordWrite as a Write.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/MultiWordWrite", typeof (MultiWordWrite));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI handle of the Java MultiWordWrite class, the same value class_ref returns, since
		/// both read the same peer type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MultiWordWrite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/ReadBuffer", DoNotGenerateAcw=true)]
	public partial class ReadBuffer : global::Java.Lang.Object {
		/// <summary>
		/// Lookups for the Java ReadBuffer class; being static readonly, the table is built once
		/// and shared by every ReadBuffer wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/ReadBuffer", typeof (ReadBuffer));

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
		/// GetObject&lt;ReadBuffer&gt; reaches this constructor when no wrapper exists yet for a
		/// given Java ReadBuffer.
		/// </summary>
		protected ReadBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Untraceable", DoNotGenerateAcw=true)]
	public partial class Untraceable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Untraceable", typeof (Untraceable));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass that does not override this still reports Untraceable, which lets the
		/// runtime see that the instance's real type differs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// With TransferGlobalRef the wrapper takes over a global reference, and the caller must
		/// not delete that handle afterwards.
		/// </summary>
		protected Untraceable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/ImpinjQts", DoNotGenerateAcw=true)]
	public partial class ImpinjQts : global::Java.Lang.Object {
		/// <summary>
		/// The JNI path uses slashes, not dots, and must match the Java package and class name
		/// exactly, including case.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/ImpinjQts", typeof (ImpinjQts));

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
		/// Under TransferLocalRef, the local reference passed in is no longer the caller's to use
		/// once this returns.
		/// </summary>
		protected ImpinjQts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/NxpChangeConfigs", DoNotGenerateAcw=true)]
	public partial class NxpChangeConfigs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/NxpChangeConfigs", typeof (NxpChangeConfigs));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Any JNI call made on this wrapper through the inherited members looks up its method in
		/// this table.
		/// </summary>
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
		/// The constructor is protected and the class is not sealed, so a managed subclass can call
		/// it to wrap a Java NxpChangeConfigs handle.
		/// </summary>
		protected NxpChangeConfigs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/NxpChangeEAs", DoNotGenerateAcw=true)]
	public partial class NxpChangeEAs : global::Java.Lang.Object {
		/// <summary>
		/// Each accessOp wrapper keeps its own table; copying this line to a new type without
		/// changing both the path and the typeof argument would bind that type to the wrong Java
		/// class or managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/NxpChangeEAs", typeof (NxpChangeEAs));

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

		protected NxpChangeEAs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/NxpResetReadProtect", DoNotGenerateAcw=true)]
	public partial class NxpResetReadProtect : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/NxpResetReadProtect", typeof (NxpResetReadProtect));

		/// <summary>
		/// Internal, so only code in this assembly can reach the raw class handle.
		/// </summary>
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
		/// Wrapping does not copy the Java object: the wrapper and Java share one instance, so
		/// changes made on the Java side are seen through this wrapper.
		/// </summary>
		protected NxpResetReadProtect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/FujitsuChgBlockGrpPwd", DoNotGenerateAcw=true)]
	public partial class FujitsuChgBlockGrpPwd : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/FujitsuChgBlockGrpPwd", typeof (FujitsuChgBlockGrpPwd));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static table for every instance, so the managed side keeps no
		/// per-object lookup state.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FujitsuChgBlockGrpPwd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/FujitsuChgBlockLock", DoNotGenerateAcw=true)]
	public partial class FujitsuChgBlockLock : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by FujitsuChgBlockLock, distinct from FujitsuChgWordLock below despite the similar
		/// names; each resolves its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/FujitsuChgBlockLock", typeof (FujitsuChgBlockLock));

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

		protected FujitsuChgBlockLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/FujitsuChgWordLock", DoNotGenerateAcw=true)]
	public partial class FujitsuChgWordLock : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/FujitsuChgWordLock", typeof (FujitsuChgWordLock));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed Type that the lookup table was created with, here
		/// typeof(FujitsuChgWordLock).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FujitsuChgWordLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/FujitsuReadBlockLock", DoNotGenerateAcw=true)]
	public partial class FujitsuReadBlockLock : global::Java.Lang.Object {
		/// <summary>
		/// Same layout as Read: a static lookup table, the class handle, the two thresholds and a
		/// protected handle constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/FujitsuReadBlockLock", typeof (FujitsuReadBlockLock));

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
		/// With DoNotTransfer the caller's reference stays valid, and the caller still has to
		/// release it.
		/// </summary>
		protected FujitsuReadBlockLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
