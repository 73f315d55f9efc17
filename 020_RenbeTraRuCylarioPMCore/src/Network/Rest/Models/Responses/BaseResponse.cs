/*
 * Managed view of a Java response base class that holds a numeric code and a message. Both values
 * are stored only in the Java object's fields and reached through JNI.
 * CheckCardRejectStatusResponse, LoginResponse and the other response types derive from it, adding
 * their own fields while reusing these two accessors.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Responses/BaseResponse", DoNotGenerateAcw=true)]
	public class BaseResponse : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("code")]
		public int Code {
			get {
				const string __id = "code.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "code.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("message")]
		public string? Message {
			get {
				const string __id = "message.Ljava/lang/String;";
				// The local reference from the field read is handed over with TransferLocalRef,
				// and GetString releases it after converting it to a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "message.Ljava/lang/String;";
				// The local reference is deleted in finally whether or not the write succeeds.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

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

		/// <summary>
		/// Subclass constructors chain here with IntPtr.Zero rather than to the public constructor,
		/// so only the most derived constructor creates the Java object.
		/// </summary>
		protected BaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Bound to BaseResponse's own Java class, so Code and Message resolve their field IDs
		/// there even when called on a subclass instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Responses/BaseResponse", typeof (BaseResponse));
	}
}
#pragma warning restore 1591
