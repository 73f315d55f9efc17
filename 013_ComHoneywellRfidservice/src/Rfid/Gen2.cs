/*
 * Binds the outer Java class Gen2 to managed code, supplying its JNI member table and a
 * parameterless constructor that creates a new Java Gen2 object and attaches it to the managed
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
    [global::Android.Runtime.Register("com/honeywell/rfidservice/rfid/Gen2", DoNotGenerateAcw=true)]
    public partial class Gen2 : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared binding between the Java class Gen2 and this managed type, used by the class
        /// handle, the thresholds and the constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2", typeof (Gen2));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Gen2 reference without running any Java constructor.
        /// </summary>
        protected Gen2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Gen2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java object already exists and is bound, so creating
            // another would give this wrapper two objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object through the ()V constructor, using this object's
            // runtime type, so a managed subclass is taken into account.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is attached before FinishCreateInstance, so the managed peer is bound
            // while construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
