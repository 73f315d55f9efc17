/*
 * Exposes three session states of a Java enum as managed peers of the Java constants. Each static
 * property fetches its constant from the Java static field on every read. It does so through the
 * same _members table that ValueOf and Values use for the enum's static methods. Instances come
 * from wrapping Java constants; the constructor is internal and the class sealed, so no subclass
 * can add new ones.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='SessionState']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/SessionState", DoNotGenerateAcw=true)]
	public sealed class SessionState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='SessionState']/field[@name='CLOSING']"
		[Register ("CLOSING")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState Closing {
			get {
				// Looks up CLOSING by name and type signature each time, and passes the local
				// reference to the returned peer.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState> (_members.StaticFields.GetObjectValue ("CLOSING.Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='SessionState']/field[@name='OPENED']"
		[Register ("OPENED")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState Opened {
			get {
				// Non-nullable because the Java field holds an enum constant after class
				// initialisation.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState> (_members.StaticFields.GetObjectValue ("OPENED.Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='SessionState']/field[@name='OPENING']"
		[Register ("OPENING")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState Opening {
			get {
				// OPENING, like the other two states, is fetched fresh on each access; a caller
				// that compares states often should read it once.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState> (_members.StaticFields.GetObjectValue ("OPENING.Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Type-wide table resolving the SessionState class, its static fields and its static
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/SessionState", typeof (SessionState));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base Enum so its inherited JNI calls resolve against
			// this class.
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

		/// <summary>
		/// Lets the runtime wrap a Java constant handle; transfer states whether the peer takes
		/// ownership of that reference.
		/// </summary>
		internal SessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='SessionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;", "")]
		public static unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState ValueOf (string name)
		{
			// The Java string holding the name is deleted in finally, on success and on failure
			// alike.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf matches names exactly. "OPENED" yields the same constant as Opened,
				// while "Opened" or an unknown name makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='SessionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;", "")]
		public static unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState[]? Values ()
		{
			const string __id = "values.()[Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;";
			try {
				// No arguments are passed for the static values() call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the fresh array that Java's values() returns into a managed array of
				// peers, with GetArray taking over its local reference.
				return (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState));
			} finally {
			}
		}

	}
}
