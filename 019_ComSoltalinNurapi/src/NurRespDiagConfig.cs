/*
 * Wraps a Java object of class com/soltalin/nurapi/NurRespDiagConfig so managed code can read and
 * write its two int fields, Flags and Interval. Every property access goes through the static
 * _members table, which names the Java field and its JNI type, so no value is held on the managed
 * side. Instances come either from the protected handle constructor or from the public
 * constructor, which runs the Java no-argument constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagConfig']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespDiagConfig", DoNotGenerateAcw=true)]
	public class NurRespDiagConfig : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// class_ref and ThresholdClass both return this same JNI class handle, taken from
				// _members.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagConfig']/field[@name='flags']"
		[Register ("flags")]
		public int Flags {
			get {
				return _members.InstanceFields.GetInt32Value ("flags.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("flags.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagConfig']/field[@name='interval']"
		[Register ("interval")]
		public int Interval {
			get {
				return _members.InstanceFields.GetInt32Value ("interval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("interval.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespDiagConfig", typeof (NurRespDiagConfig));

		protected NurRespDiagConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagConfig']/constructor[@name='NurRespDiagConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurRespDiagConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be set before FinishCreateInstance runs the Java ()V constructor
			// on this peer. TransferLocalRef hands the local reference from StartCreateInstance
			// over to the object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
