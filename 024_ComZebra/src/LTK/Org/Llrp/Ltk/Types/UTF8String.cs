/*
 * Exposes the Java UTF8String type, an LLRPType subclass, to managed code by forwarding each
 * member through JNI. Managed calls go through the static _members table, which finds the Java
 * method or field by the name and signature string written at each call. Arguments become JNI
 * values, and any Java string made for a call is released in a finally block. In the other
 * direction, Java calls to overridable methods reach the static n_ callbacks. Their delegates are
 * built lazily by the Get...Handler methods named in each Register attribute, and each callback
 * finds the managed wrapper for the Java object and calls the managed member, so a managed
 * subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

		namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	/// <summary>
	/// Binds this managed class to the Java class of the same path; DoNotGenerateAcw=true means no
	/// extra Java wrapper class is produced for it, because the Java class already exists and is
	/// reached by name.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UTF8String", DoNotGenerateAcw=true)]
	public class UTF8String : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/field[@name='string']"
		[global::Android.Runtime.Register ("string")]
		protected string String {
			// Reads the Java instance field "string" by name and type signature, then turns the
			// returned local reference into a managed string; TransferLocalRef lets that
			// conversion release the local reference once the text is copied.
			get {
				const string __id = "string.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter makes a new Java string from value and stores it in the same field.
			set {
				const string __id = "string.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally runs even if the store throws; once
					// stored, the Java field holds its own reference, so this deletion does not
					// clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// _members is the one lookup table shared by every member of this wrapper: it ties the
		/// Java class path to this managed type, and all field, method and constructor calls below
		/// resolve through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UTF8String", typeof (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String));
		/// <summary>
		/// Returns the JNI handle of the Java UTF8String class; `new` hides the LLRPType property
		/// of the same name, so code asking this type for its class gets UTF8String, not the base.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's lookup table in place of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// layer of the wrapper binds, both read from _members.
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
		/// Used to wrap a Java object that already exists: the handle and its ownership rule go to
		/// the base, and no Java constructor runs.
		/// </summary>
		protected UTF8String (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/constructor[@name='UTF8String' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe UTF8String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, construction stops here, so a wrapper never
			// gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance and FinishCreateInstance together create the Java object for
				// the runtime type (this.GetType(), so a managed subclass is honoured), and
				// SetHandle between them binds the new reference to this wrapper and takes over
				// the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/constructor[@name='UTF8String' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UTF8String (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList subList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null subList is sent as a null JNI reference; otherwise its handle is passed
				// as the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (subList == null ? IntPtr.Zero : ((global::Java.Lang.Object) subList).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// GC.KeepAlive keeps the subList wrapper from being collected until the Java
				// constructor has finished using its handle.
				if (subList != null)
					GC.KeepAlive (subList);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/constructor[@name='UTF8String' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UTF8String (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are filled in signature order (LLRPBitList;II): bitList, then
				// bitIndex, then length; the two ints go across unchanged, with no range check on
				// this side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				if (bitList != null)
					GC.KeepAlive (bitList);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/constructor[@name='UTF8String' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UTF8String (string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is made before the try, so the finally block can always delete its
			// local reference after the constructor has used it, including when construction
			// throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses to call getByteLength on a managed object; the
		/// Register attribute on ByteLength names GetGetByteLengthHandler as its source.
		/// </summary>
		static Delegate? cb_getByteLength_GetByteLength_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards;
		/// _JniMarshal_PP_L takes the JNI environment and the object handle and returns a
		/// reference.
		/// </summary>
		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength_GetByteLength_Ljava_lang_Integer_ == null)
				cb_getByteLength_GetByteLength_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_GetByteLength);
			return cb_getByteLength_GetByteLength_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			// Entered when Java calls getByteLength on an object that has a managed wrapper; if
			// the transition into managed code cannot begin, a null reference is returned without
			// touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return default;

			try {
				// Finds the managed wrapper for the Java receiver without taking over the handle
				// (DoNotTransfer), so Java keeps ownership of its reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ByteLength, which a subclass may override, and returns its
				// result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ByteLength);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/method[@name='getByteLength' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? ByteLength {
			[global::Android.Runtime.Register ("getByteLength", "()Ljava/lang/Integer;", "GetGetByteLengthHandler")]
			get {
				const string __id = "getByteLength.()Ljava/lang/Integer;";
				try {
					// The call is virtual, so a Java subclass override of getByteLength runs; the
					// result is wrapped as a Java Integer, TransferLocalRef releases the local
					// reference, and a null result stays null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java-to-managed calls of decodeBinary.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once requested and reuses it; _JniMarshal_PPL_V takes the
		/// environment, the object and one reference argument, and returns nothing.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			// A void callback, so a failed transition simply returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;

			try {
				// Both the receiver and the bit list are looked up without taking ownership of the
				// handles Java passed in.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed DecodeBinary, so a managed override sees the list first.
				__this.DecodeBinary (list);
			} catch (global::System.Exception __e) {
				// On an exception there is no value to return; the runtime hook handles it, and
				// the finally block ends the transition.
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a null JNI reference to the virtual Java decodeBinary.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive until the Java call has returned.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java-to-managed calls of encodeBinary; it has the same
		/// shape as getByteLength, no argument and one reference returned.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a null reference if the transition into managed code cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed EncodeBinary result, possibly from an override, goes back to Java as
				// a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				// Exceptions are given to the runtime hook and Java receives a null reference.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/method[@name='encodeBinary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// Invokes Java encodeBinary virtually; the result is wrapped as LLRPBitList,
				// TransferLocalRef releases the local reference, and the ! marks it as expected
				// non-null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java-to-managed calls of equals(LLRPType).
		/// </summary>
		static Delegate? cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler ()
		{
			// _JniMarshal_PPL_B takes one reference argument and returns a byte, the JNI form of a
			// boolean.
			if (cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z == null)
				cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z = new _JniMarshal_PPL_B (n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_);
			return cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return default;

			// Resolves both the receiver and the other object, neither taking ownership of the
			// handles.
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var other = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType> (native_other, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans are bytes, so the managed bool becomes 1 for true and 0 for false;
				// after an exception the default 0 means false.
				sbyte __ret = __this.Equals (other) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime hook, and Java sees false.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPType']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z", "GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler")]
		public virtual unsafe bool Equals (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType? other)
		{
			// This Equals takes an LLRPType and is an overload apart from object.Equals(object);
			// it calls Java equals(LLRPType) virtually and returns its boolean unchanged, with
			// null sent as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java-to-managed calls of inRange(String).
		/// </summary>
		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			// Returns false (the default byte 0) if the transition cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string argument to managed text without taking ownership,
				// since Java still owns that reference.
				var valueString = global::Android.Runtime.JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
				// The managed InRange result, possibly from an override, is returned as 1 or 0.
				sbyte __ret = __this.InRange (valueString) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// After an exception the hook is run and Java receives false.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			// Makes a Java string for valueString, calls Java inRange virtually, and returns its
			// boolean.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The local reference is deleted in finally, so it is freed even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Calls the static Java length() with no receiver object; its Register attribute
				// names no handler, so there is no Java-to-managed callback and it cannot be
				// overridden from managed code.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java-to-managed calls of toString(int).
		/// </summary>
		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_IHandler ()
		{
			// _JniMarshal_PPI_L takes an int argument and returns a reference.
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			// Returns a null reference if the transition cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The radix arrives as a plain int; the managed ToString result is turned into a
				// new Java string, returned as a local reference.
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __e) {
				// After an exception Java receives a null reference.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UTF8String']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string? ToString (int radix)
		{
			// Passes radix unchanged to the virtual Java toString(int); the returned Java string
			// is copied to managed text, the local reference is released, and a null result gives
			// null.
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
