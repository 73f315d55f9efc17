/*
 * Wraps one Java object whose only state exposed here is a 64-bit password field. Each read and
 * write goes to the live Java field over JNI, with no managed copy. A static peer-members table
 * bound to the Java class resolves both that field and the no-argument constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Zebra.Rfid.Api3.AccessOp {
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Access", DoNotGenerateAcw=true)]
	public class Access : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("password")]
		public long Password {
			get {
				// The id is the Java field name plus its JNI type descriptor. J is the descriptor
				// for a Java long, so the value round-trips as a full signed 64-bit number with no
				// narrowing.
				const string __id = "password.J";

				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "password.J";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once per type from the Java class path. Field lookups and constructor calls
		/// resolve names through it, so the path must match the Java class exactly or the lookup
		/// throws at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Access", typeof (Access));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Access (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Access () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
