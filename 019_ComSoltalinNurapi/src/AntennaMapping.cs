/*
 * Wraps a Java class that holds an int antennaId and a string name, each exposed as a read-write
 * .NET property. Every get or set reads or writes the Java object's field through _members, so
 * nothing is held on the managed side. The two public constructors create the Java object: one
 * takes no arguments, and one takes an int and a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AntennaMapping']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/AntennaMapping", DoNotGenerateAcw=true)]
	public partial class AntennaMapping : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AntennaMapping']/field[@name='antennaId']"
		[Register ("antennaId")]
		public int AntennaId {
			get {
				// Each get is a separate JNI field read, and each set writes straight into the
				// Java object.
				return _members.InstanceFields.GetInt32Value ("antennaId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("antennaId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AntennaMapping']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// The string is copied out of the Java field and its local reference freed; the
				// null-forgiving operator assumes the field is set.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A new Java string local reference is stored in the field and then deleted in the
				// finally. The field keeps its own reference, so deleting the local one does not
				// lose the value.
				var __id = JNIEnv.NewString (value);
				try {
					JniObjectReference __value = new JniObjectReference (__id);
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__id);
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

		protected AntennaMapping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/soltalin/nurapi/AntennaMapping", typeof (AntennaMapping));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AntennaMapping']/constructor[@name='AntennaMapping' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AntennaMapping () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the runtime has already bound a Java object to this peer, as when Java
			// itself created an instance of a managed subclass. Returning here keeps a second Java
			// object from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance either builds the Java object outright or, for a managed
			// subclass, only allocates it. SetHandle binds this peer before FinishCreateInstance
			// runs any pending Java constructor, so callbacks from that constructor can find it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AntennaMapping']/constructor[@name='AntennaMapping' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe AntennaMapping (int p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string argument is a local reference that the finally deletes once the Java
			// constructor has run, or after a failure.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "(ILjava/lang/String;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
