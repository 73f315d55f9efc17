/*
 * Exposes a Java unsigned-integer type to managed code by forwarding every member through JNI
 * rather than computing anything in C#. Each constructor, method and field access looks up the
 * Java member by name and signature in the shared static _members table, marshals its arguments
 * into JniArgumentValue slots, and converts the returned JNI reference back into a managed
 * wrapper. Overridable methods come in groups of three: a cached static delegate, a handler getter
 * named in the Register attribute, and a static n_ callback that Java invokes so that a managed
 * subclass override can run. Local JNI references created for strings or fields are released in
 * finally blocks, and managed arguments are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
    /// <summary>
    /// Managed peer for the Java class named in the attribute; the Java object is created or
    /// adopted by the constructors and all state lives on the Java side.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zebra/LTK/org/llrp/ltk/types/UnsignedInteger", DoNotGenerateAcw=true)]
    public class UnsignedInteger : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {
        /// <summary>
        /// Wraps the Java field "value", so reads and writes go straight to the Java object instead
        /// of a managed copy.
        /// </summary>
        [global::Android.Runtime.Register ("value")]
        protected unsafe global::Java.Math.BigInteger Value {
            get {
                // GetObjectValue yields a local reference, and TransferLocalRef hands it to the
                // new wrapper, so nothing here has to delete it.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue ("value.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A fresh local reference is made for the argument so it can be passed to
                // SetValue, then deleted in the finally block; the Java field keeps its own
                // reference once the set has run.
                var __dest = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("value.Ljava/math/BigInteger;", this, new global::Java.Interop.JniObjectReference (__dest));
                } finally {
                    // Runs even if SetValue throws, so the local reference table does not fill up
                    // across repeated sets.
                    JNIEnv.DeleteLocalRef (__dest);
                }
            }
        }
    
	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared _members table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the single static member table, so every instance resolves Java members the same
		// way.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	protected override IntPtr ThresholdClass {
		// Reports the Java class that this binding covers, taken from the same peer type as
		// class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	protected override global::System.Type ThresholdType {
		// Reports the managed type registered with _members, which is UnsignedInteger itself
		// rather than any subclass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object is wrapped; transfer decides whether this peer takes over
	/// the given reference.
	/// </summary>
	protected UnsignedInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsignedInteger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object already got its Java instance during base
			// construction, so creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation is split into two steps: StartCreateInstance allocates the Java object
				// for the runtime type, SetHandle binds it to this peer and takes ownership of the
				// local reference, and FinishCreateInstance then runs the Java "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedInteger (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early-return guard as the parameterless constructor; it applies to every
			// constructor below.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitList is passed as a zero handle, which JNI treats as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bitList reachable until the JNI call has finished, so its handle cannot be
				// collected while Java still reads it.
				global::System.GC.KeepAlive (bitList);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedInteger (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the signature order (LLRPBitList;II); for (list, 3, 8) slot 0 holds
				// the list handle, slot 1 holds 3 and slot 2 holds 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitList);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnsignedInteger (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive int is copied into the slot by value, so no reference cleanup or
				// KeepAlive is needed.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe UnsignedInteger (global::Java.Lang.Integer value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boxed Java Integer goes over as an object handle; null becomes a zero handle
				// rather than being unboxed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsignedInteger (string valueString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString builds a Java string as a local reference, created before the try block so
			// that the finally block can always delete it.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_valueString);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference once the constructor call has returned or
				// thrown.
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe UnsignedInteger (string valueString, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_valueString);
				// For ("FF", 16), slot 0 carries the Java string "FF" and slot 1 carries 16,
				// matching the (Ljava/lang/String;I)V signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (radix);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe UnsignedInteger (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A long maps to the JNI J type; the value is passed unchanged, and any range
				// check is left to the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	/// <summary>
	/// Delegate cache for the decodeBinary callback, filled on first request and reused afterwards.
	/// </summary>
	static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
	/// <summary>
	/// Named in DecodeBinary's Register attribute so the runtime can fetch this delegate when it
	/// binds the Java method to a managed override.
	/// </summary>
	static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
	{
		if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
			cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
		return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitList)
	{
		// Called from Java: DoNotTransfer is used because Java still owns both incoming
		// references, and the lookup finds the existing managed peer for the Java object.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var bitList = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_bitList, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches virtually, so a managed subclass override of DecodeBinary runs.
		__this.DecodeBinary (bitList);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
	public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
			// Virtual invocation means the Java override runs if the Java object belongs to a
			// subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (bitList);
		}
	}

	static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for encodeBinary; the delegate has no arguments besides the environment and
	/// the object.
	/// </summary>
	static Delegate GetEncodeBinaryHandler ()
	{
		if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
			cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
		return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is turned into a new local reference, which is what JNI expects to be
		// returned to Java.
		return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
	public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
			// The returned local reference is owned by the new wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cache for the string overload of inRange; the boolean overload keeps a separate cache below.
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
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string without taking ownership of Java's
		// reference.
		var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.InRange (valueString);
		// JNI booleans travel as bytes, so true becomes 1 and false becomes 0.
		return __ret ? (sbyte) 1 : (sbyte) 0;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
	public override unsafe bool InRange (string? valueString)
	{
		// A null valueString is passed on to NewString, and the local reference is deleted in
		// finally whatever the call returns.
		IntPtr native_valueString = JNIEnv.NewString (valueString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_valueString);
			// The range test runs on the Java side; this method only forwards the string and
			// returns the Java boolean.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_valueString);
		}
	}

	static Delegate? cb_inRange_InRange_J_Z;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the long overload; the marshal delegate's J parameter carries the 64-bit
	/// value directly.
	/// </summary>
	static Delegate GetInRange_JHandler ()
	{
		if (cb_inRange_InRange_J_Z == null)
			cb_inRange_InRange_J_Z = new _JniMarshal_PPJ_B (n_InRange_J);
		return cb_inRange_InRange_J_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	static sbyte n_InRange_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Overload resolution picks InRange(long), so a managed override of that overload handles
		// Java calls.
		bool __ret = __this.InRange (value);
		return __ret ? (sbyte) 1 : (sbyte) 0;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("inRange", "(J)Z", "GetInRange_JHandler")]
	public override unsafe bool InRange (long value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// Forwards the 64-bit value unchanged and returns Java's answer.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
			return __rm;
		} finally {
		}
	}

		/// <summary>
		/// Static, so it does not override anything and has no callback handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Invoked on the class with no arguments; no instance or Java object is involved.
				int __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

	/// <summary>
	/// Cache for the toInteger callback, reused after its first creation.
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
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java Integer returned by the managed override is handed back as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.ToInteger ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
	public override unsafe global::Java.Lang.Integer ToInteger ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
			// Returns a boxed Java Integer wrapper, not a C# int; the caller unboxes it if needed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cache for the toLong callback; ToLong is declared virtual here rather than override.
	/// </summary>
	static Delegate? cb_toLong_ToLong_Ljava_lang_Long_;
#pragma warning disable 0169
	static Delegate GetToLongHandler ()
	{
		if (cb_toLong_ToLong_Ljava_lang_Long_ == null)
			cb_toLong_ToLong_Ljava_lang_Long_ = new _JniMarshal_PP_L (n_ToLong);
		return cb_toLong_ToLong_Ljava_lang_Long_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	static IntPtr n_ToLong (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as n_ToInteger, applied to the Java Long result.
		return JNIEnv.ToLocalJniHandle (__this.ToLong ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("toLong", "()Ljava/lang/Long;", "GetToLongHandler")]
	public virtual unsafe global::Java.Lang.Long ToLong ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toLong.()Ljava/lang/Long;", this, null);
			// TransferLocalRef gives the wrapper sole ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cache for the radix-taking toString callback; the parameterless ToString is not bound in
	/// this class.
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
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We will preserve this constructor and 'UnconditionalSuppressMessage' isn't better until we can get rid of the large hammer '_Microsoft_Android_Resource_Designer'")]
	static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString turns the managed result into a Java string reference for the return value.
		return JNIEnv.NewString (__this.ToString (radix));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
	public override unsafe string ToString (int radix)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The radix goes over as a plain int, for example 16 for a hexadecimal rendering.
			__args [0] = new JniArgumentValue (radix);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
			// GetString copies the characters and, through TransferLocalRef, releases the local
			// reference that Java returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

		/// <summary>
		/// Shared member table keyed by the JNI class name; every field, method and constructor
		/// lookup above goes through it, and it is initialised before the type's members are first
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedInteger", typeof (UnsignedInteger));
	}
}
