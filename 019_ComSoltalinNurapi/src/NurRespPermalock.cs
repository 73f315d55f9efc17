/*
 * Wraps a Java com/soltalin/nurapi/NurRespPermalock object: three int fields, two boolean fields
 * and one short-array field, all reached by name through the static _members table. The scalar
 * properties are plain JNI field reads and writes. LockWords also converts between a Java short[]
 * and a managed IList<short> and must manage the local JNI reference each way. IsTagError and
 * TagError are separate fields, and this wrapper keeps no link between them.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespPermalock", DoNotGenerateAcw=true)]
	public class NurRespPermalock : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members holds for this Java class.
		/// </summary>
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']/field[@name='atAddr']"
		[Register ("atAddr")]
		public int AtAddr {
			get {
				return _members.InstanceFields.GetInt32Value ("atAddr.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("atAddr.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']/field[@name='fromBank']"
		[Register ("fromBank")]
		public int FromBank {
			get {
				return _members.InstanceFields.GetInt32Value ("fromBank.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("fromBank.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']/field[@name='isTagError']"
		[Register ("isTagError")]
		public bool IsTagError {
			get {
				return _members.InstanceFields.GetBooleanValue ("isTagError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isTagError.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']/field[@name='lockWords']"
		[Register ("lockWords")]
		public global::System.Collections.Generic.IList<short> LockWords {
			get {
				// The descriptor [S marks a Java short[] field. FromJniHandle builds the
				// IList<short> from that array and, through TransferLocalRef, takes over the local
				// reference GetObjectValue returned. Each read fetches the field again.
				return global::Android.Runtime.JavaArray<System.Int16>.FromJniHandle (_members.InstanceFields.GetObjectValue ("lockWords.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java short[] and returns a local
				// JNI reference to it, which this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Int16>.ToLocalJniHandle (value);
				try {
					// Once the field is set, it holds its own reference to the array, so the local
					// reference is no longer needed.
					_members.InstanceFields.SetValue ("lockWords.[S", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even when SetValue
					// throws. Without it, every assignment would hold on to a local reference
					// slot.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']/field[@name='tagError']"
		[Register ("tagError")]
		public int TagError {
			get {
				return _members.InstanceFields.GetInt32Value ("tagError.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("tagError.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']/field[@name='wasOk']"
		[Register ("wasOk")]
		public bool WasOk {
			get {
				return _members.InstanceFields.GetBooleanValue ("wasOk.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("wasOk.Z", this, value);
			}
		}

		/// <summary>
		/// Static table that resolves all six field keys and the ()V constructor against
		/// com/soltalin/nurapi/NurRespPermalock.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespPermalock", typeof (NurRespPermalock));

		/// <summary>
		/// Wraps an existing Java object without calling a Java constructor. transfer tells the
		/// base how to treat the given reference.
		/// </summary>
		protected NurRespPermalock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespPermalock']/constructor[@name='NurRespPermalock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurRespPermalock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The local reference from StartCreateInstance is bound with SetHandle before
			// FinishCreateInstance runs the Java ()V constructor on this peer.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
