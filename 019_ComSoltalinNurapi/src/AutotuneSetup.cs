/*
 * Wraps a Java class with two int fields, mode and thresholddBm, exposed as read-write .NET
 * properties that go through JNI on every get and set. The Java object is made by one of two
 * constructors: one with no arguments, or one that passes two ints straight to the matching Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AutotuneSetup']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AutotuneSetup", DoNotGenerateAcw=true)]
	public partial class AutotuneSetup : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AutotuneSetup']/field[@name='mode']"
		[Register ("mode")]
		public int Mode {
			get {
				// Each get is its own JNI field read, so two reads can differ if Java code changes
				// the field in between.
				return _members.InstanceFields.GetInt32Value ("mode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AutotuneSetup']/field[@name='thresholddBm']"
		[Register ("thresholddBm")]
		public int ThresholddBm {
			get {
				// Stored as a plain Java int; no range is checked here, so any int value is
				// written as given.
				return _members.InstanceFields.GetInt32Value ("thresholddBm.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("thresholddBm.I", this, value);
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

		protected AutotuneSetup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/soltalin/nurapi/AutotuneSetup", typeof (AutotuneSetup));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AutotuneSetup']/constructor[@name='AutotuneSetup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AutotuneSetup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, as happens when
			// Java instantiated a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts Java construction, binds the handle, then finishes. The handle must be set
			// before FinishCreateInstance so that a subclass peer is reachable while the Java
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AutotuneSetup']/constructor[@name='AutotuneSetup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe AutotuneSetup (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both ints are passed by position, in the order given, to the Java constructor. Being
			// primitives they need no release, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			const string __id = "(II)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
