/*
 * Wraps a Java enumeration class through JNI so managed code can create, read and check its
 * values. The class is a subtype of UnsignedByte that also implements ILLRPEnumeration. Its
 * fourteen int constants, numbered 0 through 13, mirror the Java fields of the same registered
 * names. Three public constructors build the Java object from an LLRPBitList, an int or a name.
 * GetName, GetValue and both Set overloads call the Java methods directly. IsValidName and
 * IsValidValue are virtual and are paired with static callbacks so Java can reach managed
 * overrides, and every call goes through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2AuthenticateOpSpecResultType", DoNotGenerateAcw=true)]
	public class TorlalioC1G2AuthenticateOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
	{

		/// <summary>
		/// Binds this managed type to its Java class by JNI name. Every constructor, method call
		/// and override below takes its class handle and dispatch tables from this single static
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2AuthenticateOpSpecResultType", typeof (TorlalioC1G2AuthenticateOpSpecResultType));

		/// <summary>
		/// Hides the inherited class_ref so that code asking this type for its Java class gets this
		/// class's handle rather than the one for UnsignedByte.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this type's member table, so calls it makes resolve against this
		/// Java class. It is hidden from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base object for this exact type. It is read from the
		/// same _members table as every other call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the ThresholdClass handle above. Both come from _members, so
		/// they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='Insufficient_Power']"
		[Register ("Insufficient_Power")]
		public const int InsufficientPower = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Error_Send_Response_Without_Length']"
		[Register ("In_Process_Error_Send_Response_Without_Length")]
		public const int InProcessErrorSendResponseWithoutLength = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Error_Send_Response_With_Length']"
		[Register ("In_Process_Error_Send_Response_With_Length")]
		public const int InProcessErrorSendResponseWithLength = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Error_Stored_Response_Without_Length']"
		[Register ("In_Process_Error_Stored_Response_Without_Length")]
		public const int InProcessErrorStoredResponseWithoutLength = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Error_Stored_Response_With_Length']"
		[Register ("In_Process_Error_Stored_Response_With_Length")]
		public const int InProcessErrorStoredResponseWithLength = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Still_Working']"
		[Register ("In_Process_Still_Working")]
		public const int InProcessStillWorking = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Success_Send_Response_Without_Length']"
		[Register ("In_Process_Success_Send_Response_Without_Length")]
		public const int InProcessSuccessSendResponseWithoutLength = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Success_Send_Response_With_Length']"
		[Register ("In_Process_Success_Send_Response_With_Length")]
		public const int InProcessSuccessSendResponseWithLength = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Success_Stored_Response_Without_Length']"
		[Register ("In_Process_Success_Stored_Response_Without_Length")]
		public const int InProcessSuccessStoredResponseWithoutLength = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='In_Process_Success_Stored_Response_With_Length']"
		[Register ("In_Process_Success_Stored_Response_With_Length")]
		public const int InProcessSuccessStoredResponseWithLength = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='Nonspecific_Reader_Error']"
		[Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='Nonspecific_Tag_Error']"
		[Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='No_Response_From_Tag']"
		[Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/field[@name='Success']"
		[Register ("Success")]
		public const int Success = (int) 0;

		/// <summary>
		/// Wraps a Java object that already exists. It takes the given reference under the transfer
		/// rule and runs no Java constructor.
		/// </summary>
		protected TorlalioC1G2AuthenticateOpSpecResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/constructor[@name='TorlalioC1G2AuthenticateOpSpecResultType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioC1G2AuthenticateOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the wrapper with a zero handle. A non-zero Handle at this point
			// means a Java peer is already attached, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Passes the runtime type so a managed subclass is created as its own peer.
				// SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance runs the Java constructor with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list wrapper reachable until the JNI call ends, so its Java
				// handle is not released while Java still reads it.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/constructor[@name='TorlalioC1G2AuthenticateOpSpecResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioC1G2AuthenticateOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above: an already attached peer means no new Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes over by value, so there is no reference to release and the finally
				// block stays empty.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/constructor[@name='TorlalioC1G2AuthenticateOpSpecResultType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioC1G2AuthenticateOpSpecResultType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from name. The finally block frees it whether
			// construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference. The Java object has its own reference by now, so
				// freeing this one is safe.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			// Calls Java getName(int) non-virtually, so overrides of getName in subclasses are
			// bypassed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString release the returned Java string reference
				// after copying it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			// The name travels as a Java local reference, which the finally block frees even if
			// the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Non-virtual call that returns the Java int unchanged, for example Success's 0
				// for its own name.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate. Holding it in a static field keeps it alive for as long as
		/// Java may call it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsValidName's Register attribute. It builds the delegate on first use
		/// and returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the managed side cannot be entered, the callback returns 0, which Java reads as
			// false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// Finds or creates the managed wrapper for the Java caller without taking over its
				// reference, which Java still owns.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2AuthenticateOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2AuthenticateOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// JNI booleans are single bytes, so true is sent as 1 and false as 0.
				sbyte __result = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __result;
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime instead of letting it cross the JNI
				// boundary. The 0 is returned only to satisfy the signature.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Always closes the scope opened by BeginMarshalMethod, including after an
				// exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch means an override of isValidName runs, including a managed
				// override reached back through n_IsValidName_Ljava_lang_String_.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			// Builds the delegate for isValidValue on first request and reuses it afterwards.
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Returns false to Java when the marshal scope cannot be opened.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2AuthenticateOpSpecResultType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioC1G2AuthenticateOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is narrowed to 1 or 0 for the JNI boolean return.
				sbyte __result = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After the exception is reported, Java gets false.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual call, so a subclass override of isValidValue answers, not necessarily
				// this class's own Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static Java method, so no instance is passed, only the null receiver.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call that updates the wrapped Java object in place. Nothing is
				// returned, so callers see any rejection only as a thrown exception.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioC1G2AuthenticateOpSpecResultType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// The name becomes a Java local reference for the call and is released in the finally
			// block, whatever set does.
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
