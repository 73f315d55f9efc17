/*
 * Wraps a Java exception class as a managed exception that derives from
 * Java.Lang.RuntimeException, so on the Java side it is unchecked and may be thrown without being
 * declared. Its one public constructor builds the Java object from a message string through
 * _members, while the protected IntPtr constructor lets the runtime wrap a Java instance that
 * already exists.
 */
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.exceptions']/class[@name='MissingParameterException']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/exceptions/MissingParameterException", DoNotGenerateAcw=true)]
	public class MissingParameterException : global::Java.Lang.RuntimeException {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		/// <summary>
		/// transfer decides whether this wrapper takes ownership of javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected MissingParameterException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.exceptions']/class[@name='MissingParameterException']/constructor[@name='MissingParameterException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MissingParameterException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// Allocation, binding and completion share one JNI signature; changing it in one
				// call but not the others would mismatch the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local Java string on every path, including a failed constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Static lookup table for this Java class, shared by all instances and read by every
		/// member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/exceptions/MissingParameterException", typeof (MissingParameterException));
	}
}
