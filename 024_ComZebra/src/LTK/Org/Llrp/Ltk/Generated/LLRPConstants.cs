/*
 * Makes a set of Java constants and one Java static field readable from .NET. The string constants
 * are copied in as C# const values, so reading them makes no JNI call. RedirectExternalResources
 * is different: it is read from the Java static field each time through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated
{
    [Register("com/zebra/LTK/org/llrp/ltk/generated/LLRPConstants", DoNotGenerateAcw = true)]
    public class LLRPConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// This is the raw JNI class handle, taken from _members. It hides the base member of the
        /// same name.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer decides whether this
        /// wrapper takes over javaReference.
        /// </summary>
        protected LLRPConstants(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("EXTERNAL_LLRP_SCHEMA_PATH")]
        public const string ExternalLlrpSchemaPath = "http://www.llrp.org/ltk/schema/core/encoding/xml/1.0/llrp.xsd";

        [Register ("LLRPMESSAGESCHEMAPATH")]
        public const string Llrpmessageschemapath = "org/llrp/ltk/llrp-1x0.xsd";

        [Register ("LLRPNAMESPACE")]
        public const string Llrpnamespace = "http://www.llrp.org/ltk/schema/core/encoding/xml/1.0";

        /// <summary>
        /// This holds the same resource path as Llrpmessageschemapath.
        /// </summary>
        [Register ("MOTOMESSAGESCHEMAPATH")]
        public const string Motomessageschemapath = "org/llrp/ltk/llrp-1x0.xsd";

        [Register ("MOTONAMESPACE")]
        public const string Motonamespace = "http://www.pritatro.com/RFID/Readers/LLRP/1.0.1";

        [Register ("XMLENCODINGSCHEMA")]
        public const string Xmlencodingschema = "http://www.w3.org/2001/XMLSchema-instance";

        [Register (".ctor", "()V", "")]
        public unsafe LLRPConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side has already bound this object. Creating a
            // second Java instance would leave it unused.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance allocates the Java object for the runtime type. SetHandle
                // then adopts the local reference, and FinishCreateInstance runs the Java
                // no-argument constructor, so this order must hold.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("REDIRECT_EXTERNAL_RESOURCES")]
        public static global::Java.Lang.Boolean RedirectExternalResources {
            get {
                const string __id = "REDIRECT_EXTERNAL_RESOURCES.Ljava/lang/Boolean;";
                // The field is read fresh on every access. It holds a boxed java.lang.Boolean, not
                // a C# bool, and the trailing ! only silences the nullable warning.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Binds this wrapper to its Java class name. The constructor and the static field lookup
        /// both go through this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/LLRPConstants", typeof (LLRPConstants));
    }

}
