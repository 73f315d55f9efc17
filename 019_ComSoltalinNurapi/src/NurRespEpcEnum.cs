/*
 * Binds the Java class com/soltalin/nurapi/NurRespEpcEnum to a managed wrapper whose eight bool
 * properties each read or write one Java boolean field by name. The static _members table supplies
 * both the field lookups and the constructor calls, and no property keeps a copy in managed
 * memory. WasError is an ordinary field like the others: nothing in this wrapper derives it from
 * the other seven flags or keeps it in step with them.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespEpcEnum", DoNotGenerateAcw=true)]
	public class NurRespEpcEnum : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members holds for com/soltalin/nurapi/NurRespEpcEnum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so inherited lookups go
		/// through the same class reference as the properties below.
		/// </summary>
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='bitLenError']"
		[Register ("bitLenError")]
		public bool BitLenError {
			get {
				// Z is the JNI descriptor for a Java boolean. GetBooleanValue turns it into a C#
				// bool, so there is no third, unset state: a field never written in Java reads as
				// false.
				return _members.InstanceFields.GetBooleanValue ("bitLenError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bitLenError.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='epcLenError']"
		[Register ("epcLenError")]
		public bool EpcLenError {
			get {
				return _members.InstanceFields.GetBooleanValue ("epcLenError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("epcLenError.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='modAddrError']"
		[Register ("modAddrError")]
		public bool ModAddrError {
			get {
				return _members.InstanceFields.GetBooleanValue ("modAddrError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("modAddrError.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='modTooBig']"
		[Register ("modTooBig")]
		public bool ModTooBig {
			get {
				return _members.InstanceFields.GetBooleanValue ("modTooBig.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("modTooBig.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='noAntenna']"
		[Register ("noAntenna")]
		public bool NoAntenna {
			get {
				return _members.InstanceFields.GetBooleanValue ("noAntenna.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("noAntenna.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='tidLenError']"
		[Register ("tidLenError")]
		public bool TidLenError {
			get {
				return _members.InstanceFields.GetBooleanValue ("tidLenError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("tidLenError.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='wasError']"
		[Register ("wasError")]
		public bool WasError {
			get {
				return _members.InstanceFields.GetBooleanValue ("wasError.Z", this);
			}
			set {
				// Setting WasError changes only this field; the other error flags keep whatever
				// the Java object already holds.
				_members.InstanceFields.SetValue ("wasError.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/field[@name='writeTypeError']"
		[Register ("writeTypeError")]
		public bool WriteTypeError {
			get {
				return _members.InstanceFields.GetBooleanValue ("writeTypeError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("writeTypeError.Z", this, value);
			}
		}

		/// <summary>
		/// The single static table for this class. Every field key below, such as "tidLenError.Z",
		/// is resolved against the Java class it names, and a misspelt key fails only when that
		/// property is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespEpcEnum", typeof (NurRespEpcEnum));

		/// <summary>
		/// Adopts an existing Java reference without calling any Java constructor. transfer decides
		/// how the base treats that reference.
		/// </summary>
		protected NurRespEpcEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespEpcEnum']/constructor[@name='NurRespEpcEnum' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurRespEpcEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, which keeps one Java object per peer.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// StartCreateInstance returns a local reference. SetHandle must take it over before
			// FinishCreateInstance runs the Java ()V constructor, because that call needs the
			// bound peer.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
