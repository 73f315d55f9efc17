/*
 * Binds the abstract Java class com/zebra/LTK/org/apache/mina/filter/util/WriteRequestFilter,
 * which extends the IoFilterAdapter binding, so C# code can subclass it. Because the managed class
 * is abstract, the internal WriteRequestFilterInvoker gives a concrete type that can wrap a Java
 * instance of this class. The invoker reuses the same Java class name and only adds its own member
 * table. Each of the two types keeps a static _members table for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Util {
    [global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/util/WriteRequestFilter", DoNotGenerateAcw=true)]
    public abstract class WriteRequestFilter : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.IoFilterAdapter {
        /// <summary>
        /// JNI handle of this Java class from _members; new hides the IoFilterAdapter binding's
        /// member of the same name.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes lookups resolve on WriteRequestFilter instead of on the IoFilterAdapter parent.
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
        /// Used by WriteRequestFilterInvoker and by subclasses that wrap an existing Java
        /// reference; transfer says who owns it.
        /// </summary>
        protected WriteRequestFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table keyed by the Java class name and the abstract managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/util/WriteRequestFilter", typeof (WriteRequestFilter));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.filter.util']/class[@name='WriteRequestFilter']/constructor[@name='WriteRequestFilter' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WriteRequestFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when base construction has already attached a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Since this class is abstract, GetType() is always the concrete subclass being
                // built, and its Java object is allocated for that type. The handle is bound
                // before the Java constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Concrete wrapper for a Java WriteRequestFilter instance, since the abstract class itself
    /// cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/util/WriteRequestFilter", DoNotGenerateAcw=true)]
    internal class WriteRequestFilterInvoker : WriteRequestFilter {
        /// <summary>
        /// Wraps the given Java reference; transfer decides whether this wrapper takes ownership of
        /// it.
        /// </summary>
        public WriteRequestFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Points lookups at the invoker's own table, so the runtime treats this type, not the
        /// abstract one, as the peer type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Same Java class name as the abstract binding but tied to the invoker type, so
        /// ThresholdType reports WriteRequestFilterInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/util/WriteRequestFilter", typeof (WriteRequestFilterInvoker));
    }
}
