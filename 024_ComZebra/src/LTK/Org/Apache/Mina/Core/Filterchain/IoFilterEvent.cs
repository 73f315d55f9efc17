/*
 * Wraps a Java filter event class derived from IoEvent. It declares no public constructor, so
 * managed code only gets instances around Java objects that already exist, through the handle
 * constructor. Its class handle and threshold values come from the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain
{
    [global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/core/filterchain/IoFilterEvent", DoNotGenerateAcw = true)]
    public partial class IoFilterEvent : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEvent
    {

        /// <summary>
        /// Returns the JNI handle of this event's Java class, hiding the IoEvent member of the same
        /// name.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The only constructor: it wraps an existing Java reference, and transfer decides
        /// ownership.
        /// </summary>
        protected IoFilterEvent(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java class name to this type for every lookup above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/filterchain/IoFilterEvent", typeof (IoFilterEvent));
    }
}
