/*
 * Wraps the Java class com/soltalin/nurapi/AccSensorFilterThreshold, a pair of int fields hi and
 * lo that AccSensorFilter uses for its range and time thresholds. Hi and Lo go straight to the
 * Java fields on every get and set, and the public constructor creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorFilterThreshold']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorFilterThreshold", DoNotGenerateAcw=true)]
	public class AccSensorFilterThreshold : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccSensorFilterThreshold", typeof (AccSensorFilterThreshold));
		[global::Android.Runtime.Register ("hi")]
		public int Hi {
			// No managed copy exists: each get is a JNI field read, so a value set from Java shows
			// up at the next read.
			get { return _members.InstanceFields.GetInt32Value ("hi.I", this); }
			set { _members.InstanceFields.SetValue ("hi.I", this, value); }
		}
		[global::Android.Runtime.Register ("lo")]
		public int Lo {
			get { return _members.InstanceFields.GetInt32Value ("lo.I", this); }
			set { _members.InstanceFields.SetValue ("lo.I", this, value); }
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected AccSensorFilterThreshold (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccSensorFilterThreshold () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is being attached to a Java object that already exists.
			// Otherwise it allocates for GetType() and runs the Java no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
