/*
 * Lets managed code build and use a Java enumeration class, derived from UnsignedByte and
 * implementing ILLRPEnumeration, whose seven result codes run from Success at 0 to
 * TagMemoryLockedError at 6. Its three public constructors create the Java object from a bit list,
 * a code or a name, all through the static _members table that every call in the class shares.
 * GetName, GetValue and the two Set overloads call the Java methods nonvirtually. IsValidName and
 * IsValidValue dispatch virtually and have static n_ callbacks plus cached delegates, so Java can
 * call a managed override. Length is a static query.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFujitsuOpSpecResultType", DoNotGenerateAcw=true)]
	public partial class TorlalioFujitsuOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/field[@name='Insufficient_Power']"
		[global::Android.Runtime.Register ("Insufficient_Power")]
		public const int InsufficientPower = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/field[@name='Nonspecific_Reader_Error']"
		[global::Android.Runtime.Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/field[@name='Nonspecific_Tag_Error']"
		[global::Android.Runtime.Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/field[@name='No_Response_From_Tag']"
		[global::Android.Runtime.Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/field[@name='Success']"
		[global::Android.Runtime.Register ("Success")]
		public const int Success = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/field[@name='Tag_Memory_Locked_Error']"
		[global::Android.Runtime.Register ("Tag_Memory_Locked_Error")]
		public const int TagMemoryLockedError = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/field[@name='Tag_Memory_Overrun_Error']"
		[global::Android.Runtime.Register ("Tag_Memory_Overrun_Error")]
		public const int TagMemoryOverrunError = (int) 5;

		/// <summary>
		/// JNI handle for this Java class; declared new so it shadows the base class's own
		/// class_ref inside this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the shared Java.Lang.Object machinery in place of
		/// the base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This member is used as a component of a larger method on which " +
			"a RequiresUnreferenceAttribute is present. [Internal implementation detail.]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This member is used as a component of a larger method on which " +
			"a RequiresUnreferenceAttribute is present. [Internal implementation detail.]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Handle the base class uses as the dispatch boundary for this binding; read from the same
		/// table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object without calling any Java
		/// constructor; ownership of javaReference follows transfer.
		/// </summary>
		protected TorlalioFujitsuOpSpecResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and read-only, so one table serves all instances; the JNI name here must equal
		/// the Java class path, or lookups through it cannot find the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFujitsuOpSpecResultType", typeof (TorlalioFujitsuOpSpecResultType));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/constructor[@name='TorlalioFujitsuOpSpecResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioFujitsuOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached by the time this body runs; in that case no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the JNI handle of the list crosses over; null maps to a null Java
				// reference.
				__args [0] = new JniArgumentValue ((list is null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The signature string is repeated exactly in StartCreateInstance and
				// FinishCreateInstance, since both resolve the same Java constructor through
				// _members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				// Binding the new handle before FinishCreateInstance means the wrapper already
				// owns the Java object when construction completes; TransferLocalRef hands it the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// The raw handle in the argument slot is valid only while the list wrapper lives,
				// so the wrapper is kept reachable until here.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/constructor[@name='TorlalioFujitsuOpSpecResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioFujitsuOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Result codes travel as a plain Java int; NoResponseFromTag, for instance, is
				// sent as 3. Nothing here limits the value to the 0 to 6 of the constants.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/constructor[@name='TorlalioFujitsuOpSpecResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioFujitsuOpSpecResultType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java string created outside the try so it exists for the finally; one local
			// reference per call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed even if the Java constructor throws, so repeated failed constructions do
				// not exhaust local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			// Nonvirtual call to Java getName; the returned string reference is handed to the
			// conversion, which releases it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			// Sends the name as a Java string, returns the int from Java getValue unchanged, and
			// frees the string in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the isValidName marshal delegate once created, so later handler requests reuse it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on IsValidName; wraps
		/// n_IsValidName_Ljava_lang_String_ in a _JniMarshal_PPL_B delegate on first use.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Called from Java, not from managed code: it looks up the managed peer of native__this,
		/// reads the Java string, runs the virtual IsValidName so an override answers, and turns
		/// the bool into 1 or 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			// Returns 0, read by Java as false, when the transition into managed code cannot
			// begin; the finally below is not reached in that case.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				// DoNotTransfer: the reference belongs to the Java caller, so looking up the peer
				// must not release it.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFujitsuOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFujitsuOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				sbyte __ret = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions are passed to the runtime rather than left to cross into Java, and
				// false is reported.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				// Closes the transition opened by BeginMarshalMethod on the success and exception
				// paths alike.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			// Virtual Java dispatch, unlike GetName and GetValue, so a subclass override of
			// isValidName is honoured; the string reference is deleted afterwards.
			IntPtr native_name = JNIEnv.NewString (name);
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
		/// Lazily built delegate for isValidValue, mirroring the isValidName cache above.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by the name given in the Register attribute on IsValidValue;
		/// wraps n_IsValidValue_I in a _JniMarshal_PPI_B on first use.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			// A failed start yields 0 (false) straight away.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFujitsuOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFujitsuOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the managed answer to a JNI boolean: true gives 1, false gives 0.
				sbyte __ret = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// On exception the runtime is told and 0 is returned.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			// Virtual Java call; the code goes over as an int, for example 6 for
			// TagMemoryLockedError, and the Java method decides the answer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Class-level Java call: no instance, so the argument pointer is null.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			// Writes the code through Java set(int) without virtual dispatch; no range check is
			// made on this side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFujitsuOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// Same as Set(int) but by name: the Java string is created, passed to set(String), and
			// deleted in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
