/*
 * Wraps a Java class with three static instances, NOEVENT_MODE, READCYCLE_MODE and TIME_MODE,
 * exposed as NoeventMode, ReadcycleMode and TimeMode. Each property reads its Java static field on
 * every access and wraps the result. There is no public constructor, so outside code gets
 * instances only from Java. The class carries the Obsolete attribute, so any use of it raises a
 * warning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDEventMode", DoNotGenerateAcw=true)]
	public sealed class DLRFIDEventMode : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("NOEVENT_MODE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDEventMode? NoeventMode {
			get {
				// The id is the field name plus its JNI type descriptor. The local reference from
				// the read goes to GetObject, which releases it, and a null field yields null.
				const string __id = "NOEVENT_MODE.Lcom/velrara/RFIDLibrary/DLRFIDEventMode;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEventMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READCYCLE_MODE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDEventMode? ReadcycleMode {
			get {
				const string __id = "READCYCLE_MODE.Lcom/velrara/RFIDLibrary/DLRFIDEventMode;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEventMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TIME_MODE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDEventMode? TimeMode {
			get {
				const string __id = "TIME_MODE.Lcom/velrara/RFIDLibrary/DLRFIDEventMode;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEventMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap a reference that Java hands back.
		/// </summary>
		internal DLRFIDEventMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer members keyed by the Java class name; all three getters use its StaticFields for
		/// their reads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEventMode", typeof (DLRFIDEventMode));
	}
}
