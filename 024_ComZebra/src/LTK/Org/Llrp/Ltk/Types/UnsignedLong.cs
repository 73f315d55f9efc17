/*
 * Presents a Java object to C# code through JNI, so each constructor, method and field access here
 * forwards into the Java class named in the static _members table. Constructors allocate the Java
 * object, bind its handle to this C# object, and only then run the Java constructor. Each
 * overridable Java method has three parts: a cached delegate, a static n_ callback that Java calls
 * back into, and the public C# method that makes the outgoing JNI call. Together these let Java
 * callers reach C# overrides and let C# callers reach Java. The protected Value property reads and
 * writes the Java BigInteger field named value directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UnsignedLong", DoNotGenerateAcw=true)]
	public class UnsignedLong : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/field[@name='value']"
		[Register ("value")]
		protected global::Java.Math.BigInteger Value {
			// Reads the Java field through JNI. TransferLocalRef lets the wrapper take over the
			// local reference, so that reference is released once the C# object holds it and
			// repeated reads do not pile up local references.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("value.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The assigned wrapper is turned into a fresh JNI local reference just for this
				// call. After SetValue the Java field keeps its own reference, so the local one
				// can be deleted in the finally block, even if SetValue throws.
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, taken from the shared _members table. ThresholdClass
		/// returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object members look up methods and fields through this table, so they
			// resolve against this Java class rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks this class as the boundary the runtime compares
			// against when it decides how to dispatch calls on an object whose runtime type is a
			// C# subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is UnsignedLong itself, so a C#
			// subclass can tell its own type apart from this one.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the reference or leaves the caller to release it.
		/// </summary>
		protected UnsignedLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/constructor[@name='UnsignedLong' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnsignedLong () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, as happens when the runtime
			// builds this C# object for an instance that Java created. Returning here avoids
			// creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a C# subclass gets the Java type registered for that
				// subclass, not the base Java class.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor. If
				// that constructor calls an overridden virtual method, the callback can then find
				// this C# object. Swapping the two steps would leave the callback with no C#
				// object to reach.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that StartCreateInstance
				// allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/constructor[@name='UnsignedLong' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedLong (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check as in the no-argument constructor: skip creation when the runtime has
			// already bound a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack for the duration of the JNI call, so no heap
				// allocation is made. A null bitList is passed to Java as a null reference instead
				// of failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the bitList wrapper reachable until the Java constructor returns. Without
				// it, the collector could finalize the wrapper and release the handle that Java is
				// still reading.
				GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/constructor[@name='UnsignedLong' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedLong (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early-return check as the other constructors, so a Java object is never created
			// twice for one C# object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// bitIndex and length are passed to Java as plain ints with no C# check. Negative
				// or out-of-range values reach the Java constructor unchanged, and any error comes
				// back from Java.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Protects only bitList, because the two int arguments are plain values with no
				// handle that could be released.
				GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/constructor[@name='UnsignedLong' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register (".ctor", "(Ljava/lang/Long;)V", "")]
		public unsafe UnsignedLong (global::Java.Lang.Long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is a boxed Java Long, not a primitive long. A null value is passed
				// to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;)V", this, __args);
			} finally {
				// Keeps the Long wrapper alive until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/constructor[@name='UnsignedLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsignedLong (string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The C# string is copied into a new Java string local reference. It is made before
			// the try, so the finally block always has a reference to delete.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference here stops it from leaking when this constructor
				// runs on a long-lived thread.
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/constructor[@name='UnsignedLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe UnsignedLong (string valueString, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueString);
				// radix is passed to the Java constructor as given, and valueString is read in
				// that radix. For example, a caller passing "ff" with radix 16 asks Java to parse
				// the hexadecimal digits.
				__args [1] = new JniArgumentValue (radix);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the temporary Java string whether the Java constructor succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# decodeBinary callback. It is created once and reused,
		/// and because a static field holds it, the collector does not free it while native code
		/// still has its pointer.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is given in the Register attribute on DecodeBinary. The runtime
		/// calls it when it registers native methods, which is how Java calls into a C# override.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitList)
		{
			// When the runtime refuses to enter the callback, it returns without calling
			// DecodeBinary.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// DoNotTransfer is used because the Java caller owns these references; the
				// callback only borrows them.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_bitList, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a C# subclass override runs when Java calls
				// decodeBinary on that subclass's object.
				__this.DecodeBinary (bitList);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime rather than left to cross the native
				// boundary, where it would not unwind properly through Java frames.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always ends the marshal scope that BeginMarshalMethod opened, including after an
				// exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// InvokeVirtualVoidMethod uses Java virtual dispatch, so the most-derived Java
				// implementation runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bitList alive until the Java call returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (bitList);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The LLRPBitList returned by the C# method is turned into a new local reference.
				// Java's calling frame then owns that reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After the exception is reported, a zero handle is returned, which Java sees as
				// null.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='encodeBinary' and count(parameter)=0]"
		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				// Passes null as the argument pointer because encodeBinary takes no parameters.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// The returned local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType_Handler ()
		{
			if (cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType__Z == null)
				cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType__Z = new _JniMarshal_PPL_B (n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType_);
			return cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike __this, other is not asserted non-null, so a null Java argument arrives
				// as null in Equals.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType? other = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType> (native_other, JniHandleOwnership.DoNotTransfer);
				// Converts the C# bool into the 1 or 0 byte that JNI expects for a Java boolean.
				sbyte __ret = __this.Equals (other) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPNumberType']]"
		[Register ("equals", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPNumberType;)Z", "GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPNumberType_Handler")]
		public virtual unsafe bool Equals (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType? other)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The comparison is done entirely by the Java equals method; the C# side only
				// passes the handle, which is zero for null.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPNumberType;)Z", this, __args);
				return __result;
			} finally {
				GC.KeepAlive (other);
			}
		}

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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a C# string without taking ownership, because the
				// Java caller still owns that reference.
				string? valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer);
				sbyte __ret = __this.InRange (valueString) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			// Builds a temporary Java string for the call. The finally block deletes it once
			// inRange has returned or thrown.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				// The range check itself is done in Java. The C# side only marshals the string in
				// and the boolean out.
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java long arrives as a C# long with no conversion, and the result is turned
				// into a 1 or 0 byte.
				sbyte __ret = __this.InRange (value) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public override unsafe bool InRange (long value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The primitive long is placed directly into the argument slot. Nothing here holds
				// a handle, so the finally block is empty.
				__args [0] = new JniArgumentValue (value);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static new unsafe int Length ()
		{
			const string __id = "length.()I";
			try {
				// No receiver object is passed, because the call goes to a static Java method.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toBigInteger_ToBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetToBigIntegerHandler ()
		{
			if (cb_toBigInteger_ToBigInteger_Ljava_math_BigInteger_ == null)
				cb_toBigInteger_ToBigInteger_Ljava_math_BigInteger_ = new _JniMarshal_PP_L (n_ToBigInteger);
			return cb_toBigInteger_ToBigInteger_Ljava_math_BigInteger_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The BigInteger from the C# method becomes a local reference that the Java caller
				// owns.
				return JNIEnv.ToLocalJniHandle (__this.ToBigInteger ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='toBigInteger' and count(parameter)=0]"
		[Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
		public virtual unsafe global::Java.Math.BigInteger ToBigInteger ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toBigInteger.()Ljava/math/BigInteger;", this, null);
				// The wrapper takes ownership of the returned local reference. A null Java result
				// comes back as null, even though the return type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, JniHandleOwnership.TransferLocalRef);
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned Integer is turned into a local reference for Java. If the C# method
				// returns null, Java receives a null reference.
				return JNIEnv.ToLocalJniHandle (__this.ToInteger ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='toInteger' and count(parameter)=0]"
		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public override unsafe global::Java.Lang.Integer ToInteger ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				// Returns a boxed Java Integer wrapper, not a C# int. Callers must unwrap it
				// themselves and allow for null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_toLong_ToLong_J;
#pragma warning disable 0169
		static Delegate GetToLongHandler ()
		{
			if (cb_toLong_ToLong_J == null)
				cb_toLong_ToLong_J = new _JniMarshal_PP_J (n_ToLong);
			return cb_toLong_ToLong_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_ToLong (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A primitive long goes straight back to Java with no handle conversion, so this
				// callback creates no local reference.
				return __this.ToLong ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='toLong' and count(parameter)=0]"
		[Register ("toLong", "()J", "GetToLongHandler")]
		public virtual unsafe long ToLong ()
		{
			try {
				// Calls toLong with Java virtual dispatch. The 64-bit result needs no
				// unmarshalling.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("toLong.()J", this, null);
				return __result;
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
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string local reference that belongs to the Java
				// caller's frame once the callback returns.
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedLong']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int radix)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The radix goes to Java unchanged. For example, radix 2 asks Java for the value
				// written in binary digits.
				__args [0] = new JniArgumentValue (radix);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// releases the local reference. The ! tells the compiler to assume the result is
				// non-null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// One static table per class, keyed by the Java class name. It caches the JNI class,
		/// method and field IDs that every member above looks up by signature string, so each such
		/// string must match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedLong", typeof (UnsignedLong));
	}
}
