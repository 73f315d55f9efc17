/*
 * Exposes a Java object of class com/soltalin/nurapi/AccSensorChanged to managed code. Its removed
 * and source fields are read and written through JNI on each property access. All field lookups go
 * through the static _members table, which also gives the base Java.Lang.Object its class handle
 * and peer type. The public constructor creates a Java instance only when no handle is attached
 * yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorChanged", DoNotGenerateAcw=true)]
	public class AccSensorChanged : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("removed")]
		public sbyte Removed {
			get {
				// The B in the key is the JNI code for a Java byte, read here as sbyte. Each get
				// or set is a direct field access, so nothing is cached on the managed side.
				return _members.InstanceFields.GetSByteValue("removed.B", this);
			}
			set {
				_members.InstanceFields.SetValue("removed.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("source")]
		public global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE Source {
			get {
				// GetObjectValue yields a new local reference, and TransferLocalRef gives it to
				// the returned wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (_members.InstanceFields.GetObjectValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this, new JniObjectReference (__v));
				} finally {
					// Deleted in finally so the temporary local reference is freed even if
					// SetValue throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected AccSensorChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccSensorChanged", typeof (AccSensorChanged));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccSensorChanged () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
