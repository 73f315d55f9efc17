/*
 * Wraps a Java exception class as a managed exception, so Java code can throw it into C# and C#
 * code can create it and pass it to Java. The public constructors create the Java object through
 * the static _members table, bind its handle to this wrapper and run the matching Java
 * constructor. The runtime uses the IntPtr constructor instead when a Java instance already
 * exists. It derives from Java.Lang.Exception, not RuntimeException, so on the Java side it is a
 * checked exception.
 */
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.exceptions']/class[@name='InvalidLLRPMessageException']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/exceptions/InvalidLLRPMessageException", DoNotGenerateAcw=true)]
	public class InvalidLLRPMessageException : global::Java.Lang.Exception {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's _members makes base-class code resolve members against this Java
		/// class instead of java.lang.Exception.
		/// </summary>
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

		protected InvalidLLRPMessageException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.exceptions']/class[@name='InvalidLLRPMessageException']/constructor[@name='InvalidLLRPMessageException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidLLRPMessageException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another would leave two Java instances for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// StartCreateInstance creates the object for the runtime type, SetHandle binds it
				// and FinishCreateInstance completes construction; all three must use the same
				// signature string and run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The message string is a local reference created above, so it is deleted even
				// when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.exceptions']/class[@name='InvalidLLRPMessageException']/constructor[@name='InvalidLLRPMessageException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe InvalidLLRPMessageException (string? @string, global::Java.Lang.Exception e) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_string);
				// A null cause is passed to Java as a null reference; otherwise the cause
				// wrapper's own handle is sent.
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
				// KeepAlive stops the garbage collector from finalizing the cause wrapper, and so
				// releasing its Java reference, before the constructor call has used it.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; the properties and constructors above
		/// look up their Java class and constructor IDs through this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/exceptions/InvalidLLRPMessageException", typeof (InvalidLLRPMessageException));
	}
}
