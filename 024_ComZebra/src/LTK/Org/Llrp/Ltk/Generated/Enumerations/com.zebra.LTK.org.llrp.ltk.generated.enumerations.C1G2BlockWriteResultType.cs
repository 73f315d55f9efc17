/*
 * Wraps a Java class that extends Bit-style LLRP type UnsignedByte and implements
 * ILLRPEnumeration, exposing its seven named integer codes as constants and forwarding its public
 * constructors and methods to the Java object through JNI. Every call goes through the one static
 * _members table, which holds the JNI class name and finds methods by "name.signature" keys. Each
 * public constructor first obtains the Java object, binds it to this wrapper, then finishes the
 * matching Java constructor with the same arguments. IsValidName and IsValidValue are the only
 * virtual methods; Java can call back into managed overrides of them through the n_ callbacks,
 * whose delegates are built lazily and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2BlockWriteResultType", DoNotGenerateAcw=true)]
	public class C1G2BlockWriteResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/field[@name='INSUFFICIENT_POWER']"
		[Register ("Insufficient_Power")]
		public const int InsufficientPower = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/field[@name='NONSPECIFIC_READER_ERROR']"
		[Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/field[@name='NONSPECIFIC_TAG_ERROR']"
		[Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/field[@name='NO_RESPONSE_FROM_TAG']"
		[Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/field[@name='SUCCESS']"
		[Register ("Success")]
		public const int Success = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/field[@name='TAG_MEMORY_LOCKED_ERROR']"
		[Register ("Tag_Memory_Locked_Error")]
		public const int TagMemoryLockedError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/field[@name='TAG_MEMORY_OVERRUN_ERROR']"
		[Register ("Tag_Memory_Overrun_Error")]
		public const int TagMemoryOverrunError = (int) 1;

		/// <summary>
		/// Raw JNI handle of this Java class, read from the shared _members table rather than
		/// stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this type's member table, so lookups made through the instance's
		/// JniPeerMembers resolve against this Java class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this exact Java class and managed
		/// type; it compares them with the instance's real type to tell a plain wrapper from a
		/// managed subclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected C1G2BlockWriteResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		/// <summary>
		/// One table per class, keyed by the JNI class name; method IDs found through it are
		/// cached, so every "name.signature" string below must match the Java declaration exactly
		/// or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2BlockWriteResultType", typeof (C1G2BlockWriteResultType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/constructor[@name='C1G2BlockWriteResultType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe C1G2BlockWriteResultType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// peer is already attached, for example when Java created the object and this wrapper
			// is being activated; no second Java object is created then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class's type, so a managed subclass is
				// created as its own Java type; "()V" selects the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the new local reference to the wrapper, which keeps its
				// own lasting reference and frees the local one; this binding must happen before
				// FinishCreateInstance so the constructor completes against a wrapper that already
				// has its handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and argument pointer as the start call; the two calls
				// must agree on which Java constructor is meant.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/constructor[@name='C1G2BlockWriteResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe C1G2BlockWriteResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null list reaches Java as a null reference (IntPtr.Zero); otherwise the list
				// wrapper's own Java handle is passed.
				var __p0 = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), &__p0);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, &__p0);
			} finally {
				// Keeps the managed list reachable until the JNI calls return, so its Java handle
				// cannot be released by finalization while Java still uses the raw pointer taken
				// above.
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/constructor[@name='C1G2BlockWriteResultType' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe C1G2BlockWriteResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments go into a stack-allocated array in the order of the signature:
				// list, bitIndex, length. The array lives only for this constructor call.
				JniArgumentValue* __p2 = stackalloc JniArgumentValue [3];
				__p2 [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// bitIndex and length go to Java exactly as given; no range check is done on this
				// side.
				__p2 [1] = new JniArgumentValue (bitIndex);
				__p2 [2] = new JniArgumentValue (length);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __p2);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __p2);
			} finally {
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/constructor[@name='C1G2BlockWriteResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe C1G2BlockWriteResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The int is passed to the "(I)V" Java constructor unchanged; nothing here
				// compares it with the constants above.
				var __p0 = new JniArgumentValue (value);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), &__p0);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, &__p0);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/constructor[@name='C1G2BlockWriteResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe C1G2BlockWriteResultType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from name; the finally block deletes it
			// whether construction succeeds or throws, so repeated constructions do not pile up
			// local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __p0 = new JniArgumentValue (native_name);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), &__p0);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, &__p0);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				var __p0 = new JniArgumentValue (value);
				// Nonvirtual call: it runs this Java class's getName even when the object is a
				// Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, &__p0);
				// Converts the returned Java string to a .NET string and releases its local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			// The Java string made here only lives for the call; the int that Java returns is
			// passed back unchanged, and if Java throws, the exception propagates after finally
			// frees native_name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __p0 = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, &__p0);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isValidName callback; the static field keeps it
		/// reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
		#pragma warning disable 0169
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// Built on the first request only; later requests return the same delegate instance.
			// Its delegate type matches n_IsValidName's three pointer parameters and sbyte return.
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point Java uses for isValidName when the managed type overrides IsValidName; the
		/// handler name in the Register attribute on IsValidName links the Java method to this
		/// callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only called for the current concrete type.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Finds the managed wrapper for the Java this pointer; DoNotTransfer because JNI, not
			// this callback, owns the references it receives.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2BlockWriteResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a C# override decides the result.
			bool __ret = __this.IsValidName (name);
			// A JNI boolean is one byte, so true and false are returned as 1 and 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __p0 = new JniArgumentValue (native_name);
				// Virtual JNI call: if the Java object is a subclass that overrides isValidName,
				// that override runs; native_name is freed in finally even if the call throws.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, &__p0);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_isValidValue_IsValidValue_I_Z;
		#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			// Same lazy, cache-once pattern as the isValidName handler, for the int-taking
			// isValidValue callback.
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Only called for the current concrete type.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2BlockWriteResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed IsValidValue, so a C# override is honoured when Java calls
			// isValidValue.
			bool __ret = __this.IsValidValue (value);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				var __p0 = new JniArgumentValue (value);
				// Virtual call, so Java dispatches to the object's most-derived isValidValue.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, &__p0);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static Java call with no arguments, so it needs no instance and can be used
				// before any object is built.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				var __p0 = new JniArgumentValue (value);
				// Nonvirtual: always runs this class's Java set(int); the value is not checked
				// against the constants here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, &__p0);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2BlockWriteResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __p0 = new JniArgumentValue (native_name);
				// The name form of set, also nonvirtual; the temporary Java string is released in
				// finally.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, &__p0);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base class, so the interface this type
		/// lists is met without changing the peer reference, identity hash or unregistration
		/// behaviour.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			=> base.UnregisterFromRuntime ();
	}
}
