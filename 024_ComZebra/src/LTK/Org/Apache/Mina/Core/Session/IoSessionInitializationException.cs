/*
 * Provides a managed peer for a Java runtime exception type, so C# code can construct it or hold
 * it when it comes from Java. Each public constructor follows one order: it skips work if a Java
 * object is already bound, converts its arguments into JNI values, starts the Java instance for
 * the runtime type, binds its handle and finishes construction. Temporary references are released
 * in finally. The four overloads mirror the Java constructors that take nothing, a message, a
 * message and a cause, or only a cause.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoSessionInitializationException']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/IoSessionInitializationException", DoNotGenerateAcw=true)]
	public class IoSessionInitializationException : global::Java.Lang.RuntimeException {

		/// <summary>
		/// Class table that all four constructors use to find and call the matching Java
		/// constructor by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IoSessionInitializationException", typeof (IoSessionInitializationException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when a Java exception object already exists and only needs a managed wrapper.
		/// </summary>
		protected IoSessionInitializationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoSessionInitializationException']/constructor[@name='IoSessionInitializationException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IoSessionInitializationException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, as when Java itself
			// constructed this object, so building a second one is skipped.
			if (Handle != IntPtr.Zero) return;
			const string __id = "()V";
			try {
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java class rather than of this one.
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);;
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks during construction find this peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoSessionInitializationException']/constructor[@name='IoSessionInitializationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IoSessionInitializationException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) return;
			// The message becomes a Java string local reference, which is deleted in finally
			// whether construction succeeds or throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			// stackalloc keeps the argument array on the stack; it lives only for this call, which
			// is all the JNI call needs.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);;
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoSessionInitializationException']/constructor[@name='IoSessionInitializationException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe IoSessionInitializationException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) return;
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			// A null cause is passed as a zero handle, which Java sees as null.
			__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			try {
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);;
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// KeepAlive keeps the cause wrapper, and so its handle, valid until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoSessionInitializationException']/constructor[@name='IoSessionInitializationException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe IoSessionInitializationException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) return;
			var __args = stackalloc JniArgumentValue [1];
			// The cause-only overload passes no message string. There is no local reference to
			// delete, only the cause to keep alive.
			__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			const string __id = "(Ljava/lang/Throwable;)V";
			try {
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);;
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cause);
			}
		}
	}
}
