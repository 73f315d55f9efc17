/*
 * Exposes Java RFID reader classes to .NET through Java.Interop peers: an inventoried-tag record
 * with two nested end-of-inventory records, and two config classes that turn a byte into text.
 * Every property reads or writes a Java instance field on each access, so nothing is cached on the
 * managed side and values always reflect the Java object. Each class resolves its fields and
 * methods through one static JniPeerMembers table keyed by its JNI class name. The public
 * constructors create and bind the backing Java object before any property can be used.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Rxobserver.Bean {
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, so this type binds
    /// the existing Java class rather than defining a new one.
    /// </summary>
    [Register("com/rfid/rxobserver/bean/RXInventoryTag", DoNotGenerateAcw = true)]
    public class RXInventoryTag : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/bean/RXInventoryTag", typeof(RXInventoryTag));

        /// <summary>
        /// JNI handle of the Java class object itself, taken from the same table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this Java class and managed type to the
        /// Java.Lang.Object base, which uses them when dispatching calls for this peer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Java byte is signed, so it surfaces as sbyte: a stored 0xA0 reads back as -96, and
        /// callers wanting 0 to 255 must mask with 0xFF.
        /// </summary>
        [Register("address")] public sbyte Address { get => _members.InstanceFields.GetSByteValue("address.B", this); set => _members.InstanceFields.SetValue("address.B", this, value); }
        [Register("btAntId")] public sbyte BtAntId { get => _members.InstanceFields.GetSByteValue("btAntId.B", this); set => _members.InstanceFields.SetValue("btAntId.B", this, value); }
        [Register("cmd")] public sbyte Cmd { get => _members.InstanceFields.GetSByteValue("cmd.B", this); set => _members.InstanceFields.SetValue("cmd.B", this, value); }
        /// <summary>
        /// Java int fields map directly to Int32, and each get or set is a separate JNI field
        /// access.
        /// </summary>
        [Register("mReadCount")] public int MReadCount { get => _members.InstanceFields.GetInt32Value("mReadCount.I", this); set => _members.InstanceFields.SetValue("mReadCount.I", this, value); }
        [Register("phase")] public int Phase { get => _members.InstanceFields.GetInt32Value("phase.I", this); set => _members.InstanceFields.SetValue("phase.I", this, value); }
        /// <summary>
        /// String fields go through the helpers below, which convert between Java string references
        /// and .NET strings.
        /// </summary>
        [Register("strCRC")] public string? StrCRC { get => GetStringField("strCRC.Ljava/lang/String;"); set => SetStringField("strCRC.Ljava/lang/String;", value); }
        [Register("strEPC")] public string? StrEPC { get => GetStringField("strEPC.Ljava/lang/String;"); set => SetStringField("strEPC.Ljava/lang/String;", value); }
        [Register("strFreq")] public string? StrFreq { get => GetStringField("strFreq.Ljava/lang/String;"); set => SetStringField("strFreq.Ljava/lang/String;", value); }
        [Register("strPC")] public string? StrPC { get => GetStringField("strPC.Ljava/lang/String;"); set => SetStringField("strPC.Ljava/lang/String;", value); }
        [Register("strReaderIdentifier")] public string? StrReaderIdentifier { get => GetStringField("strReaderIdentifier.Ljava/lang/String;"); set => SetStringField("strReaderIdentifier.Ljava/lang/String;", value); }
        [Register("strRSSI")] public string? StrRSSI { get => GetStringField("strRSSI.Ljava/lang/String;"); set => SetStringField("strRSSI.Ljava/lang/String;", value); }

        /// <summary>
        /// Reads the field as an object reference and converts it to a .NET string;
        /// TransferLocalRef lets GetString release that local reference after copying, so repeated
        /// reads do not accumulate references.
        /// </summary>
        private string? GetStringField(string encodedMember)
        {
            return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(encodedMember, this).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private void SetStringField(string encodedMember, string? value)
        {
            // NewString creates a Java string behind a local reference that this method owns until
            // it is deleted.
            IntPtr native = JNIEnv.NewString(value);
            try {
                _members.InstanceFields.SetValue(encodedMember, this, new JniObjectReference(native));
            } finally {
                JNIEnv.DeleteLocalRef(native);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected RXInventoryTag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creating a .NET instance also creates the backing Java object through its no-argument
        /// constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RXInventoryTag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already present the Java object exists, so returning keeps one Java
            // object per wrapper.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() lets a managed subclass allocate its own Java type; the call
            // returns a local reference to the uninitialised object.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance so the Java constructor runs against
            // the object this wrapper now owns.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the newly allocated object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Nested class — Java path: com/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd
        /// Java source: RXInventoryTag.java (inner class)
        /// </summary>
        [Register("com/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd", DoNotGenerateAcw = true)]
        public class RXFastSwitchAntInventoryTagEnd : Java.Lang.Object
        {
            /// <summary>
            /// Inner Java classes are named Outer$Inner in JNI, so this table is keyed separately
            /// from the outer one and resolves this nested class's fields.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd", typeof(RXFastSwitchAntInventoryTagEnd));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Both values are Java int fields read and written live through JNI.
            /// </summary>
            [Register("mCommandDuration")] public int MCommandDuration { get => _members.InstanceFields.GetInt32Value("mCommandDuration.I", this); set => _members.InstanceFields.SetValue("mCommandDuration.I", this, value); }
            [Register("mTotalRead")] public int MTotalRead { get => _members.InstanceFields.GetInt32Value("mTotalRead.I", this); set => _members.InstanceFields.SetValue("mTotalRead.I", this, value); }

            /// <summary>
            /// Wraps an existing Java object of this nested class, as the outer class's protected
            /// constructor does.
            /// </summary>
            protected RXFastSwitchAntInventoryTagEnd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Same allocate, bind, then construct sequence as the outer constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RXFastSwitchAntInventoryTagEnd() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Nested class — Java path: com/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd
        /// Java source: RXInventoryTag.java (inner class)
        /// </summary>
        [Register("com/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd", DoNotGenerateAcw = true)]
        public class RXInventoryTagEnd : Java.Lang.Object
        {
            /// <summary>
            /// Separate table for the second nested class; its "cmd.B" field is distinct from the
            /// outer class's field of the same name because lookups go through this table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd", typeof(RXInventoryTagEnd));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Signed Java byte, so values above 0x7F read back negative, as with the outer Cmd.
            /// </summary>
            [Register("cmd")] public sbyte Cmd { get => _members.InstanceFields.GetSByteValue("cmd.B", this); set => _members.InstanceFields.SetValue("cmd.B", this, value); }
            /// <summary>
            /// These int fields are read and written live on the Java object.
            /// </summary>
            [Register("mCurrentAnt")] public int MCurrentAnt { get => _members.InstanceFields.GetInt32Value("mCurrentAnt.I", this); set => _members.InstanceFields.SetValue("mCurrentAnt.I", this, value); }
            [Register("mReadRate")] public int MReadRate { get => _members.InstanceFields.GetInt32Value("mReadRate.I", this); set => _members.InstanceFields.SetValue("mReadRate.I", this, value); }
            [Register("mTagCount")] public int MTagCount { get => _members.InstanceFields.GetInt32Value("mTagCount.I", this); set => _members.InstanceFields.SetValue("mTagCount.I", this, value); }
            [Register("mTotalRead")] public int MTotalRead { get => _members.InstanceFields.GetInt32Value("mTotalRead.I", this); set => _members.InstanceFields.SetValue("mTotalRead.I", this, value); }

            /// <summary>
            /// Wraps an existing Java object of this nested class.
            /// </summary>
            protected RXInventoryTagEnd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Same allocate, bind, then construct sequence as the outer constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RXInventoryTagEnd() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
namespace Com.Rfid.Config {
    /// <summary>
    /// Binds the Java CMD class, whose static format method turns a byte into a string.
    /// </summary>
    [Register("com/rfid/config/CMD", DoNotGenerateAcw = true)]
    public class CMD : Java.Lang.Object
    {
        /// <summary>
        /// Table keyed by the CMD class name; the static method below is looked up here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/config/CMD", typeof(CMD));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java CMD object handed over by the runtime.
        /// </summary>
        protected CMD(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a Java CMD through its no-argument constructor, using the same allocate, bind,
        /// then construct sequence.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CMD() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("format", "(B)Ljava/lang/String;", "")]
        public static unsafe string? Format(sbyte b)
        {
            // One JNI argument slot on the stack holds the byte; stackalloc avoids a heap
            // allocation and needs the unsafe context.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(b);
            // The static Java method returns a String local reference, which GetString copies into
            // a .NET string and releases.
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("format.(B)Ljava/lang/String;", args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
namespace Com.Rfid.Config {
    /// <summary>
    /// Binds the Java ERROR class with the same shape as CMD, but against its own JNI class name.
    /// </summary>
    [Register("com/rfid/config/ERROR", DoNotGenerateAcw = true)]
    public class ERROR : Java.Lang.Object
    {
        /// <summary>
        /// Table keyed by the ERROR class name, so format resolves on ERROR rather than CMD.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/config/ERROR", typeof(ERROR));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java ERROR object handed over by the runtime.
        /// </summary>
        protected ERROR(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a Java ERROR through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ERROR() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("format", "(B)Ljava/lang/String;", "")]
        public static unsafe string? Format(sbyte b)
        {
            // Single stack-allocated argument slot carrying the byte to the Java method.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(b);
            // The method is found by name and signature in ERROR's table, and the returned local
            // reference is released once copied.
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("format.(B)Ljava/lang/String;", args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
