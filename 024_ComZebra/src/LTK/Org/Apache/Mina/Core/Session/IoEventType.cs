/*
 * Exposes nine constants of a Java enum as a sealed managed class whose instances are peers of the
 * Java constants. Each static property reads the matching Java static field through the shared
 * _members table on every access rather than caching it. ValueOf and Values call the enum's static
 * valueOf and values methods through the same table. The internal constructor lets the runtime
 * wrap constants returned from Java, such as IoEvent.Type, while code outside this assembly cannot
 * create instances.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/IoEventType", DoNotGenerateAcw=true)]
	public sealed class IoEventType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='CLOSE']"
		[Register ("CLOSE")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType Close {
			// Each read makes a JNI static-field lookup for CLOSE by name and signature, and
			// transfers the returned local reference to the peer it gives back.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='EXCEPTION_CAUGHT']"
		[Register ("EXCEPTION_CAUGHT")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType ExceptionCaught {
			// The key is the Java constant name, a dot and the field's type signature, here
			// EXCEPTION_CAUGHT of type IoEventType.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("EXCEPTION_CAUGHT.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='MESSAGE_RECEIVED']"
		[Register ("MESSAGE_RECEIVED")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType MessageReceived {
			// Read on demand, so repeated use in a loop repeats the JNI lookup; keep the value in
			// a local if it is read often.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("MESSAGE_RECEIVED.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='MESSAGE_SENT']"
		[Register ("MESSAGE_SENT")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType MessageSent {
			// The property type is non-nullable because a Java enum constant field holds its
			// constant once the enum class is initialised.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("MESSAGE_SENT.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='SESSION_CLOSED']"
		[Register ("SESSION_CLOSED")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType SessionClosed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("SESSION_CLOSED.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='SESSION_CREATED']"
		[Register ("SESSION_CREATED")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType SessionCreated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("SESSION_CREATED.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='SESSION_IDLE']"
		[Register ("SESSION_IDLE")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType SessionIdle {
			// Each constant property has its own Register attribute naming the Java field, which
			// ties that Java constant to this C# name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("SESSION_IDLE.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='SESSION_OPENED']"
		[Register ("SESSION_OPENED")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType SessionOpened {
			// ValueOf("SESSION_OPENED") resolves to the same Java constant as this property.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("SESSION_OPENED.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/field[@name='WRITE']"
		[Register ("WRITE")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType Write {
			// Last of the nine constant properties. All of them use _members, declared after them;
			// its static initialiser runs before any of these getters can execute.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (_members.StaticFields.GetObjectValue ("WRITE.Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI member table for the enum's class; the Java enum's static fields and static
		/// methods are all resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IoEventType", typeof (IoEventType));

		/// <summary>
		/// Class handle for internal use, hiding the base Enum member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared table to the base class, whose inherited members route their JNI
		/// calls through it.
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

		/// <summary>
		/// Called when the runtime wraps a Java constant; transfer says whether this peer owns the
		/// passed reference.
		/// </summary>
		internal IoEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;", "")]
		public static unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType ValueOf (string name)
		{
			// NewString makes a Java string local reference. The finally block deletes it on every
			// path, including when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, holding the name's handle.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf needs the exact constant name. "SESSION_IDLE" returns the
				// same constant as SessionIdle, while "session_idle" or an unknown name makes Java
				// throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;", __args);
				// The local reference from valueOf passes to the returned peer through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;", "")]
		public static unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType[]? Values ()
		{
			// values() is a static Java method taking no arguments, hence the null argument list
			// below.
			const string __id = "values.()[Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed IoEventType array and
				// takes over the local reference. Java's values() builds a new array on each call,
				// in declaration order.
				return (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType));
			} finally {
			}
		}

	}
}
