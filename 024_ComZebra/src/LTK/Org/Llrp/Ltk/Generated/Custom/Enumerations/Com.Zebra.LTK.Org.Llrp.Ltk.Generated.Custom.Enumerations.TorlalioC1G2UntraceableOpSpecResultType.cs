/*
 * Wraps a Java enumeration-style class as a managed peer: an unsigned-byte value type whose legal
 * codes include the five constants below, declared out of order but covering 0 through 4 with no
 * gaps or duplicates. Each constructor and method forwards to the Java object through the one
 * static _members table, passing arguments in stack-allocated JNI argument arrays and freeing any
 * temporary Java string in a finally block. A constructor must first create the Java object and
 * attach its handle, because every later call targets that handle. IsValidName and IsValidValue
 * also work in reverse: Java can call them through cached delegates and the n_ marshal methods,
 * which reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2UntraceableOpSpecResultType", DoNotGenerateAcw = true)]
	public class TorlalioC1G2UntraceableOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/field[@name='INSUFFICIENT_POWER']"
		[Register ("Insufficient_Power")]
		public const int InsufficientPower = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/field[@name='NONSPECIFIC_READER_ERROR']"
		[Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/field[@name='NONSPECIFIC_TAG_ERROR']"
		[Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/field[@name='NO_RESPONSE_FROM_TAG']"
		[Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/field[@name='SUCCESS']"
		[Register ("Success")]
		public const int Success = (int) 0;

		/// <summary>
		/// The Java class handle comes from the static _members table, so every instance shares one
		/// class reference instead of looking it up per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object machinery reads this to find the JNI class name, method IDs
		/// and managed type for this binding. Returning the shared static table makes all instances
		/// resolve members the same way.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class. It is the same handle as class_ref,
		/// taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, here
		/// typeof(TorlalioC1G2UntraceableOpSpecResultType). This is what the base class compares
		/// against the runtime type of an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether this
		/// peer takes over the passed reference or only borrows it.
		/// </summary>
		protected TorlalioC1G2UntraceableOpSpecResultType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/constructor[@name='TorlalioC1G2UntraceableOpSpecResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioC1G2UntraceableOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. A non-zero handle at this point means a
			// Java object is already attached, so returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, for the constructor's single JNI parameter. It is allocated on the
				// stack, so it needs no cleanup in the finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null Java reference. Whether the Java constructor accepts
				// that is decided on the Java side.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Passing the runtime type rather than the declared type lets a managed subclass
				// get an instance of its own Java counterpart. The returned reference is only
				// allocated at this point, not yet constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any Java callback made during construction can then find this managed peer.
				// TransferLocalRef hands the local reference to the peer, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the object allocated above, with the same
				// descriptor and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list wrapper reachable until the JNI calls finish. Otherwise a
				// collection during the call could release the Java reference whose raw handle was
				// copied into __args.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/constructor[@name='TorlalioC1G2UntraceableOpSpecResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe TorlalioC1G2UntraceableOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged. No range check against the constants happens on
				// the managed side, so out-of-range values get whatever handling the Java
				// constructor applies.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/constructor[@name='TorlalioC1G2UntraceableOpSpecResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioC1G2UntraceableOpSpecResultType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference for the string. This reference must be freed in the
			// finally block below, whether construction succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference on both success and failure. Local
				// references are limited, so skipping this would leak one per call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The nonvirtual call always runs this Java class's getName, even for a managed
				// subclass. The code is mapped back to its name text, for example 3 for
				// NoResponseFromTag.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString release the returned Java string reference once
				// it has copied the text into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The reverse of GetName, also invoked nonvirtually. The int returned is the Java
				// method's result for the given name.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for isValidName. Storing it in a static field keeps
		/// it alive so the runtime can call it at any time.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// The registration attribute on IsValidName names this method. The delegate is created on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point when Java calls isValidName on this object. It converts the JNI arguments,
		/// runs the managed IsValidName, and returns the result as a JNI boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __envp = new JniTransition (jnienv);
			// If the runtime cannot enter the marshal method, the call returns 0, which Java reads
			// as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				return 0;
			try {
				// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
				// the caller's reference untouched.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2UntraceableOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of IsValidName runs. Without an override,
				// the base method calls back into Java virtually.
				bool __result = __this.IsValidName (p0);
				// JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame. It is handed to the
				// runtime, and the method returns 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path, including early exceptions, so the transition opened by
				// BeginMarshalMethod is always closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z is null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2UntraceableOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern as the name check: the int arrives from Java unchanged, and a
				// managed override, if present, decides validity.
				bool __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			// The string goes to Java as a temporary local reference, released in the finally
			// block below.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Unlike GetName and GetValue, this call is virtual, so a Java-side or managed
				// override of isValidName is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invoked virtually, with the int passed as is. For example, 4 is
				// NonspecificReaderError, the highest of the constants.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/method[@name='length' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static Java method, so no instance or handle is needed. The value comes
				// entirely from the Java class.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Stores the code in the wrapped Java object through a nonvirtual call. Managed
				// code reads it back only through later Java calls.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2UntraceableOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Sets the value by name through Java. The temporary string reference is always
				// released, even if the Java call throws.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Created once when the type is initialised, and used by every member above. The JNI class
		/// path must match the Register attribute on the class, or lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2UntraceableOpSpecResultType", typeof (TorlalioC1G2UntraceableOpSpecResultType));

		/// <summary>
		/// The explicit interface members forward to the base implementation. Peer identity and
		/// registration for this type therefore come from Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
