/*
 * Wraps an existing Java request class so managed code can read and write its fields through JNI.
 * No property keeps a managed copy: each get or set goes straight to the Java instance. All field
 * and constructor lookups go through the static _members table, which is bound to the registered
 * Java class name. Warning 1591 (missing XML documentation) is turned off for the file.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being produced, so the Java class
	/// named here must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest", DoNotGenerateAcw=true)]
	public class CheckCardRejectStatusRequest : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("apdu")]
		public string? Apdu {
			get {
				// The ID joins the Java field name with its JNI type signature; if either differs
				// from the Java class, the lookup fails at run time rather than at build time.
				const string __id = "apdu.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "apdu.Ljava/lang/String;";
				// NewString makes a JNI local reference, and the finally block deletes it even
				// when SetValue throws. This keeps repeated sets from exhausting the local
				// reference table, while the Java field keeps its own reference to the string.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("device_model_id")]
		public int DeviceModelId {
			get {
				const string __id = "device_model_id.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "device_model_id.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("device_serial")]
		public string? DeviceSerial {
			get {
				const string __id = "device_serial.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "device_serial.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("reject")]
		public bool Reject {
			get {
				const string __id = "reject.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "reject.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("trans_id")]
		public string? TransId {
			get {
				const string __id = "trans_id.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "trans_id.Ljava/lang/String;";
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

		protected CheckCardRejectStatusRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckCardRejectStatusRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when this
			// peer wraps an existing instance, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets subclasses resolve to their own Java class. The handle
			// is set before FinishCreateInstance runs the Java no-argument constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest", typeof (CheckCardRejectStatusRequest));
	}
}
#pragma warning restore 1591
