/*
 * Makes a Java enumeration class, derived from UnsignedByte with Null = 0 and OperationCount = 1,
 * usable from managed code through JNI. Every constructor and call goes through the peer members
 * in _members. Strings become Java local references that are deleted in finally blocks, and
 * returned Java strings are converted and released. Java can call back into managed overrides of
 * the virtual IsValidName and IsValidValue through cached delegates and the n_ marshal methods.
 * GetName, GetValue, Set and Length always run the Java code. A public constructor creates and
 * attaches a Java object only if no handle is present yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {

    /// <summary>
    /// The Java class name here must match the one given to _members. DoNotGenerateAcw means no
    /// Java wrapper class is emitted for this type. The constant OperationCount is registered under
    /// the Java field name Operation_Count.
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AccessSpecStopTriggerType", DoNotGenerateAcw=true)]
    public class AccessSpecStopTriggerType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/field[@name='Null']"
		[Register ("Null")]
		public const int Null = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/field[@name='Operation_Count']"
		[Register ("Operation_Count")]
		public const int OperationCount = (int) 1;

		/// <summary>
		/// Holds the marshal delegate for isValidName callbacks from Java. It is null until the
		/// handler method first runs.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// The delegate is built once on first request and the same one is returned after that.
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java invokes this when isValidName is called on a Java object backed by a managed
		/// subclass. Exceptions caught below are not reported to the debugger as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If entering the marshal scope fails, the method gives Java 0, meaning false, and
			// does nothing else.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// Resolves the managed wrapper for the Java receiver without taking ownership of
				// its reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AccessSpecStopTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument into managed memory; the caller keeps ownership
				// of the reference.
				var name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// The managed bool becomes a JNI byte: true gives 1, false gives 0.
				sbyte __ret = __this!.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of crossing into Java, and false
				// (0) is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the marshal scope on every path taken after it was opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// One static instance for the type. It maps the Java class to this managed type and
		/// provides the method invokers used throughout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AccessSpecStopTriggerType", typeof (AccessSpecStopTriggerType));

		/// <summary>
		/// The class handle of the bound Java class, from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared peer members to the base class. It is kept out of the debugger and
		/// the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the base class; ThresholdType below is the
		/// managed counterpart.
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
		/// Used when wrapping an existing Java object, for example when GetObject builds a wrapper
		/// for a receiver. transfer says who owns the reference afterwards.
		/// </summary>
		protected AccessSpecStopTriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/constructor[@name='AccessSpecStopTriggerType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccessSpecStopTriggerType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when Handle is nonzero, so the constructor stops
			// here and avoids creating a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object with the ()V signature, passing the actual
				// runtime type so a managed subclass is recognised.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// This wrapper takes ownership of the new local reference before the constructor
				// call is completed.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the signature and arguments used in
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/constructor[@name='AccessSpecStopTriggerType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe AccessSpecStopTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot for the bit list argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a zero handle, that is, as null.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive through the Java call, since only its raw handle
				// was put in the argument slot.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/constructor[@name='AccessSpecStopTriggerType' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe AccessSpecStopTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the Java parameter order of (LLRPBitList;II): list in slot 0,
				// bitIndex in 1, length in 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/constructor[@name='AccessSpecStopTriggerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AccessSpecStopTriggerType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, new
				// AccessSpecStopTriggerType(AccessSpecStopTriggerType.OperationCount) passes 1 to
				// the Java int constructor.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/constructor[@name='AccessSpecStopTriggerType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AccessSpecStopTriggerType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of name is a local reference, freed in the finally block even if
			// construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A nonvirtual call: the Java getName of the bound class runs regardless of
				// subclassing.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// The returned local reference is converted to a managed string and released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			// Converts name to a Java string that is freed in the finally block once getValue
			// returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's int result comes back unchanged.
				int __ret = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for isValidValue callbacks from Java, set on first use.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			// Created on the first call and reused afterwards.
			if (cb_isValidValue_IsValidValue_I_Z is null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// If the marshal scope cannot be opened, 0 (false) goes back to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// Gets the managed wrapper for the Java receiver; the reference stays owned by the
				// caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AccessSpecStopTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// true becomes 1 and false becomes 0 for the JNI boolean result.
				return __this!.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The runtime receives the exception instead of Java, and 0 is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Always closes the marshal scope that was opened above.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static Java call on the bound class; it needs no instance.
				int __ret = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to Java set nonvirtually; Set(AccessSpecStopTriggerType.Null)
				// sends 0.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The string overload of set; the temporary Java string is deleted in finally.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call, so a Java override is honoured. The handler named in Register lets
				// Java call a managed override through n_IsValidName_Ljava_lang_String_.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecStopTriggerType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual call as well. A managed override is reached from Java through
				// GetIsValidValue_IHandler and n_IsValidValue_I.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __ret;
			} finally {
			}
		}

	}
}
