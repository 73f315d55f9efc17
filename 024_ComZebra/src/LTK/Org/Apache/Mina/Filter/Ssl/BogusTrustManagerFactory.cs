/*
 * Exposes the Java class com/zebra/LTK/org/apache/mina/filter/ssl/BogusTrustManagerFactory to C#
 * as a subclass of the TrustManagerFactory binding. Every JNI lookup goes through the static
 * _members table, which is keyed by that Java class name and this managed type. The parameterless
 * constructor creates a new Java object. The protected constructor wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl {
    [global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/ssl/BogusTrustManagerFactory", DoNotGenerateAcw=true)]
    public class BogusTrustManagerFactory : global::Javax.Net.Ssl.TrustManagerFactory {
        /// <summary>
        /// Handle of the Java class, read from _members; new hides the base binding's member of the
        /// same name.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base runtime this type's member table, so lookups resolve on this Java class
        /// rather than on TrustManagerFactory.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// the reference or leaves it with the caller.
        /// </summary>
        protected BogusTrustManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/ssl/BogusTrustManagerFactory", typeof (BogusTrustManagerFactory));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.filter.ssl']/class[@name='BogusTrustManagerFactory']/constructor[@name='BogusTrustManagerFactory' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BogusTrustManagerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached once base construction returns, the Java side exists
            // and no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type, which may be a managed subclass.
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // this wrapper is already bound if Java calls back during construction.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
