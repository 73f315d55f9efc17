/*
 * Wraps a Java enumeration-style class as a managed unsigned-byte peer with two declared codes,
 * UnknownError as 0 and RegionNotConfiguredError as 1. Constructors create and attach the Java
 * object first. Accessors such as GetName, GetValue, Set and Length then forward to it through the
 * shared static _members table, freeing temporary Java strings in finally blocks. Validity checks
 * run in both directions: managed callers reach Java through virtual JNI calls, and Java reaches
 * managed overrides through cached delegates and the n_ marshal methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioConnectionErrorType", DoNotGenerateAcw = true)]
	public class TorlalioConnectionErrorType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/field[@name='REGION_NOT_CONFIGURED_ERROR']"
		[Register ("Region_Not_Configured_error")]
		public const int RegionNotConfiguredError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/field[@name='UNKNOWN_ERROR']"
		[Register ("Unknown_error")]
		public const int UnknownError = (int) 0;

		/// <summary>
		/// Taken from the type's single static member table, so no per-instance lookup of the Java
		/// class happens.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base peer code resolve this type's JNI class and method IDs from the shared
		/// table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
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
		/// Used when an existing Java reference is wrapped. No Java constructor runs here, and
		/// transfer says who owns the reference afterwards.
		/// </summary>
		protected TorlalioConnectionErrorType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/constructor[@name='TorlalioConnectionErrorType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioConnectionErrorType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists for this peer, and creating
			// another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the list's raw handle is copied into the argument; a null list is sent as a
				// null reference.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Allocation uses the runtime type, so subclasses map to their own Java class.
				// Construction happens in the later Finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				// The handle is attached between allocation and construction, so callbacks from
				// the Java constructor resolve to this peer. The peer takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Prevents the list wrapper from being finalised while its copied handle is still
				// in use by the JNI calls above.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/constructor[@name='TorlalioConnectionErrorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe TorlalioConnectionErrorType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed through without a managed range check. Only 0 and 1 appear as constants
				// here, and any other int is left for Java to judge.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/constructor[@name='TorlalioConnectionErrorType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioConnectionErrorType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This local string reference lives until the finally block below. That step runs even
			// if the constructor throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Each call frees its own temporary reference, keeping the JNI local reference
				// table from filling up.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual, so this class's own getName runs. For example, 1 is the code of
				// RegionNotConfiguredError.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Copies the returned Java string into a .NET string and releases the Java
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Name-to-code lookup, nonvirtual like GetName. The result comes straight from the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// A static reference keeps the callback delegate alive for as long as Java may invoke it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsValidName registration. It builds the marshal delegate on first use and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Called from Java. It converts the receiver and string to managed values, calls
		/// IsValidName, and maps the result to a JNI byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __envp = new JniTransition (jnienv);
			// If the marshal transition cannot start, 0 is returned, which reads as false on the
			// Java side.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioConnectionErrorType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the Java string without taking ownership, since the caller still owns
				// that reference.
				string? p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// Reaches any managed override. The base version would in turn call the Java
				// method virtually.
				bool __result = __this.IsValidName (p0);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of propagating into native
				// code, and Java sees false.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Always closes the transition opened by BeginMarshalMethod, whichever path the
				// method took.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioConnectionErrorType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int comes from Java as is and is checked by the managed IsValidValue, or by
				// its override.
				bool __result = __this.IsValidValue (value);
				// True becomes 1 and false becomes 0, matching the one-byte JNI boolean.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			// A temporary Java string holds the name for the call and is released in the finally
			// block.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A virtual call, so overrides on the Java or managed side decide the answer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Checked by Java through a virtual call. For example, 0 is UnknownError, one of
				// the two declared constants.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/method[@name='length' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static Java call with no receiver. Its result depends only on the Java class.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the code into the wrapped Java object. There is no managed copy to
				// update.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioConnectionErrorType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer can't evaluate the constructor.")]
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Sets by name. The Java method decides how an unknown name is handled.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Built once at type initialisation. Its JNI path must match the class's Register
		/// attribute for any member lookup to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioConnectionErrorType", typeof (TorlalioConnectionErrorType));

		/// <summary>
		/// These interface members forward to Java.Lang.Object, so identity, reference and
		/// unregistration behave as for any base peer.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
