/*
 * Maps the Java class com/soltalin/nurapi/NurRespGPIOStatus onto a managed wrapper with two bool
 * properties and one int property. Each one reads or writes the matching Java field through the
 * static _members table on every access. Objects are made by wrapping a given handle or by running
 * the Java no-argument constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespGPIOStatus']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespGPIOStatus", DoNotGenerateAcw=true)]
	public class NurRespGPIOStatus : global::Java.Lang.Object {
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

		/// <summary>
		/// System.Type is written out in full because this class has its own Type property, and the
		/// bare name would resolve to that int property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespGPIOStatus']/field[@name='enabled']"
		[Register ("enabled")]
		public bool Enabled {
			get {
				// Enabled and State are separate Java boolean fields (descriptor Z); setting one
				// never changes the other.
				return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespGPIOStatus']/field[@name='state']"
		[Register ("state")]
		public bool State {
			get {
				return _members.InstanceFields.GetBooleanValue ("state.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("state.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespGPIOStatus']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				// Type is passed through as a raw int and mapped to no enum, so any 32-bit value
				// the Java field holds comes back unchanged.
				return _members.InstanceFields.GetInt32Value ("type.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}

		/// <summary>
		/// Static table that holds the class path and resolves every field key and the constructor
		/// for this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespGPIOStatus", typeof (NurRespGPIOStatus));

		protected NurRespGPIOStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespGPIOStatus']/constructor[@name='NurRespGPIOStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurRespGPIOStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is bound, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from StartCreateInstance before FinishCreateInstance
			// calls the Java ()V constructor on this peer.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
