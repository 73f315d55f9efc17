/*
 * Binds a Java class whose makeCriteria takes a memory type, a mask string, a start position, a
 * mask length in bits and an action type, and whose getCriteria returns a list of the nested
 * Criteria objects. Criteria exposes those stored values through getters. Managed calls are
 * forwarded to Java through JniPeerMembers, using id strings that must match the Java names and
 * JNI signatures exactly. The n_ methods run when Java calls the virtual methods, letting managed
 * overrides answer. Each one opens a marshal transition, finds the managed peer for the Java
 * handle, converts the arguments, and gives exceptions to the runtime instead of letting them
 * cross into Java. Handler delegates are built on first request and cached in static fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
    [Register("co/kr/cydevik/sled/SelectionCriterias", DoNotGenerateAcw = true)]
    public class SelectionCriterias : Java.Lang.Object, Java.Lang.ICloneable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Every Invoke call and every constructor in the outer class goes through this one shared
        /// lookup for the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SelectionCriterias", typeof(SelectionCriterias));

        /// <summary>
        /// Each field stays null until its Get...Handler method first runs, then holds that
        /// delegate for reuse and keeps it reachable.
        /// </summary>
        private static Delegate cb_getCriteria_GetCriteria_Ljava_util_ArrayList_;
        private static Delegate cb_makeCriteria_MakeCriteria_ILjava_lang_String_III_I;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes ownership of the
        /// reference.
        /// </summary>
        protected SelectionCriterias(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SelectionCriterias() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // If a Java peer is already attached, skip creation so the wrapper never gets a second
            // Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters: create the Java object for the ()V constructor, adopt its local
            // reference as this wrapper's handle, then finish construction with the handle already
            // set.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// The Register attribute on GetCriteria names this method; it returns the delegate Java
        /// calls for getCriteria.
        /// </summary>
        private static Delegate GetGetCriteriaHandler()
        {
            if (cb_getCriteria_GetCriteria_Ljava_util_ArrayList_ == null)
                cb_getCriteria_GetCriteria_Ljava_util_ArrayList_ = new _JniMarshal_PP_L(n_GetCriteria);
            return cb_getCriteria_GetCriteria_Ljava_util_ArrayList_;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetCriteria(IntPtr jnienv, IntPtr native__this)
        {
            JniTransition transition;
            JniRuntime runtime;
            // If the transition cannot start, return a null handle without touching any managed
            // object; the finally block below does not run in this case.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return IntPtr.Zero;

            try
            {
                // DoNotTransfer: the incoming reference belongs to the JNI call, so looking up the
                // wrapper must not take or free it.
                var __this = Java.Lang.Object.GetObject<SelectionCriterias>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the managed list into a new Java list and returns a local reference to it
                // as the method result.
                return JavaList<Criteria>.ToLocalJniHandle(__this.GetCriteria());
            }
            catch (Exception exception)
            {
                // The exception goes to the runtime rather than unwinding through native frames,
                // and a null handle is returned.
                runtime.OnUserUnhandledException(ref transition, exception);
                return IntPtr.Zero;
            }
            finally
            {
                // Runs only once BeginMarshalMethod has succeeded and pairs with it on every exit
                // from the try.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("getCriteria", "()Ljava/util/ArrayList;", "GetGetCriteriaHandler")]
        public virtual unsafe IList<Criteria> GetCriteria()
        {
            const string id = "getCriteria.()Ljava/util/ArrayList;";
            // Invoked virtually, so an override of getCriteria runs. TransferLocalRef lets
            // FromJniHandle take over the returned local reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return JavaList<Criteria>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetMakeCriteria_ILjava_lang_String_IIIHandler()
        {
            if (cb_makeCriteria_MakeCriteria_ILjava_lang_String_III_I == null)
                cb_makeCriteria_MakeCriteria_ILjava_lang_String_III_I = new _JniMarshal_PPILIII_I(n_MakeCriteria_ILjava_lang_String_III);
            return cb_makeCriteria_MakeCriteria_ILjava_lang_String_III_I;
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_MakeCriteria_ILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, int scMemType, IntPtr native_mask, int selectStartPos, int selectMaskLengthBit, int scActionType)
        {
            JniTransition transition;
            JniRuntime runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                return 0;

            try
            {
                var __this = Java.Lang.Object.GetObject<SelectionCriterias>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string and leaves the caller's reference
                // in place.
                string mask = JNIEnv.GetString(native_mask, JniHandleOwnership.DoNotTransfer);
                return __this.MakeCriteria(scMemType, mask, selectStartPos, selectMaskLengthBit, scActionType);
            }
            catch (Exception exception)
            {
                runtime.OnUserUnhandledException(ref transition, exception);
                // Zero is also the value returned when the transition fails. So by value alone, a
                // caller cannot tell these cases from a real 0 result.
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("makeCriteria", "(ILjava/lang/String;III)I", "GetMakeCriteria_ILjava_lang_String_IIIHandler")]
        public virtual unsafe int MakeCriteria(int scMemType, string mask, int selectStartPos, int selectMaskLengthBit, int scActionType)
        {
            const string id = "makeCriteria.(ILjava/lang/String;III)I";
            // The mask becomes a new Java string local reference, which the finally block deletes
            // even if the call throws.
            IntPtr native_mask = JNIEnv.NewString(mask);
            try
            {
                // The five slots follow the parameter order of (ILjava/lang/String;III): int,
                // String handle, int, int, int. Reordering them without changing the id would send
                // values to the wrong parameters.
                JniArgumentValue* arguments = stackalloc JniArgumentValue[5];
                arguments[0] = new JniArgumentValue(scMemType);
                arguments[1] = new JniArgumentValue(native_mask);
                arguments[2] = new JniArgumentValue(selectStartPos);
                arguments[3] = new JniArgumentValue(selectMaskLengthBit);
                arguments[4] = new JniArgumentValue(scActionType);
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, arguments);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mask);
            }
        }

        /// <summary>
        /// These explicit interface members just forward to the base Java.Lang.Object
        /// implementations.
        /// </summary>
        int IJavaPeerable.JniIdentityHashCode
        {
            get { return JniIdentityHashCode; }
        }

        JniObjectReference IJavaPeerable.PeerReference
        {
            get { return PeerReference; }
        }

        void IJavaPeerable.UnregisterFromRuntime()
        {
            UnregisterFromRuntime();
        }

        /// <summary>
        /// Wraps a Java inner class. Its JNI constructor takes the enclosing SelectionCriterias as
        /// its first argument.
        /// </summary>
        [Register("co/kr/cydevik/sled/SelectionCriterias$Criteria", DoNotGenerateAcw = true)]
        public class Criteria : Java.Lang.Object
        {
            /// <summary>
            /// This field hides the outer _members, so every call inside Criteria resolves against
            /// SelectionCriterias$Criteria.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SelectionCriterias$Criteria", typeof(Criteria));

            /// <summary>
            /// These cache the handlers for e and f, built on first request.
            /// </summary>
            private static Delegate cb_e_E_S;
            private static Delegate cb_f_F_S;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected Criteria(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lco/kr/cydevik/sled/SelectionCriterias;ILjava/lang/String;III)V", "")]
            protected unsafe Criteria(SelectionCriterias __self, int RFMemType, string selectMask, int selectStartPosByte, int selectMaskLengthBit, int RFSelActionType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Built at run time from the declaring type's JNI name. For this class it gives
                // (Lco/kr/cydevik/sled/SelectionCriterias;ILjava/lang/String;III)V, which matches
                // the Register attribute.
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";ILjava/lang/String;III)V";
                if (Handle != IntPtr.Zero)
                    return;

                IntPtr native_selectMask = JNIEnv.NewString(selectMask);
                try
                {
                    JniArgumentValue* arguments = stackalloc JniArgumentValue[6];
                    // A null outer instance is passed to Java as a zero handle.
                    arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    arguments[1] = new JniArgumentValue(RFMemType);
                    arguments[2] = new JniArgumentValue(native_selectMask);
                    arguments[3] = new JniArgumentValue(selectStartPosByte);
                    arguments[4] = new JniArgumentValue(selectMaskLengthBit);
                    arguments[5] = new JniArgumentValue(RFSelActionType);
                    // Same create, adopt, finish order as the outer constructor, now with six
                    // arguments.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
                }
                finally
                {
                    // The mask's local reference is freed even on failure.
                    JNIEnv.DeleteLocalRef(native_selectMask);
                    // Keeps __self reachable until the Java constructor has used its raw handle,
                    // so the outer wrapper cannot be collected mid-call.
                    GC.KeepAlive(__self);
                }
            }

            public unsafe int SelectAction
            {
                [Register("getSelectAction", "()I", "")]
                get
                {
                    const string id = "getSelectAction.()I";
                    // Invoked nonvirtually: this always runs Criteria's own getSelectAction, and
                    // the Register entry names no handler.
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method(id, this, null);
                }
            }

            public unsafe string SelectMask
            {
                [Register("getSelectMask", "()Ljava/lang/String;", "")]
                get
                {
                    const string id = "getSelectMask.()Ljava/lang/String;";
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(id, this, null);
                    // TransferLocalRef: GetString copies the text and then releases the returned
                    // local reference.
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe int SelectMaskLengthBit
            {
                [Register("getSelectMaskLengthBit", "()I", "")]
                get
                {
                    const string id = "getSelectMaskLengthBit.()I";
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method(id, this, null);
                }
            }

            public unsafe int SelectMemType
            {
                [Register("getSelectMemType", "()I", "")]
                get
                {
                    const string id = "getSelectMemType.()I";
                    return _members.InstanceMethods.InvokeNonvirtualInt32Method(id, this, null);
                }
            }

            /// <summary>
            /// Typed short to match the ()S return, even though the constructor takes
            /// selectStartPosByte as an int.
            /// </summary>
            public unsafe short SelectStartPosByte
            {
                [Register("getSelectStartPosByte", "()S", "")]
                get
                {
                    const string id = "getSelectStartPosByte.()S";
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method(id, this, null);
                }
            }

            /// <summary>
            /// A through D are nonvirtual, protected accessors whose return types follow their JNI
            /// signatures.
            /// </summary>
            [Register("a", "()I", "")]
            protected unsafe int A()
            {
                const string id = "a.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(id, this, null);
            }

            [Register("b", "()Ljava/lang/String;", "")]
            protected unsafe string B()
            {
                const string id = "b.()Ljava/lang/String;";
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(id, this, null);
                // As with SelectMask, the string's local reference is released after copying.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("c", "()I", "")]
            protected unsafe int C()
            {
                const string id = "c.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(id, this, null);
            }

            [Register("d", "()I", "")]
            protected unsafe int D()
            {
                const string id = "d.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(id, this, null);
            }

            /// <summary>
            /// Creates the handler for e on first request and reuses it afterwards.
            /// </summary>
            private static Delegate GetEHandler()
            {
                if (cb_e_E_S == null)
                    cb_e_E_S = new _JniMarshal_PP_S(n_E);
                return cb_e_E_S;
            }

            [DebuggerDisableUserUnhandledExceptions]
            private static short n_E(IntPtr jnienv, IntPtr native__this)
            {
                JniTransition transition;
                JniRuntime runtime;
                // On a failed start this returns 0, the same value the catch block returns.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return 0;

                try
                {
                    var __this = Java.Lang.Object.GetObject<Criteria>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Calls the managed E, so an override in a subclass answers Java's call.
                    return __this.E();
                }
                catch (Exception exception)
                {
                    runtime.OnUserUnhandledException(ref transition, exception);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Unlike the getters, E and F are virtual and registered with handlers, so they are
            /// the points a managed subclass can override.
            /// </summary>
            [Register("e", "()S", "GetEHandler")]
            protected virtual unsafe short E()
            {
                const string id = "e.()S";
                return _members.InstanceMethods.InvokeVirtualInt16Method(id, this, null);
            }

            /// <summary>
            /// Same lazy caching as GetEHandler, for f.
            /// </summary>
            private static Delegate GetFHandler()
            {
                if (cb_f_F_S == null)
                    cb_f_F_S = new _JniMarshal_PP_S(n_F);
                return cb_f_F_S;
            }

            [DebuggerDisableUserUnhandledExceptions]
            private static short n_F(IntPtr jnienv, IntPtr native__this)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return 0;

                try
                {
                    var __this = Java.Lang.Object.GetObject<Criteria>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Calls the managed F, so a subclass override answers Java's call.
                    return __this.F();
                }
                catch (Exception exception)
                {
                    runtime.OnUserUnhandledException(ref transition, exception);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("f", "()S", "GetFHandler")]
            protected virtual unsafe short F()
            {
                const string id = "f.()S";
                // Invoked virtually, so an override of f runs.
                return _members.InstanceMethods.InvokeVirtualInt16Method(id, this, null);
            }
        }
    }
}
