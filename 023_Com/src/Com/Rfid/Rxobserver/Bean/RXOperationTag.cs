/*
 * Wraps an existing Java RXOperationTag object as a managed peer. The class adds no members of its
 * own, only the runtime plumbing that finds its Java class and rebuilds the wrapper from a raw
 * handle.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Rxobserver.Bean {
    [Register("com/rfid/rxobserver/bean/RXOperationTag", DoNotGenerateAcw = true)]
    public class RXOperationTag : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/bean/RXOperationTag", typeof(RXOperationTag));

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this to wrap a Java reference, and transfer says how ownership of that
        /// reference passes to the wrapper.
        /// </summary>
        protected RXOperationTag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
