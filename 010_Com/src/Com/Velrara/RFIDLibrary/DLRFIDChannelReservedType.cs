/*
 * Wraps a Java class whose two public static fields, RememberLastTag and StandardChannel, hold
 * channel-type values of the kind DLRFIDChannel.ChannelType returns. Each getter reads its Java
 * static field through _members on every access and does not cache the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDChannelReservedType", DoNotGenerateAcw=true)]
	public sealed class DLRFIDChannelReservedType : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("RememberLastTag")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType? RememberLastTag {
			// The id combines the field name with its JNI type. GetObject wraps the object read
			// from Java, taking over and releasing the local reference, and a null field yields
			// null.
			get {
				const string __id = "RememberLastTag.Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("StandardChannel")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType? StandardChannel {
			get {
				const string __id = "StandardChannel.Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// No public constructor exists, so outside code gets instances only from Java, through
		/// these fields or calls like DLRFIDChannel.ChannelType.
		/// </summary>
		internal DLRFIDChannelReservedType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the string from the Java GetType() method; since this property is private, it is
		/// not reachable from outside this class.
		/// </summary>
		private unsafe string Type {
			[global::Android.Runtime.Register ("GetType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static peer members for the Java class; the getters above share them for field and
		/// method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDChannelReservedType", typeof (DLRFIDChannelReservedType));
	}
}
