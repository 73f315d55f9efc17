/*
 * Wraps a Java com/soltalin/nurapi/NurRespMonzaQT object and exposes its two boolean fields as C#
 * bool properties. Both are read and written through the static _members table on every access,
 * with nothing cached on the managed side. Objects are made either from an existing handle or by
 * running the Java no-argument constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespMonzaQT']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespMonzaQT", DoNotGenerateAcw=true)]
	public class NurRespMonzaQT : global::Java.Lang.Object {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespMonzaQT']/field[@name='publicMemory']"
		[Register ("publicMemory")]
		public bool PublicMemory {
			get {
				// Z is the JNI boolean descriptor. PublicMemory and Reduce are independent fields,
				// so setting one leaves the other as the Java object holds it.
				return _members.InstanceFields.GetBooleanValue ("publicMemory.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("publicMemory.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespMonzaQT']/field[@name='reduce']"
		[Register ("reduce")]
		public bool Reduce {
			get {
				return _members.InstanceFields.GetBooleanValue ("reduce.Z", this);
			}
			set {
				// Writes the value straight into the Java field, with no check on the managed
				// side.
				_members.InstanceFields.SetValue ("reduce.Z", this, value);
			}
		}

		/// <summary>
		/// Static table that resolves both field keys and the constructor against
		/// com/soltalin/nurapi/NurRespMonzaQT.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespMonzaQT", typeof (NurRespMonzaQT));

		/// <summary>
		/// Adopts a Java reference that already exists, without calling a Java constructor.
		/// </summary>
		protected NurRespMonzaQT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespMonzaQT']/constructor[@name='NurRespMonzaQT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurRespMonzaQT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the peer is bound and no Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the local reference first, so that FinishCreateInstance can run
			// the Java ()V constructor on this bound peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
