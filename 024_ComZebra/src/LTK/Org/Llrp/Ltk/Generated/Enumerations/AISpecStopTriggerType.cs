/*
 * Lets .NET code create and use, through JNI, a Java object whose byte-sized value is chosen from
 * four named integer constants, 0 to 3; Null is the integer 0, not a null reference. Callers build
 * an instance from a number, a name, or a bit list with an optional start index and length, then
 * read names, values and validity back through the Java object. Every call goes through the static
 * _members table, which is bound to the JNI class path in the Register attribute. Constructors
 * skip creation when a handle is already attached, and each JNI string made from a name is deleted
 * in a finally block. Only IsValidName and IsValidValue dispatch virtually and have callback
 * handlers, while GetName, GetValue and both Set overloads call this class's Java methods
 * directly.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AISpecStopTriggerType", DoNotGenerateAcw=true)]
	public class AISpecStopTriggerType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/field[@name='Duration']"
		[Register ("Duration")] public const int Duration = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/field[@name='GPI_With_Timeout']"
		[Register ("GPI_With_Timeout")] public const int GPIWithTimeout = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/field[@name='Null']"
		[Register ("Null")] public const int Null = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/field[@name='Tag_Observation']"
		[Register ("Tag_Observation")] public const int TagObservation = (int) 3;

		/// <summary>
		/// Replaces the inherited class_ref with this type's own JNI class handle, so
		/// AISpecStopTriggerType.class_ref points at this Java class and not at the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code this type's member table, so lookups resolve against this Java
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the JNI class handle from the same _members table that ThresholdType uses, which
		/// keeps the two properties in step.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches the managed wrapper to an existing Java object; the ownership mode decides how
		/// the base class treats the handle, and no Java constructor runs.
		/// </summary>
		protected AISpecStopTriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/constructor[@name='AISpecStopTriggerType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AISpecStopTriggerType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, a Java object already stands behind this instance
			// and building another would leave two, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The runtime type is passed so that the Java object created matches a managed
				// subclass when one is being built.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come before FinishCreateInstance, because that step runs the Java
				// constructor against this instance; the local reference is handed over for the
				// wrapper to manage.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/constructor[@name='AISpecStopTriggerType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe AISpecStopTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list reaches Java as IntPtr.Zero rather than being rejected here.
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive until the call has stopped using its raw handle,
				// even if the call throws.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/constructor[@name='AISpecStopTriggerType' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe AISpecStopTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// bitIndex and length are forwarded unchanged, and any bounds check is left to the
				// Java constructor.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/constructor[@name='AISpecStopTriggerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AISpecStopTriggerType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, new AISpecStopTriggerType(AISpecStopTriggerType.Duration) sends the
				// int 1 to the Java (I)V constructor.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/constructor[@name='AISpecStopTriggerType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AISpecStopTriggerType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a JNI local reference outside the try, so the finally can always
			// release it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference here keeps repeated constructions from filling the
				// per-thread local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int'] and return[@type='java.lang.String']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The call is nonvirtual, so this class's getName runs even if the Java object's
				// class overrides it.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// The returned local reference is freed by GetString after the text has been
				// copied into a .NET string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and return[@type='int']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java int comes back unchanged, and the name's local reference is freed in
				// the finally below.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static cache for the delegate that Java uses to reach IsValidName; it is created on
		/// first request and held for the life of the type.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String_;
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// The null test makes creation lazy, so the delegate is built only once a caller asks
			// for the handler.
			if (cb_isValidName_IsValidName_Ljava_lang_String_ == null)
				cb_isValidName_IsValidName_Ljava_lang_String_ = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when isValidName is invoked on an object backed by this type, so that
		/// an override of IsValidName on the managed side takes effect.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If entering the managed environment fails, the method returns 0 and Java sees false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// The peer is looked up with DoNotTransfer because the this reference still
				// belongs to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AISpecStopTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is read without deleting the caller's reference, and the string?
				// type lets a null name through to IsValidName.
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.IsValidName (name);
				// The bool is turned into a JNI boolean byte: true gives 1 and false gives 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception is reported to the runtime instead of crossing into Java,
				// and the method then returns 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope on both the normal path and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and return[@type='boolean']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch, unlike the getters and setters here, so a subclass override of
				// isValidName on the Java side is used.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The same lazily built static callback as for isValidName, here for the int overload.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_;
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_ == null)
				cb_isValidValue_IsValidValue_I_ = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// A failed entry into the managed environment gives 0, so Java reads it as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AISpecStopTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int arrives ready to use, so IsValidValue is called with no conversion.
				bool __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception has been reported, default gives 0, which Java reads as
				// false.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int'] and return[@type='boolean']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Dispatches virtually, as IsValidName does, so an override on the Java side is
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/method[@name='length' and count(parameter)=0 and return[@type='int']]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static call with no arguments, usable without any instance of this class.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls Java nonvirtually, and nothing on the .NET side checks the value before it
				// is sent.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecStopTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// The local reference is created before try and released in finally, matching the
			// string constructor.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Sends the name to this class's own Java set method, bypassing any override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// One shared member table for the whole class, through which every constructor, method and
		/// property routes; its class path must match the class's Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AISpecStopTriggerType", typeof (AISpecStopTriggerType));
	}
}
