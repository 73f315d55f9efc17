// Base of the codec exceptions.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Codec {

	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolCodecException", DoNotGenerateAcw=true)]
	public partial class ProtocolCodecException : global::Java.Lang.Exception {
		/// <summary>
		/// Ties this wrapper to the Java exception class named by the JNI path, so class and method
		/// lookups resolve there rather than against java.lang.Exception.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/codec/ProtocolCodecException", typeof (ProtocolCodecException));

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
		/// The runtime calls this to wrap an existing Java exception; transfer says whether to take
		/// over, copy or leave the JNI reference passed in.
		/// </summary>
		protected ProtocolCodecException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
