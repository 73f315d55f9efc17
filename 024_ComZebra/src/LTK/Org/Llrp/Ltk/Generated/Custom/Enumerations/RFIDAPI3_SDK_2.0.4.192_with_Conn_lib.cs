/*
 * Wraps two Java enumeration classes for managed code. Each class exposes its numeric result codes
 * as int constants and forwards every instance and static call over JNI to the Java object it is
 * bound to. Calls from C# put their argument into a one-slot stack array and invoke the Java
 * method by name and signature through a per-class member table. Strings become Java local
 * references, which are released in finally blocks. In the other direction, Java calls to
 * isValidName and isValidValue reach managed overrides through cached delegates and static
 * callbacks, which unwrap the JNI arguments, call the virtual C# method and return the bool as a
 * JNI byte.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 109 // new keyword hiding

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations {
	/// <summary>
	/// Binds to the Java class named in Register. DoNotGenerateAcw means no Java callable wrapper
	/// is produced for this type, so the Java class has to exist already. The fourteen constants
	/// below use each integer from 0 to 13 once and are listed by name, not by value.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2CryptoOpSpecResultType", DoNotGenerateAcw=true)]
	public class TorlalioC1G2CryptoOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='INSUFFICIENT_POWER']"
		[Register ("Insufficient_Power")]
		public const int InsufficientPower = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_ERROR_SEND_RESPONSE_WITHOUT_LENGTH']"
		[Register ("In_Process_Error_Send_Response_Without_Length")]
		public const int InProcessErrorSendResponseWithoutLength = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_ERROR_SEND_RESPONSE_WITH_LENGTH']"
		[Register ("In_Process_Error_Send_Response_With_Length")]
		public const int InProcessErrorSendResponseWithLength = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_ERROR_STORED_RESPONSE_WITHOUT_LENGTH']"
		[Register ("In_Process_Error_Stored_Response_Without_Length")]
		public const int InProcessErrorStoredResponseWithoutLength = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_ERROR_STORED_RESPONSE_WITH_LENGTH']"
		[Register ("In_Process_Error_Stored_Response_With_Length")]
		public const int InProcessErrorStoredResponseWithLength = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_STILL_WORKING']"
		[Register ("In_Process_Still_Working")]
		public const int InProcessStillWorking = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_SUCCESS_SEND_RESPONSE_WITHOUT_LENGTH']"
		[Register ("In_Process_Success_Send_Response_Without_Length")]
		public const int InProcessSuccessSendResponseWithoutLength = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_SUCCESS_SEND_RESPONSE_WITH_LENGTH']"
		[Register ("In_Process_Success_Send_Response_With_Length")]
		public const int InProcessSuccessSendResponseWithLength = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_SUCCESS_STORED_RESPONSE_WITHOUT_LENGTH']"
		[Register ("In_Process_Success_Stored_Response_Without_Length")]
		public const int InProcessSuccessStoredResponseWithoutLength = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='IN_PROCESS_SUCCESS_STORED_RESPONSE_WITH_LENGTH']"
		[Register ("In_Process_Success_Stored_Response_With_Length")]
		public const int InProcessSuccessStoredResponseWithLength = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='NONSPECIFIC_READER_ERROR']"
		[Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='NONSPECIFIC_TAG_ERROR']"
		[Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='NO_RESPONSE_FROM_TAG']"
		[Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/field[@name='SUCCESS']"
		[Register ("Success")]
		public const int Success = (int) 0;
		/// <summary>
		/// Holds the delegate through which Java's isValidName reaches managed code. It stays null
		/// until the handler getter below first runs and is then reused.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named by the third argument of IsValidName's Register attribute, which is
		/// how the runtime finds the callback for a managed subclass. It builds the delegate on
		/// first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point that Java calls through JNI. Exceptions must not unwind into the native
		/// caller, so every path returns a JNI boolean byte, and the transition opened by
		/// BeginMarshalMethod is closed in finally.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Java.Interop.JniTransition cb;
			global::Java.Interop.JniRuntime runtime;
			// If the marshal transition cannot be entered, the callback returns 0 at once, which
			// Java reads as false. The managed method is not called in that case.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime)) return 0;
			try {
				// Finds the managed peer for the Java receiver. DoNotTransfer is used because the
				// reference belongs to the caller's JNI frame and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2CryptoOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string and leaves the caller's reference
				// alone.
				string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch, so a managed override of IsValidName runs here. Without an
				// override, the base implementation calls back into Java.
				bool __ret = __this.IsValidName (name);
				// A JNI boolean is a single byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime's unhandled-exception handling instead of
				// letting it cross into Java frames, then answers false.
				runtime.OnUserUnhandledException (ref cb, __e);
				return 0;
			} finally {
				// Runs on success and on failure alike, ending the transition begun above.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Caches the isValidValue(int) delegate the same way as the isValidName delegate above.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registered as the connector for IsValidValue. It creates the delegate on first use and
		/// hands back the cached one after that.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Interop.JniTransition cb;
			global::Java.Interop.JniRuntime runtime;
			// An int crosses JNI unchanged, so unlike the string callback there is no argument
			// conversion before the call. A failed transition still yields false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2CryptoOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reaches any managed override of IsValidValue. With no override, the call goes
				// back to the Java implementation.
				bool __ret = __this.IsValidValue (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is reported through the runtime and Java receives false.
				runtime.OnUserUnhandledException (ref cb, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Member table keyed by this Java class name. Every constructor and method below resolves
		/// its Java member through it with a "name.signature" string, such as
		/// "getName.(I)Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2CryptoOpSpecResultType", typeof (TorlalioC1G2CryptoOpSpecResultType));

		/// <summary>
		/// Exposes the member table to the base object machinery. It is hidden from the debugger
		/// and from the editor's completion list.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class in place of the one
		/// UnsignedByte would report.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this binding's managed type to the base class in the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The new modifier hides the base class_ref, so code in this type gets this Java class's
		/// handle rather than UnsignedByte's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer argument says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected TorlalioC1G2CryptoOpSpecResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/constructor[@name='TorlalioC1G2CryptoOpSpecResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioC1G2CryptoOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already bound to a Java object during base
			// construction, for example when Java created the object and is activating this
			// wrapper. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument block on the stack. It lives only for this call, which is why
				// a raw pointer is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference instead of failing on the
				// managed side.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Creates the Java object for the LLRPBitList signature. SetHandle binds it to
				// this peer before FinishCreateInstance completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				// TransferLocalRef: the peer takes over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper reachable until the JNI calls are done, so its Java
				// handle is not released while Java is still using it.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/constructor[@name='TorlalioC1G2CryptoOpSpecResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioC1G2CryptoOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for the same reason as the LLRPBitList constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made before passing the value to Java. For example, 14 reaches
				// the Java constructor unchanged, even though no constant here has that value.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/constructor[@name='TorlalioC1G2CryptoOpSpecResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioC1G2CryptoOpSpecResultType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString allocates a Java local reference, and the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			// Nonvirtual call: the Java class's own getName always runs, even if a subclass
			// overrides it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a managed string and frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			// Local reference for the argument, freed in finally once Java returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Nonvirtual int call. Java's result is returned unchanged, with no check against
				// the constants above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			// The string argument is turned into a local reference that the finally block
			// releases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Uses virtual JNI dispatch, unlike GetName and GetValue. This matches the C#
				// virtual modifier and the connector named in the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			// The int argument needs no local reference, so the finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Uses the same virtual dispatch as IsValidName.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static call: no instance is involved, so null is passed as the target.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual void call that changes the Java object's state. This wrapper has no
				// field of its own, so nothing is cached on the managed side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2CryptoOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// String overload of Set. Its local reference is released in finally, as in the other
			// string methods.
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

	/// <summary>
	/// Same binding layout as the previous class, for another Java enumeration. Its five constants
	/// use 0 through 4, with the same names and values as the first five codes of the previous
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2ReadBufferOpSpecResultType", DoNotGenerateAcw=true)]
	public class TorlalioC1G2ReadBufferOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/field[@name='INSUFFICIENT_POWER']"
		[Register ("Insufficient_Power")]
		public const int InsufficientPower = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/field[@name='NONSPECIFIC_READER_ERROR']"
		[Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/field[@name='NONSPECIFIC_TAG_ERROR']"
		[Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/field[@name='NO_RESPONSE_FROM_TAG']"
		[Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/field[@name='SUCCESS']"
		[Register ("Success")]
		public const int Success = (int) 0;
		/// <summary>
		/// This class has its own static cache, separate from the other class's field of the same
		/// name, so each class registers its own callbacks.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isValidName delegate on first use and returns the same instance later.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-managed bridge for isValidName. It resolves the receiver as
		/// TorlalioC1G2ReadBufferOpSpecResultType, so it serves only objects of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Java.Interop.JniTransition cb;
			global::Java.Interop.JniRuntime runtime;
			// Returns 0, read as false, without calling the managed method if the transition
			// fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime)) return 0;
			try {
				// DoNotTransfer: the receiver reference stays owned by the Java caller.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2ReadBufferOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so a managed override decides the answer.
				bool __ret = __this.IsValidName (name);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception stays on the managed side of the boundary and Java gets false.
				runtime.OnUserUnhandledException (ref cb, __e);
				return 0;
			} finally {
				// Always closes the transition, including after the catch block.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for this class's isValidValue callback.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily, in the same way as the isValidName getter above.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Interop.JniTransition cb;
			global::Java.Interop.JniRuntime runtime;
			// A failed transition means the override is skipped and false is returned.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2ReadBufferOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int argument arrives unchanged and goes straight to the virtual method.
				bool __ret = __this.IsValidValue (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Reported through the runtime, and the callback then answers false.
				runtime.OnUserUnhandledException (ref cb, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Member table for this class's Java name. Methods in this class resolve their Java
		/// members only through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2ReadBufferOpSpecResultType", typeof (TorlalioC1G2ReadBufferOpSpecResultType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle taken from this class's own member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Hides UnsignedByte's class_ref in the same way as the previous class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. Ownership follows the transfer argument.
		/// </summary>
		protected TorlalioC1G2ReadBufferOpSpecResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/constructor[@name='TorlalioC1G2ReadBufferOpSpecResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioC1G2ReadBufferOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null Java reference.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				// Takes over the new object's local reference before FinishCreateInstance runs, so
				// construction completes on an already bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list alive until both JNI calls have returned.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/constructor[@name='TorlalioC1G2ReadBufferOpSpecResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioC1G2ReadBufferOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is not checked here. For example, 5 is passed to Java even though this
				// class names only 0 through 4.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/constructor[@name='TorlalioC1G2ReadBufferOpSpecResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioC1G2ReadBufferOpSpecResultType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local reference for the name is deleted in finally, even if creation throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual, so Java's own getName runs regardless of overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Frees the returned local reference after copying the string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch, so a Java subclass override of isValidName is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual dispatch for isValidValue, with no local reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static Java call with a null target.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Updates the value held by the Java object. The managed side keeps no copy.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2ReadBufferOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// Creates a local reference for the name, released in finally after set returns or
			// throws.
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
#pragma warning restore 108
#pragma warning restore 109
