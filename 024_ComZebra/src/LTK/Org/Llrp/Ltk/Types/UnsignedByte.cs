/*
 * Wraps a Java class so that C# code can use it. Each constructor creates the Java object through
 * JNI and attaches its handle to this wrapper. Each instance method calls the Java method with the
 * matching JNI signature through the shared _members table. Each overridable method has a matching
 * static n_ callback, which Java uses to reach a managed override. Java finds that callback
 * through the Get...Handler method named in the method's Register attribute. The protected Value
 * property reads and writes the Java field directly, without calling any Java method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Interop;
using Java.Lang;
namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UnsignedByte", DoNotGenerateAcw=true)]
	public partial class UnsignedByte : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {
		/// <summary>
		/// The `new` hides the base class's class_ref, so code in this class gets this Java class's
		/// handle rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns this class's member table, so lookups made through the base type resolve against
		/// this Java class and not against LLRPNumberType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used when an existing Java reference is wrapped. transfer says whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected UnsignedByte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe UnsignedByte () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and is now building
			// its managed peer. Returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Passing the runtime type instead of typeof(UnsignedByte) lets a managed subclass
				// get its own Java class allocated.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper must own the new reference before FinishCreateInstance runs, so that
				// the constructor call targets the object this wrapper holds.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with signature ()V, which takes no arguments, on the
				// object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// A Java byte maps to sbyte, so this overload accepts -128 to 127. The bit pattern 0xFF,
		/// for example, arrives as -1.
		/// </summary>
		[Register (".ctor", "(B)V", "")]
		public unsafe UnsignedByte (sbyte value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// The argument array lives on the stack only for the duration of this constructor.
				// No heap allocation is made for the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(B)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(B)V", this, __args);
			} finally {
			}
		}
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedByte (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitList is passed as a zero handle, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bitList reachable until the Java call returns. Without this, the wrapper
				// could be collected while only its raw handle is in use, and the handle could be
				// released mid-call.
				global::System.GC.KeepAlive (bitList);
			}
		}
		/// <summary>
		/// Passes bitIndex and length to Java as ints, unchanged. No range check is made on the C#
		/// side.
		/// </summary>
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedByte (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitList);
			}
		}
		/// <summary>
		/// Overload for a Java int argument. An int literal such as 200 binds here rather than to
		/// the sbyte overload.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe UnsignedByte (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsignedByte (string? valueString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates a JNI local reference to a Java copy of valueString. It must be released
			// after the call.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference even if the constructor throws, because JNI
				// local references are limited within a single native frame.
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}
		/// <summary>
		/// Passes radix to Java along with the string. For example, "ff" with radix 16 reaches the
		/// Java constructor as those two values.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe UnsignedByte (string? valueString, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueString);
				__args [1] = new JniArgumentValue (radix);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}
		/// <summary>
		/// Cached callback delegate. It is created once, on the first request, and held in a static
		/// field so it is not garbage collected while Java may still call it.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// Its name appears as the third Register argument on DecodeBinary. The runtime uses that
		/// name to fetch this delegate when it binds Java's decodeBinary to a managed override.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			JniRuntime runtime;
			JniTransition transition;
			// If the runtime cannot enter managed code, the callback returns without calling
			// DecodeBinary.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				// DoNotTransfer leaves the reference with Java. The call only looks up, or
				// creates, the managed peer for native__this.
				UnsignedByte __this = global::Java.Lang.Object.GetObject<UnsignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed subclass's DecodeBinary override runs.
				__this.DecodeBinary (list);
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime instead of letting it unwind across the JNI
				// boundary into Java frames.
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				// Always pairs with BeginMarshalMethod, including when an exception was raised.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public unsafe override void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The key "name.signature" identifies the Java method. _members resolves it and
				// dispatches the call on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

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
			JniRuntime runtime;
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return IntPtr.Zero;
			try {
				UnsignedByte __this = global::Java.Lang.Object.GetObject<UnsignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the returned LLRPBitList. Java owns that
				// reference after the callback returns.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				// A failed call returns a zero handle, which Java sees as null.
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169
		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// TransferLocalRef makes the returned wrapper take over, and later release, the
				// local reference from the Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_inRange_InRange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String_ == null)
				cb_inRange_InRange_Ljava_lang_String_ = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			JniRuntime runtime;
			JniTransition transition;
			// Returning 0 here means Java receives false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return 0;
			try {
				UnsignedByte __this = global::Java.Lang.Object.GetObject<UnsignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.InRange (valueString);
				// A JNI boolean is one byte, so the managed bool is returned as 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public unsafe override bool InRange (string? valueString)
		{
			// Same conversion as in the string constructors: a temporary Java string that is
			// released in finally.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				// The signature (Ljava/lang/String;)Z separates this overload from inRange(long)
				// on the Java side.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
				return __result;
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
			JniRuntime runtime;
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return 0;
			try {
				UnsignedByte __this = global::Java.Lang.Object.GetObject<UnsignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.InRange (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169
		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public unsafe override bool InRange (long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java inRange(long) overload with the value as given and returns its
				// boolean result.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
				return __result;
			} finally {
			}
		}

		static Delegate? cb_toByte_ToByte_B;
#pragma warning disable 0169
		static Delegate GetToByteHandler ()
		{
			if (cb_toByte_ToByte_B == null)
				cb_toByte_ToByte_B = new _JniMarshal_PP_B (n_ToByte);
			return cb_toByte_ToByte_B;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ToByte (IntPtr jnienv, IntPtr native__this)
		{
			JniRuntime runtime;
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return 0;
			try {
				UnsignedByte __this = global::Java.Lang.Object.GetObject<UnsignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java byte return is already an sbyte, so it is passed back without conversion.
				return __this.ToByte ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Declared virtual here rather than override, so subclasses can replace toByte while Java
		/// still reaches them through GetToByteHandler.
		/// </summary>
		[Register ("toByte", "()B", "GetToByteHandler")]
		public virtual unsafe sbyte ToByte ()
		{
			try {
				sbyte __result = _members.InstanceMethods.InvokeVirtualSByteMethod ("toByte.()B", this, null);
				return __result;
			} finally {
			}
		}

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
			JniRuntime runtime;
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return IntPtr.Zero;
			try {
				UnsignedByte __this = global::Java.Lang.Object.GetObject<UnsignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java gets a fresh local reference to the returned Integer; a null result gives a
				// zero handle.
				return JNIEnv.ToLocalJniHandle (__this.ToInteger ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169
		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public unsafe override global::Java.Lang.Integer ToInteger ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				// Wraps the returned java.lang.Integer as a managed peer and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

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
			JniRuntime runtime;
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return IntPtr.Zero;
			try {
				UnsignedByte __this = global::Java.Lang.Object.GetObject<UnsignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string whose local reference passes
				// to Java.
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public unsafe override string ToString (int radix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radix);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
				// Copies the Java string into a managed string, then releases the local reference
				// because of TransferLocalRef.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Static, so it goes through StaticMethods. The empty third Register argument means no
		/// callback exists, and Java cannot route this call to managed code.
		/// </summary>
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				int __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field named value, of type int, directly through JNI.
		/// Any checks in Java methods that set this field are bypassed.
		/// </summary>
		[Register ("value")]
		protected int Value {
			get {
				const string __id = "value.I";
				int __v;
				try {
					__v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}

			set {
				const string __id = "value.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// One table per class, pairing the Java class name with the managed type. Every
		/// constructor, method call and field access above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedByte", typeof (UnsignedByte));
	}
}
