/*
 * Gives managed code the Java class com/silionmodule/Gen2 and its nested Java enum MemBankE
 * through JNI. Each class keeps one static JniPeerMembers that finds fields, methods and
 * constructors by Java name and signature strings, which must match the Java side exactly. Gen2 is
 * either wrapped around an existing Java reference or built by its public constructor. MemBankE
 * only wraps Java references, reading its constants and calling valueOf and values on the Java
 * enum each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {


    /**
     * The Class Gen2.
     */
    [global::Android.Runtime.Register ("com/silionmodule/Gen2", DoNotGenerateAcw=true)]
    public class Gen2 : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2", typeof (Gen2));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one; transfer says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Gen2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /**
         * Instantiates a new Gen2
         */
        [Register (".ctor", "()V", "")]
        public unsafe Gen2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already attached means the Java peer exists, so creating a second
            // Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so the runtime can create the Java type that matches the actual
            // managed type, which may be a subclass of Gen2, and "()V" picks the Java no-argument
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs after SetHandle because it works on this instance, whose handle must already
            // point at the new Java object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

		/**
		 * The Enum MemBankE.
		 */
		[global::Android.Runtime.Register ("com/silionmodule/Gen2$MemBankE", DoNotGenerateAcw=true)]
		public sealed class MemBankE : global::Java.Lang.Enum
		{
			/// <summary>
			/// Separate binding for the nested class; the "$" is how JNI names a class nested in
			/// Gen2.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$MemBankE", typeof (MemBankE));

			/// <summary>
			/// Reads the Java static field anew on each access instead of caching it, and
			/// TransferLocalRef lets the wrapper release the local reference the read produced;
			/// Reserved, Tid and User work the same way.
			/// </summary>
			[Register ("EPC")]
			public static Gen2.MemBankE Epc {
				get {
					var __v = _members.StaticFields.GetObjectValue ("EPC.Lcom/silionmodule/Gen2$MemBankE;");
					return global::Java.Lang.Object.GetObject<Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RESERVED")]
			public static Gen2.MemBankE Reserved {
				get {
					var __v = _members.StaticFields.GetObjectValue ("RESERVED.Lcom/silionmodule/Gen2$MemBankE;");
					return global::Java.Lang.Object.GetObject<Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TID")]
			public static Gen2.MemBankE Tid {
				get {
					var __v = _members.StaticFields.GetObjectValue ("TID.Lcom/silionmodule/Gen2$MemBankE;");
					return global::Java.Lang.Object.GetObject<Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("USER")]
			public static Gen2.MemBankE User {
				get {
					var __v = _members.StaticFields.GetObjectValue ("USER.Lcom/silionmodule/Gen2$MemBankE;");
					return global::Java.Lang.Object.GetObject<Gen2.MemBankE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed callers cannot make new constants; wrappers come only from the
			/// Java references read here.
			/// </summary>
			internal MemBankE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks a constant up by its exact Java name, e.g. "TID" yields the same Java constant
			/// as Tid, while a name that matches no constant makes Java's valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Gen2$MemBankE;", "")]
			public static unsafe Gen2.MemBankE ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Gen2$MemBankE;", __args);
					return global::Java.Lang.Object.GetObject<Gen2.MemBankE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so the string's local reference is released even when
					// valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Asks Java for all constants of the enum and converts the returned Java array into a
			/// managed array of MemBankE wrappers.
			/// </summary>
			[Register ("values", "()[Lcom/silionmodule/Gen2$MemBankE;", "")]
			public static unsafe Gen2.MemBankE[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Gen2$MemBankE;", null);
				return (Gen2.MemBankE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Gen2.MemBankE));
			}
		}

	}
}
