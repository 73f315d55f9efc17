/*
 * Binds the nested Java class NurApi$XPCSpec to managed code. The static member cache resolves
 * that class, and the threshold properties report it and its managed type to the Java.Lang.Object
 * base. The protected constructor wraps an existing Java object, while the public one creates a
 * new one through the no-argument Java constructor.
 */
using System;
using Android.Runtime;
using Com.Soltalin.Nurapi;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi : Java.Lang.Object
    {
        public partial class XPCSpec : Java.Lang.Object
        {
            /// <summary>
            /// JNI names a nested class with a dollar sign between outer and inner names; the
            /// members below resolve the class through this cache.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurApi$XPCSpec", typeof(NurApi.XPCSpec));

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Adopts a Java object that already exists; transfer tells the peer whether it takes
            /// over the given reference.
            /// </summary>
            protected XPCSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe XPCSpec() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // The Java instance is created for GetType(), bound to this peer, then finished
                // with the ()V constructor; the early return skips all of it when a handle is
                // already attached.
                Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
