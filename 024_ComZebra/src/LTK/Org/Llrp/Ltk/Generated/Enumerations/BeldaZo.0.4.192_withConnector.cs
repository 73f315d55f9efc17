/*
 * Two classes wrap Java LLRP enumeration types so .NET code can use them: one is based on
 * UnsignedShort and lists connection-attempt status codes, the other is based on UnsignedByte and
 * lists requested-capability codes. Each public method packs its arguments into a JNI array on the
 * stack and calls the matching Java method through a static JniPeerMembers table keyed by the Java
 * class name. It then converts the result back to a .NET value. Constructors first create the Java
 * object and then bind its handle to the managed instance. IsValidName and IsValidValue are
 * virtual, so a managed subclass can override them; Java calls to those methods then come back
 * through static n_ callbacks found by the handler names in their Register attributes.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
    /// <summary>
    /// The Register attribute ties this class to an existing Java class, and DoNotGenerateAcw=true
    /// means no separate Java wrapper class is produced for it. The class inherits its numeric
    /// storage from UnsignedShort.
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/ConnectionAttemptStatusType", DoNotGenerateAcw=true)]
    public class ConnectionAttemptStatusType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The constants copy the Java static fields named in their Register attributes. They run
		/// from 0 (Success) to 4 and are declared out of numeric order. Because they are
		/// compile-time ints, reading them never crosses into Java.
		/// </summary>
		[global::Android.Runtime.Register ("Another_Connection_Attempted")]
		public const int AnotherConnectionAttempted = 4;

		[global::Android.Runtime.Register ("Failed_A_Client_Initiated_Connection_Already_Exists")]
		public const int FailedAClientInitiatedConnectionAlreadyExists = 2;

		[global::Android.Runtime.Register ("Failed_A_Reader_Initiated_Connection_Already_Exists")]
		public const int FailedAReaderInitiatedConnectionAlreadyExists = 1;

		[global::Android.Runtime.Register ("Failed_Reason_Other_Than_A_Connection_Already_Exists")]
		public const int FailedReasonOtherThanAConnectionAlreadyExists = 3;

		[global::Android.Runtime.Register ("Success")]
		public const int Success = 0;

        /// <summary>
        /// class_ref reads the Java class handle from the shared _members table, so it depends on
        /// that static field being initialized.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every instance of this exact class returns the same static table, so all of them share
        /// one set of cached method lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members. The base type uses them to
        /// tell whether an instance is exactly this class or a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, so no new
        /// Java object is created. The transfer argument decides whether this peer takes over the
        /// reference passed in.
        /// </summary>
        protected ConnectionAttemptStatusType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each "name.signature" string used below is resolved through this table. A mismatch
		/// between a string and the Java class only shows up when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/ConnectionAttemptStatusType", typeof (ConnectionAttemptStatusType));

		/// <summary>
		/// The base constructor receives IntPtr.Zero, so the Java object is created here instead.
		/// When the runtime is activating a peer for a Java object that already exists, Handle is
		/// already set and the check returns early, which avoids building a second Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectionAttemptStatusType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed so that a managed subclass gets its own Java class, not this
				// one.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance. SetHandle sits between the start and finish steps, so the
				// peer already owns its handle when the Java constructor can run and can call back
				// into overridden managed methods.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe ConnectionAttemptStatusType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Only the raw handle of list was placed in __args, so KeepAlive stops the managed
				// wrapper from being collected and releasing that handle before the Java
				// constructor returns.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// bitIndex and length are passed to Java as plain ints. No range check happens on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe ConnectionAttemptStatusType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots must follow the parameter order in the signature string: the
				// list first, then bitIndex, then length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// value is not checked here. For example, 70000, which does not fit in an unsigned short,
		/// is passed to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ConnectionAttemptStatusType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This constructor builds the value from its name. The Java string is created only after
		/// the Handle check, so an activated peer never allocates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ConnectionAttemptStatusType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference to the name is deleted in finally, so it is released even
				// when the Java constructor throws. This keeps JNI local references from piling up
				// across repeated calls.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The Java result is a local reference. With TransferLocalRef, GetString copies it into a
		/// managed string and releases that reference. The call is nonvirtual, so this class's Java
		/// getName always runs.
		/// </summary>
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// GetValue is the reverse of GetName, turning a name into its number. The int comes back
		/// directly, so only the argument string needs to be released.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The delegate is cached in this static field, so it is built once and can be reused each
		/// time the handler is requested.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the Register attribute on
		/// IsValidName. Renaming it without updating that attribute would break Java calls reaching
		/// a managed override.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// This is the entry point when Java calls isValidName on an object whose managed class
		/// overrides IsValidName. If BeginMarshalMethod fails, it returns 0, which Java reads as
		/// false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer is used because both the object reference and the string reference
				// belong to the JNI caller, so the managed side must not release them.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.ConnectionAttemptStatusType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.IsValidName (name);
				// The JNI boolean travels as an sbyte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Exceptions must not escape into Java. The exception is passed to the runtime's
				// handler and 0 (false) is returned instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// EndMarshalMethod runs on every path after a successful Begin, including the
				// exception path, so the two calls stay paired.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// This follows the same route as the name callback, but value arrives as a plain int and
		/// needs no conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.ConnectionAttemptStatusType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The virtual invoke means a Java-side override of isValidName is honored. In a managed
		/// subclass that overrides this method, calling base.IsValidName still reaches the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// This is the number counterpart of IsValidName. No Java string is made, so there is
		/// nothing to release afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This is a static Java call with no arguments, so it needs no instance and passes null
		/// for the argument array.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The nonvirtual call always runs this class's Java set with the raw int. No range check
		/// happens on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This sets the value by name. The temporary Java string is freed in finally, whatever the
		/// Java call does.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The three explicit IJavaPeerable members forward to the base class. This keeps the
		/// interface bound to the base implementation even though the class lists IJavaPeerable
		/// again.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();

	}

	/// <summary>
	/// This class has the same structure as ConnectionAttemptStatusType but is based on
	/// UnsignedByte. It has its own _members table, so every lookup below goes to the Java class
	/// named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderCapabilitiesRequestedData", DoNotGenerateAcw=true)]
    public class GetReaderCapabilitiesRequestedData : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The values run from 0 (All) to 4. LLRPCapabilities is 2 and RegulatoryCapabilities is 3,
		/// even though their declaration order differs.
		/// </summary>
		[global::Android.Runtime.Register ("All")]
		public const int All = 0;

		[global::Android.Runtime.Register ("General_Device_Capabilities")]
		public const int GeneralDeviceCapabilities = 1;

		[global::Android.Runtime.Register ("LLRP_Air_Protocol_Capabilities")]
		public const int LLRPAirProtocolCapabilities = 4;

		[global::Android.Runtime.Register ("LLRP_Capabilities")]
		public const int LLRPCapabilities = 2;

		[global::Android.Runtime.Register ("Regulatory_Capabilities")]
		public const int RegulatoryCapabilities = 3;

		/// <summary>
		/// The class handle comes from this class's own table, not from the table of the class
		/// above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object without constructing one. Ownership of the reference
		/// follows the transfer argument.
		/// </summary>
		protected GetReaderCapabilitiesRequestedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name and typeof must name this class. Otherwise calls would resolve
		/// against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderCapabilitiesRequestedData", typeof (GetReaderCapabilitiesRequestedData));

		/// <summary>
		/// As in the class above, the early return skips creating a Java object when the runtime
		/// has already bound a handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetReaderCapabilitiesRequestedData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The list handle is passed raw, which is why KeepAlive in finally holds the wrapper alive
		/// until construction ends.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe GetReaderCapabilitiesRequestedData (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// The argument order in the three stack slots must match the signature string exactly.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe GetReaderCapabilitiesRequestedData (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// value is not limited to a byte here. For example, 300 is passed to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe GetReaderCapabilitiesRequestedData (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The name string is made only when a Java object is actually being built, and it is
		/// deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetReaderCapabilitiesRequestedData (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The returned local reference is copied into a managed string and released in the same
		/// step.
		/// </summary>
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Only the argument string needs cleanup, because the result is a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// This cached delegate belongs to this class alone and is separate from the field with the
		/// same name in the class above.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must stay equal to the third argument of the Register attribute on
		/// IsValidName below.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// A failed BeginMarshalMethod or a thrown exception both return 0, so Java sees false in
		/// either case.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// The generic type argument makes sure the peer found for the Java this is an
				// instance of this class.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderCapabilitiesRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.IsValidName (name);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// This is found through the Register attribute on IsValidValue and wraps n_IsValidValue_I
		/// once.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// value arrives as an int, is checked by the managed IsValidValue, and the result goes
		/// back to Java as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderCapabilitiesRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This uses virtual dispatch, so a Java or managed override decides the result.
		/// </summary>
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// This is the number form of the check. Nothing is allocated that needs releasing
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This static call reads the length from Java without an instance.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Set stores the raw int through the nonvirtual Java set, with no check on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This sets the value by name and always frees the temporary Java string.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// These forward IJavaPeerable to the base class, just as in the class above.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();

	}
}
