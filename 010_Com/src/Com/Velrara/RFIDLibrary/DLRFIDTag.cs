/*
 * Exposes four classes of a Java RFID library to managed code as Java.Lang.Object peers, with one
 * wrapper per Java class. Each wrapper holds a static JniPeerMembers built from its Java class
 * name. Its JniPeerMembers, ThresholdClass and ThresholdType overrides all answer from that one
 * object, so the binding runtime resolves the class through it. None of the wrappers has a public
 * constructor: instances come only from the (IntPtr, JniHandleOwnership) constructor, which the
 * runtime calls when it wraps a Java reference. DLRFIDTag and EM4325TagData are unsealed and have
 * protected constructors, so subclasses can wrap them; the other two are sealed and have internal
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	// A tag the reader has seen; handed back to the reader for memory access.
	[Register ("com/velrara/RFIDLibrary/DLRFIDTag", DoNotGenerateAcw=true)]
	public class DLRFIDTag : global::Java.Lang.Object {
		/// <summary>
		/// Every instance of the type shares this object. The string must name the Java class
		/// exactly, in slash-separated JNI form, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTag", typeof (DLRFIDTag));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle of the bound Java class, taken from the shared peer members rather
			// than looked up here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The runtime compares an instance's GetType() against this type to tell the bound
			// class from a managed subclass when it chooses between a virtual and a nonvirtual
			// Java call.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer states whether the
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DLRFIDTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/velrara/RFIDLibrary/DLRFIDTagEventType", DoNotGenerateAcw=true)]
	public sealed class DLRFIDTagEventType : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTagEventType", typeof (DLRFIDTagEventType));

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

		internal DLRFIDTagEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Marked obsolete, so any managed use of this type raises a compiler warning.
	/// </summary>
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[Register ("com/velrara/RFIDLibrary/DLRFIDTrigger", DoNotGenerateAcw=true)]
	public sealed class DLRFIDTrigger : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTrigger", typeof (DLRFIDTrigger));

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

		internal DLRFIDTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/velrara/RFIDLibrary/EM4325TagData", DoNotGenerateAcw=true)]
	public class EM4325TagData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/EM4325TagData", typeof (EM4325TagData));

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

		protected EM4325TagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
