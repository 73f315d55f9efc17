/*
 * Wraps the Java class com/soltalin/nurapi/AccSensorRangeData, a subclass of AccSensorData that
 * adds an int range field. Its own _members table covers only that field and the constructor;
 * inherited members go through AccSensorData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccSensorRangeData']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorRangeData", DoNotGenerateAcw=true)]
	public class AccSensorRangeData : global::Com.Soltalin.Nurapi.AccSensorData {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccSensorRangeData", typeof (AccSensorRangeData));
		[global::Android.Runtime.Register ("range")]
		public int Range {
			// Read and written through JNI on each access; nothing is cached on the managed side.
			get { return _members.InstanceFields.GetInt32Value ("range.I", this); }
			set { _members.InstanceFields.SetValue ("range.I", this, value); }
		}
		/// <summary>
		/// new hides AccSensorData's class_ref, so code in this assembly gets this subclass's Java
		/// class handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected AccSensorRangeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccSensorRangeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach-or-create pattern as the other wrappers: a Handle that is already set
			// means the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
