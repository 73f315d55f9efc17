/*
 * Wraps a Java options object for .NET through JNI. Mode and PhotoMode read and write the Java
 * instance fields directly through the shared static peer-member table, which also supplies the
 * class handles.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.ML.Scan
{
	[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScanAnalyzerOptions", DoNotGenerateAcw=true)]
	public class HmsScanAnalyzerOptions
		: global::Java.Lang.Object
	{
		[Register ("mode")]
		public int Mode {
			get {
				return _members.InstanceFields.GetInt32Value ("mode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode.I", this, value);
			}
		}

		[Register ("photoMode")]
		public bool PhotoMode {
			get {
				// Z is the JNI signature for a boolean field.
				return _members.InstanceFields.GetBooleanValue ("photoMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("photoMode.Z", this, value);
			}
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
		/// The runtime uses this to wrap an existing Java instance, and transfer states who owns
		/// that handle.
		/// </summary>
		protected HmsScanAnalyzerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once and shared by every instance, it resolves field and class lookups against the
		/// registered Java class name.
		/// </summary>
		readonly static global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScanAnalyzerOptions", typeof (HmsScanAnalyzerOptions));
	}
}
