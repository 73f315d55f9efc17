/*
 * Wraps a Java runtime exception type as a managed peer. Its public constructors build a new Java
 * instance, and a protected one adopts an existing Java object. Construction happens in two JNI
 * steps around SetHandle: StartCreateInstance creates the Java object for the runtime type, the
 * handle is bound to this peer, and FinishCreateInstance runs the chosen Java constructor with the
 * packed arguments. Message strings become Java local references that the finally blocks delete,
 * and cause arguments are kept alive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='UnknownMessageTypeException']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/UnknownMessageTypeException", DoNotGenerateAcw=true)]
	public class UnknownMessageTypeException : global::Java.Lang.RuntimeException {

		/// <summary>
		/// Member table whose class name selects the Java exception class that every constructor
		/// builds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/UnknownMessageTypeException", typeof (UnknownMessageTypeException));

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
		/// Adopts a Java exception object created elsewhere; transfer decides whether this wrapper
		/// owns the reference.
		/// </summary>
		protected UnknownMessageTypeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='UnknownMessageTypeException']/constructor[@name='UnknownMessageTypeException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnknownMessageTypeException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when the handle is already set, which happens when Java
			// created the object and this managed constructor runs for it.
			if (Handle != IntPtr.Zero) return;
			const string __id = "()V";
			try {
				// The JNI signature "()V" picks the no-argument Java constructor. Passing GetType
				// lets a managed subclass be instantiated as its own Java class.
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);;
				// Binding before FinishCreateInstance keeps this peer reachable from Java while
				// its constructor runs.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='UnknownMessageTypeException']/constructor[@name='UnknownMessageTypeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnknownMessageTypeException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) return;
			// NewString gives a Java string local reference, which is released in finally after
			// the constructor has used it.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			// The key is just the JNI signature, since a constructor has no method name to prefix.
			const string __id = "(Ljava/lang/String;)V";
			try {
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);;
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='UnknownMessageTypeException']/constructor[@name='UnknownMessageTypeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe UnknownMessageTypeException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) return;
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			// A null cause becomes IntPtr.Zero, which Java receives as a null Throwable.
			__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			try {
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);;
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// GC.KeepAlive holds the cause wrapper until here, so its handle cannot be
				// released while Java's constructor reads it.
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='UnknownMessageTypeException']/constructor[@name='UnknownMessageTypeException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe UnknownMessageTypeException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) return;
			var __args = stackalloc JniArgumentValue [1];
			// Only one argument slot: the cause handle, or zero when cause is null.
			__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			const string __id = "(Ljava/lang/Throwable;)V";
			try {
				var peerReference = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);;
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// With no message string there is nothing to delete; only the cause is kept alive.
				global::System.GC.KeepAlive (cause);
			}
		}
	}
}
