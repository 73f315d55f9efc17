/*
 * Lets C# create a Java com.rfid.trans.OtgUtils object and call its static set53GPIOEnabled
 * method, which takes one boolean and returns a boolean. The shared _members table resolves the
 * Java class, the no-argument constructor and the static method by their JNI names and signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Trans {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.trans']/class[@name='OtgUtils']"
	[global::Android.Runtime.Register ("com/rfid/trans/OtgUtils", DoNotGenerateAcw=true)]
	public class OtgUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/trans/OtgUtils", typeof (OtgUtils));

		internal new static IntPtr class_ref {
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

		protected OtgUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.trans']/class[@name='OtgUtils']/constructor[@name='OtgUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OtgUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, the constructor returns early so
			// that no second Java instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Allocation and construction are split into steps. The Java object is allocated
				// for the runtime type, the handle is bound with SetHandle, and only then does the
				// ()V constructor run, so the wrapper is bound before any Java constructor code
				// executes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.trans']/class[@name='OtgUtils']/method[@name='set53GPIOEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("set53GPIOEnabled", "(Z)Z", "")]
		public static unsafe bool Set53GPIOEnabled (bool isOpen)
		{
			const string __id = "set53GPIOEnabled.(Z)Z";

			// One JniArgumentValue on the stack carries the single argument of the (Z)Z call, Z
			// being the JNI code for boolean.
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (isOpen);
			// The Java method's boolean result is passed straight back without any check here.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __p0);
			return __rm;
		}
	}
}
