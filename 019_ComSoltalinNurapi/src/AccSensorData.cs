/*
 * Exposes a Java object of class com/soltalin/nurapi/AccSensorData to managed code, with its
 * source field read and written through JNI on each access. The static _members table serves every
 * field lookup and also gives the base Java.Lang.Object its class handle and peer type. The public
 * constructor makes a Java instance only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorData", DoNotGenerateAcw=true)]
	public class AccSensorData : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("source")]
		public global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE Source {
			get {
				// TransferLocalRef gives the local reference returned by GetObjectValue to the
				// wrapper, so it is not left open.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE> (_members.InstanceFields.GetObjectValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;", this, new JniObjectReference (__v));
				} finally {
					// Freed in finally so a failing SetValue still releases the temporary
					// reference.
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

		protected AccSensorData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccSensorData", typeof (AccSensorData));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccSensorData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being attached to an existing Java object, so no
			// new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The runtime type is passed so a managed subclass gets its own Java class.
				// SetHandle must come before FinishCreateInstance runs the no-argument Java
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
