/*
 * Wraps a Java signed integer type as a managed peer, so .NET code can build, encode, decode,
 * range-check and format its values through JNI. Each constructor has the Java side create the
 * object and then binds the returned handle to this instance. Each public method marshals its
 * arguments into JNI values and calls the Java method with the same name and signature. The static
 * callback fields and n_ methods carry calls the other way: when Java calls an overridable method
 * on an object whose managed type is a subclass, the registered handler routes the call to the
 * managed override. Every member lookup goes through the shared _members table, keyed by JNI name
 * and signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/SignedInteger", DoNotGenerateAcw=true)]
	public class SignedInteger : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/field[@name='value']"
		[Register ("value")]
		protected int Value {
			get {
				const string __id = "value.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				// The setter writes the Java field directly with the same key, so any Java-side
				// setter logic is skipped.
				const string __id = "value.I";
				try {
					 _members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One member table serves the whole class, holding field and method IDs that are looked up
		/// by name and signature. All instances and all the static callbacks share it. Passing
		/// typeof(SignedInteger) ties the Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/SignedInteger", typeof (SignedInteger));

		internal static new IntPtr class_ref {
			get {
				// The new modifier hides the base type's class_ref, so code in this class gets the
				// JNI class handle of SignedInteger rather than that of LLRPNumberType.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1018:MarkAttributesWithAttributeUsage", Justification = "This is not an Attribute subclass. Subclasses will inherit the base class's AttributeUsageAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ECS0511:Managed peer types should not define an Attribute subclass as an argument type or as a return type.", Justification = "Deferring for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited call machinery resolve members
			// against SignedInteger, not against the base type's table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1018:MarkAttributesWithAttributeUsage", Justification = "This is not an Attribute subclass. Subclasses will inherit the base class's AttributeUsageAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ECS0511:Managed peer types should not define an Attribute subclass as an argument type or as a return type.", Justification = "Deferring for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType give the Java.Lang.Object base this class's JNI class handle
			// and managed type, so the base knows which bound type the instance belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1018:MarkAttributesWithAttributeUsage", Justification = "This is not an Attribute subclass. Subclasses will inherit the base class's AttributeUsageAttribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "ECS0511:Managed peer types should not define an Attribute subclass as an argument type or as a return type.", Justification = "Deferring for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java object already exists and needs a managed wrapper. The
		/// transfer value decides whether the wrapper takes ownership of the passed reference.
		/// </summary>
		protected SignedInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/constructor[@name='SignedInteger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignedInteger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Every public constructor first calls the base with a zero handle. A non-zero Handle
			// here means a Java peer is already bound, so the constructor returns rather than
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets a matching Java instance.
				// SetHandle with TransferLocalRef takes ownership of the returned local reference.
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/constructor[@name='SignedInteger' and count(parameter)=1 and parameter[1][@type='LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe SignedInteger (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot holds the argument. A null bitList is sent as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// KeepAlive keeps the bitList wrapper reachable until the Java call returns.
				// Otherwise it could be collected, and its handle released, while only the raw
				// IntPtr is in use.
				global::System.GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/constructor[@name='SignedInteger' and count(parameter)=3 and parameter[1][@type='LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe SignedInteger (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots are filled in the order the signature declares: list, then bitIndex,
				// then length. This wrapper does no range check on bitIndex or length and passes
				// them to Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/constructor[@name='SignedInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SignedInteger (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as a JNI primitive. The Integer overload below takes a boxed
				// Java Integer instead, which may be null.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/constructor[@name='SignedInteger' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe SignedInteger (global::Java.Lang.Integer value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/constructor[@name='SignedInteger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SignedInteger (string valueString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a new Java string local reference from the managed text. The finally
			// block deletes it after the call, even if construction throws, so local references do
			// not pile up on the JNI frame.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/constructor[@name='SignedInteger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe SignedInteger (string valueString, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueString);
				// radix goes to the Java constructor unchanged, after the string, matching the
				// "(Ljava/lang/String;I)V" signature.
				__args [1] = new JniArgumentValue (radix);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		/// <summary>
		/// This holds the decodeBinary callback delegate, which is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DecodeBinary names this factory. The runtime calls it when it
		/// binds native methods for a managed subclass, and after the first call it returns the
		/// same cached delegate.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		/// <summary>
		/// Java calls into managed code here. GetObject with DoNotTransfer finds or creates
		/// wrappers for the Java objects without taking ownership of the caller's references. The
		/// virtual DecodeBinary call then lets a managed override run.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeBinary (list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='LLRPBitList']]"
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The "name.signature" key selects the Java method. Virtual dispatch means an
				// override in a Java subclass is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// This caches the encodeBinary callback. Its marshal type takes only the environment and
		/// this, and returns an object reference.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference that is handed
			// back to Java.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/method[@name='encodeBinary' and count(parameter)=0]"
		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// TransferLocalRef makes the returned wrapper own the local reference, so this
				// code does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Both InRange overloads share the Java name inRange, so their cached delegates and
		/// handlers are told apart by their signature suffix: String here and J (long) further
		/// down.
		/// </summary>
		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives here as a null managed string.
			string? valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InRange (valueString);
			// JNI booleans travel as bytes, so true is returned as 1 and false as 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string valueString)
		{
			// The string is copied to a Java local reference for this call only, and the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		static Delegate? cb_inRange_InRange_J_Z;
#pragma warning disable 0169
		static Delegate GetInRange_JHandler ()
		{
			if (cb_inRange_InRange_J_Z == null)
				cb_inRange_InRange_J_Z = new _JniMarshal_PPJ_B (n_InRange_J);
			return cb_inRange_InRange_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long comes from Java as a primitive and needs no conversion before the virtual
			// call.
			bool __ret = __this.InRange (value);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public override unsafe bool InRange (long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The long is passed as JNI type J. The value is not narrowed to int here; the
				// Java side decides what counts as in range.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This caches the toInteger callback, built on first request by GetToIntegerHandler.
		/// </summary>
		static Delegate? cb_toInteger_ToInteger_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger_ToInteger_Ljava_lang_Integer_ == null)
				cb_toInteger_ToInteger_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_ToInteger);
			return cb_toInteger_ToInteger_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Integer result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToInteger ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/method[@name='toInteger' and count(parameter)=0]"
		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public override unsafe global::Java.Lang.Integer ToInteger ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				// The wrapper takes ownership of the Java Integer's local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// This caches the toString(int) callback. It is kept apart from the parameterless ToString
		/// inherited from object.
		/// </summary>
		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed result into a Java string for the Java caller.
			return JNIEnv.NewString (__this.ToString (radix));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedInteger']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int radix)
		{
			// The Java method does the formatting. ToString(16), for example, sends radix 16 to
			// Java toString(I) and returns its text; nothing is formatted on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// frees the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
