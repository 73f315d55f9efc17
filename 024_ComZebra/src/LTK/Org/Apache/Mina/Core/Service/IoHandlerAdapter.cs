/*
 * Wraps a Java handler-adapter class for C#. It offers only construction: the public constructor
 * creates a new Java instance, and the protected one wraps an existing reference. Both rely on
 * _members to tie this type to its Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoHandlerAdapter']"
	[global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/core/service/IoHandlerAdapter", DoNotGenerateAcw=true)]
	public class IoHandlerAdapter : global::Java.Lang.Object
	{

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class; class_ref and the constructor use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/IoHandlerAdapter", typeof (IoHandlerAdapter));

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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoHandlerAdapter']/constructor[@name='IoHandlerAdapter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IoHandlerAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this object already wraps a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() lets a C# subclass get a Java object of its own Java type. The
				// handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks during construction can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether ownership of that reference
		/// is taken.
		/// </summary>
		protected IoHandlerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
