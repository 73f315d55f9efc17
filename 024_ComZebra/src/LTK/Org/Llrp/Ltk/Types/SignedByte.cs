/*
 * Wraps a Java signed-byte number object so C# code can construct, encode, decode, range-check and
 * convert it through JNI. Every constructor returns early if a handle is already bound. Otherwise
 * it asks the shared _members table to create the Java instance, binds the returned reference with
 * SetHandle, and then finishes construction. Each public method packs its arguments into
 * JniArgumentValue slots and calls the Java method named by its JNI signature, converting the
 * result back to a managed type. Each overridable method also has a static n_ callback with a
 * lazily cached delegate, so Java calls on a managed subclass reach the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/SignedByte", DoNotGenerateAcw=true)]
	public class SignedByte : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {

		/// <summary>
		/// Reads and writes the Java instance field directly by name, bypassing any Java accessor
		/// methods, so no Java logic runs on either get or set.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		protected unsafe global::Java.Lang.Integer Value {
			get {
				// The id is the field name and its JNI type signature joined by a dot; it must
				// match the Java field exactly or the lookup fails at run time.
				const string __id = "value.Ljava/lang/Integer;";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it, so it is neither leaked nor deleted twice.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "value.Ljava/lang/Integer;";
				// A fresh local reference is made only for the duration of the set; the Java field
				// holds its own reference afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws,
					// which matters because local reference slots are limited per JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class cache of the Java class and its field and method IDs, keyed by the Java class
		/// path; every member below resolves through it, so the path must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/SignedByte", typeof (SignedByte));

		/// <summary>
		/// Raw handle of this Java class; new hides the base class member so code reading class_ref
		/// on this type gets this class, not the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected SignedByte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignedByte () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when a subclass
			// constructor created it; returning avoids creating and orphaning a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer class.
				// The three calls must run in order: create, bind the handle, then finish
				// construction on the now-bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", (((object) this).GetType ()), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register (".ctor", "(B)V", "")]
		public unsafe SignedByte (sbyte value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte travels as a JNI byte matching the (B)V signature; a call such as new
				// SignedByte(-5) reaches Java with -5 unchanged.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(B)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(B)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe SignedByte (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitList is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Only the raw handle was copied into the argument block, so KeepAlive keeps the
				// managed wrapper, and with it the handle, alive until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (bitList);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe SignedByte (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the signature's order: the bit list, then bitIndex, then length,
				// matching (LLRPBitList;II)V; swapping the two ints compiles but passes wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SignedByte (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This int overload is distinct from the sbyte one: new SignedByte(100) binds here
				// because an int literal matches int exactly, while new SignedByte((sbyte)100)
				// uses the (B)V constructor.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe SignedByte (global::Java.Lang.Integer value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer becomes a zero handle, i.e. Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SignedByte (string? stringValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string as a local reference; it is created before the try
			// so the finally block always has a value to delete.
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether or not the Java constructor throws; the Java object keeps
				// whatever it needs from the string.
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/constructor[@name='SignedByte' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe SignedByte (string? valueString, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueString);
				// The radix goes in the second slot as an int, so a call like ("7f", 16) passes
				// the text and 16 in that order, matching (Ljava/lang/String;I)V.
				__args [1] = new JniArgumentValue (radix);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		/// <summary>
		/// Cached callback for decodeBinary; null until the runtime first asks for it, then reused
		/// for every later request.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DecodeBinary; the runtime calls it when registering
		/// native methods for a managed subclass, and it builds the delegate once.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			// Finds or creates the managed wrapper for the Java this; DoNotTransfer because the
			// reference belongs to the calling JNI frame, and the ! assumes Java never passes a
			// null this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// list may come out null when Java passed null; it is forwarded as is.
			var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# subclass override of DecodeBinary runs when Java invokes
			// decodeBinary.
			__this.DecodeBinary (list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Goes through Java virtual dispatch, so an override in a Java subclass is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps list reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (list);
			}
		}

		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed result; Java receives it as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='encodeBinary' and count(parameter)=0]"
		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				// Null argument pointer because encodeBinary takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// The wrapper takes ownership of the returned local reference; the ! assumes Java
				// returns a non-null list.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for inRange(String); built on first request like the others.
		/// </summary>
		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer because the calling
			// frame still owns the reference.
			var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.InRange (valueString);
			// The bool is returned as 1 or 0 in a byte because a JNI boolean is a single byte.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			// The managed string becomes a Java local reference for the call and is deleted in the
			// finally block.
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

		/// <summary>
		/// Cached callback for the long overload of inRange.
		/// </summary>
		static Delegate? cb_inRange_InRange_J_Z;
#pragma warning disable 0169
		static Delegate GetInRange_JHandler ()
		{
			if (cb_inRange_InRange_J_Z == null)
				cb_inRange_InRange_J_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_B) n_InRange_J);
			return cb_inRange_InRange_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the C# InRange(long) override, so a subclass can change the range rule
			// seen by Java callers.
			var __ret = __this.InRange (value);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public override unsafe bool InRange (long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='length' and count(parameter)=0]"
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
		/// Cached callback for toByte; ToByte is introduced here as virtual rather than overriding
		/// a base member.
		/// </summary>
		static Delegate? cb_toByte_ToByte_B;
#pragma warning disable 0169
		static Delegate GetToByteHandler ()
		{
			if (cb_toByte_ToByte_B == null)
				cb_toByte_ToByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ToByte);
			return cb_toByte_ToByte_B;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ToByte (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed sbyte goes straight back to Java as a JNI byte, with no conversion.
			return __this.ToByte ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='toByte' and count(parameter)=0]"
		[Register ("toByte", "()B", "GetToByteHandler")]
		public virtual unsafe sbyte ToByte ()
		{
			try {
				// Java's byte result maps directly to sbyte, so negative values keep their sign,
				// e.g. -1 stays -1.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("toByte.()B", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toInteger_ToInteger_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger_ToInteger_Ljava_lang_Integer_ == null)
				cb_toInteger_ToInteger_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToInteger);
			return cb_toInteger_ToInteger_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed Integer in a new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.ToInteger ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='toInteger' and count(parameter)=0]"
		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public override unsafe global::Java.Lang.Integer ToInteger ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				// The wrapper owns the returned reference; the ! assumes Java returns a non-null
				// Integer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the C# string into a new Java string reference that becomes the callback's
			// return value.
			return JNIEnv.NewString (__this.ToString (radix));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='SignedByte']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int radix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into C# and, via TransferLocalRef, releases the
				// local reference; the ! assumes Java does not return null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
