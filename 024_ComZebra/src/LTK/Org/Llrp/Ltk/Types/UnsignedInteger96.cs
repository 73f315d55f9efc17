/*
 * Wraps a Java number class from the LLRP toolkit types package as a .NET peer object. Each
 * constructor and method forwards to the Java object behind Handle through JNI, finding fields,
 * constructors and methods by name and JNI signature in the shared _members table. Calls from Java
 * into .NET go the other way: the Register attribute on each overridable method names a
 * Get...Handler method, which returns a cached static delegate. That delegate's n_ method finds
 * the managed peer, converts the arguments, calls the public method and converts the result back
 * for Java. The number itself sits in the Java field value, which the Value property reads and
 * writes as a BigInteger.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/types/UnsignedInteger96", DoNotGenerateAcw = true)]
	public class UnsignedInteger96 : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {
		/// <summary>
		/// Cached marshaling delegates, one for each overridable Java method. Each stays null until
		/// its Get...Handler method first runs; later requests reuse the same delegate instance.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
		static Delegate? cb_inRange_InRange_J_Z;
		static Delegate? cb_setBits_SetBits_Ljava_lang_Number__V;
		static Delegate? cb_toInteger_ToInteger_Ljava_lang_Integer_;
		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
		/// <summary>
		/// Exposes the Java instance field value, found by its JNI name and type descriptor. The
		/// getter wraps the local reference the field read returns, and TransferLocalRef makes the
		/// wrapper responsible for releasing it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("value")]
		protected global::Java.Math.BigInteger Value { //[length='false'][nullable='false']
			get { return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("value.Ljava/math/BigInteger;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			set {
				// The setter makes a temporary local JNI handle for the new BigInteger and stores
				// it in the field. It deletes that local handle in finally, whether or not the
				// store throws, because the Java field keeps its own reference to the object.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw JNI handle of this Java class, taken from _members. The new modifier hides the
		/// same-named member of the base class, so code inside this type gets this class rather
		/// than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer machinery this type's member table, so lookups made through the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this type's Java class handle to the base peer machinery; ThresholdType below
		/// does the same for the matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the new
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected UnsignedInteger96 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedInteger96']/constructor[@name='UnsignedInteger96' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnsignedInteger96 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is nonzero here only if a
			// handle was attached during base construction. In that case the Java object already
			// exists and the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for GetType(), which can be a
				// managed subclass. SetHandle binds it to this peer and takes over the local
				// reference before FinishCreateInstance finishes construction, so the peer is
				// attached before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedInteger96']/constructor[@name='UnsignedInteger96' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedInteger96 (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a JNI argument array on the stack. A null bitList is passed to
				// Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// KeepAlive keeps the bitList wrapper from being collected until the Java
				// constructor returns, because Java received only its raw handle.
				global::System.GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedInteger96']/constructor[@name='UnsignedInteger96' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedInteger96 (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// bitIndex and length are passed to Java as ints without any check here. Whether they
			// fit inside bitList is left to the Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedInteger96']/constructor[@name='UnsignedInteger96' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsignedInteger96 (string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check runs before the Java string is created, so an early return leaves nothing
			// to release.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the .NET string into a new Java string local reference. The finally block
			// deletes it after the constructor call, whether construction succeeded or threw.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedInteger96']/constructor[@name='UnsignedInteger96' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe UnsignedInteger96 (global::Java.Math.BigInteger value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The parameter is declared non-nullable, but a null value is still checked for and
			// passed as a null Java reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedInteger96']/constructor[@name='UnsignedInteger96' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe UnsignedInteger96 (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed to Java as a jlong exactly as given, with no range check on
				// the .NET side.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate the runtime binds to Java's decodeBinary when a managed subclass
		/// overrides it. The delegate is built on the first request and kept in the static field
		/// for all later ones.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Entry point for calls from Java. If BeginMarshalMethod returns false, the method returns
		/// at once. Otherwise it looks up the peer and the argument wrapper with DoNotTransfer,
		/// because Java still owns those references. Any exception goes to OnUserUnhandledException
		/// instead of crossing the JNI boundary, and EndMarshalMethod runs on every path after a
		/// successful begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitList)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var bitList = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_bitList, JniHandleOwnership.DoNotTransfer);
				__this.DecodeBinary (bitList);
			} catch (global::System.Exception __e) {
				__mh.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Invokes decodeBinary virtually, so whichever override the object's class has is the one
		/// that runs, whether Java or managed. A managed override is reached through the handler
		/// above.
		/// </summary>
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitList);
			}
		}

		static Delegate GetEncodeBinaryHandler ()
		{
			// Same lazy caching as the other handlers; the delegate takes no arguments besides the
			// environment and the receiver, and returns a reference.
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			// If the call fails, or marshaling does not start, Java receives default, which is a
			// null reference.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the bit list the managed
				// method returned.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__mh.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released along with the wrapper and not left in the JNI frame.
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)! as Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList;
			} finally {
			}
		}

		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a .NET string without taking ownership of Java's
				// reference.
				string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.InRange (value);
				// JNI booleans travel as bytes, so the bool result is sent back as 1 for true and
				// 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__mh.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? value)
		{
			// Copies value into a temporary Java string and asks the Java object whether it is in
			// range. The local reference is deleted in finally after the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetInRange_JHandler ()
		{
			// Handler for the long overload of inRange. It is cached in its own field, apart from
			// the string overload's, because the two have different JNI signatures.
			if (cb_inRange_InRange_J_Z == null)
				cb_inRange_InRange_J_Z = new _JniMarshal_PPJ_B (n_InRange_J);
			return cb_inRange_InRange_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.InRange (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__mh.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public override unsafe bool InRange (long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes to Java unchanged, and the Java object's inRange gives the answer.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static, so it is invoked on the class with no receiver. Its Register attribute names no
		/// handler, so no callback from Java is set up for it.
		/// </summary>
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSetBits_Ljava_lang_Number_Handler ()
		{
			// Handler for setBits, which a managed subclass can override because the method is
			// protected virtual and not an override of a base member.
			if (cb_setBits_SetBits_Ljava_lang_Number__V == null)
				cb_setBits_SetBits_Ljava_lang_Number__V = new _JniMarshal_PPL_V (n_SetBits_Ljava_lang_Number_);
			return cb_setBits_SetBits_Ljava_lang_Number__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBits_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Number argument is wrapped with DoNotTransfer; a null reference from Java
				// gives a null value here.
				var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.SetBits (value);
			} catch (global::System.Exception __e) {
				__mh.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Unlike the other methods, this one starts the virtual chain in .NET. An override in a
		/// managed subclass is reached both from .NET callers and, through the handler above, from
		/// Java.
		/// </summary>
		[Register ("setBits", "(Ljava/lang/Number;)V", "GetSetBits_Ljava_lang_Number_Handler")]
		protected virtual unsafe void SetBits (global::Java.Lang.Number? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBits.(Ljava/lang/Number;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger_ToInteger_Ljava_lang_Integer_ == null)
				cb_toInteger_ToInteger_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_ToInteger);
			return cb_toInteger_ToInteger_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Integer the managed method returns is converted to a new local reference for
				// Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToInteger ());
			} catch (global::System.Exception __e) {
				__mh.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public override unsafe global::Java.Lang.Integer ToInteger ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				// The returned Integer's local reference goes to the wrapper with
				// TransferLocalRef, so the wrapper releases it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)! as Java.Lang.Integer;
			} finally {
			}
		}

		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __mh)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger96> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The .NET string result is copied into a new Java string, and that local
				// reference is what Java receives.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __e) {
				__mh.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int radix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// radix is passed to Java unchecked, so handling of unusual radix values is
				// decided by the Java toString.
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into .NET, and TransferLocalRef releases the
				// local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this Java class, keyed by its JNI name and tied to this managed type.
		/// Every field, constructor and method lookup above goes through it, and being a static
		/// readonly field it is set once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedInteger96", typeof (UnsignedInteger96));
	}
}
