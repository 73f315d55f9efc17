/*
 * Turns listener callbacks into .NET handler calls. ICallbackListenerImplementor implements the
 * listener interface as a Java-backed object. Each of its four callback methods packs its
 * arguments into the matching EventArgs class and invokes the delegate stored for that callback,
 * passing the sender given at construction. The four EventArgs classes only carry the callback
 * arguments, unchanged and in order, through read-only properties named after the parameters.
 * Handlers are plain public fields that are set or combined directly, and __IsEmpty reports when
 * none is attached.
 */
using Android.Runtime;
using Java.Interop;
namespace Com.Dalrevo.Zebralib
{
    /// <summary>
    /// Values are fixed at construction and have no setters, so one handler cannot alter what the
    /// other handlers of the same callback see in the shared instance.
    /// </summary>
    public class ReaderAppearedEventArgs : global::System.EventArgs
    {
        private string p0;
        private string p1;

        public ReaderAppearedEventArgs (string p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }

    public class ReaderDisappearedEventArgs : global::System.EventArgs
    {
        private string p0;
        private string p1;

        public ReaderDisappearedEventArgs (string p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }

    public class StatusEventEventArgs : global::System.EventArgs
    {
        private string p0;
        private bool p1;
        private bool p2;

        public StatusEventEventArgs (string p0, bool p1, bool p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public string P0
        {
            get { return p0; }
        }

        public bool P1
        {
            get { return p1; }
        }

        public bool P2
        {
            get { return p2; }
        }
    }

    /// <summary>
    /// Holds all twelve arguments of a tag read callback, and Pn returns the n-th one; for example,
    /// P5 is the sixth value and the first int.
    /// </summary>
    public class TagReadEventEventArgs : global::System.EventArgs
    {
        private bool p0;
        private bool p1;
        private bool p2;
        private string p3;
        private string p4;
        private int p5;
        private bool p6;
        private int p7;
        private string p8;
        private int p9;
        private int p10;
        private int p11;

        public TagReadEventEventArgs (bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
            this.p4 = p4;
            this.p5 = p5;
            this.p6 = p6;
            this.p7 = p7;
            this.p8 = p8;
            this.p9 = p9;
            this.p10 = p10;
            this.p11 = p11;
        }

        public bool P0
        {
            get { return p0; }
        }

        public bool P1
        {
            get { return p1; }
        }

        public bool P2
        {
            get { return p2; }
        }

        public string P3
        {
            get { return p3; }
        }

        public string P4
        {
            get { return p4; }
        }

        public int P5
        {
            get { return p5; }
        }

        public bool P6
        {
            get { return p6; }
        }

        public int P7
        {
            get { return p7; }
        }

        public string P8
        {
            get { return p8; }
        }

        public int P9
        {
            get { return p9; }
        }

        public int P10
        {
            get { return p10; }
        }

        public int P11
        {
            get { return p11; }
        }
    }

    /// <summary>
    /// Without DoNotGenerateAcw, the build provides a Java class under this mono/ name that stands
    /// for this object on the Java side and forwards the four interface calls into these methods.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/dalrevo/zebralib/CallbackListenerImplementor")]
    internal sealed class ICallbackListenerImplementor : global::Java.Lang.Object, global::Com.Dalrevo.Zebralib.ICallbackListener
    {
        /// <summary>
        /// Passed as the sender argument of every handler call; it is assigned once, at the end of
        /// the constructor.
        /// </summary>
        object sender;

        public unsafe ICallbackListenerImplementor (object sender)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this object, so the body
            // returns before creating a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;
            // Creates the Java instance with its no-argument constructor in three steps: allocate
            // it, let SetHandle take ownership of the local reference, then run the constructor
            // against the bound peer.
            JniObjectReference peerRef = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }

        /// <summary>
        /// A multicast delegate: handlers combined with += all run for one callback, in
        /// subscription order, and each receives the same EventArgs instance.
        /// </summary>
        public global::System.EventHandler<global::Com.Dalrevo.Zebralib.ReaderAppearedEventArgs>? OnReaderAppearedHandler;

        public void OnReaderAppeared (string p0, string p1)
        {
            // Copying the field first means a handler removed on another thread between the null
            // test and the call cannot cause a NullReferenceException; with no handler, the
            // callback is simply dropped.
            var __h = OnReaderAppearedHandler;
            if (__h != null)
                __h (sender, new global::Com.Dalrevo.Zebralib.ReaderAppearedEventArgs (p0, p1));
        }

        public global::System.EventHandler<global::Com.Dalrevo.Zebralib.ReaderDisappearedEventArgs>? OnReaderDisappearedHandler;

        public void OnReaderDisappeared (string p0, string p1)
        {
            var __h = OnReaderDisappearedHandler;
            if (__h != null)
                __h (sender, new global::Com.Dalrevo.Zebralib.ReaderDisappearedEventArgs (p0, p1));
        }

        public global::System.EventHandler<global::Com.Dalrevo.Zebralib.StatusEventEventArgs>? OnStatusEventHandler;

        public void OnStatusEvent (string p0, bool p1, bool p2)
        {
            var __h = OnStatusEventHandler;
            if (__h != null)
                __h (sender, new global::Com.Dalrevo.Zebralib.StatusEventEventArgs (p0, p1, p2));
        }

        public global::System.EventHandler<global::Com.Dalrevo.Zebralib.TagReadEventEventArgs>? OnTagReadEventHandler;

        /// <summary>
        /// No conversion or validation happens here; for example, a Java call with p5 = 3 produces
        /// TagReadEventEventArgs whose P5 is 3.
        /// </summary>
        public void OnTagReadEvent (bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11)
        {
            var __h = OnTagReadEventHandler;
            if (__h != null)
                __h (sender, new global::Com.Dalrevo.Zebralib.TagReadEventEventArgs (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11));
        }
        /// <summary>
        /// True only when all four handler fields are null, for example after every subscriber has
        /// removed its handler; a single attached handler makes it false.
        /// </summary>
        internal static bool __IsEmpty (ICallbackListenerImplementor value)
        {
            return value.OnReaderAppearedHandler == null && value.OnReaderDisappearedHandler == null && value.OnStatusEventHandler == null && value.OnTagReadEventHandler == null;
        }
    }
}
