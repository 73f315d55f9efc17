/*
 * Wraps a Java class of the same JNI name as a managed peer that extends UnsignedLong. Each
 * constructor creates the Java object first, then attaches its handle to this wrapper. DecodeXML
 * forwards to the Java decodeXML method. When Java calls decodeXML on a bound object, the handler
 * delegate routes the call back into the managed DecodeXML. Every member resolves Java types and
 * methods through the static _members field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types;

/// <summary>
/// DoNotGenerateAcw=true binds this type to the existing Java class rather than producing a new
/// Java type for it.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UnsignedLong_DATETIME", DoNotGenerateAcw=true)]
public unsafe class UnsignedLong_DATETIME : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedLong {
	/// <summary>
	/// Hides the base class_ref so that this returns the JNI class handle of this type, not of
	/// UnsignedLong.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference; transfer decides whether the wrapper
	/// takes over that reference.
	/// </summary>
	protected UnsignedLong_DATETIME (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public UnsignedLong_DATETIME ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached, so no second object is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a managed subclass get its own Java type. SetHandle takes
			// ownership of the returned local reference, and FinishCreateInstance then runs the
			// Java constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Created lazily on the first request and reused afterwards, so every Java-to-managed call
	/// shares one delegate instance.
	/// </summary>
	static Delegate? cb_decodeXML_DecodeXML_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetDecodeXML_Ljava_lang_String_Handler ()
	{
		if (cb_decodeXML_DecodeXML_Ljava_lang_String__V is null)
			cb_decodeXML_DecodeXML_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_DecodeXML_Ljava_lang_String_);
		return cb_decodeXML_DecodeXML_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_DecodeXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
	{
		// Looks up the existing managed peer of the Java object without taking ownership of the
		// reference, which stays with the Java caller.
		var __this = global::Java.Lang.Object.GetObject<UnsignedLong_DATETIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual DecodeXML, so a managed override receives calls made from Java.
		__this.DecodeXML (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("decodeXML", "(Ljava/lang/String;)V", "GetDecodeXML_Ljava_lang_String_Handler")]
	public virtual unsafe void DecodeXML (string? @string)
	{
		// NewString creates a local JNI reference, and the finally block deletes it even if the
		// Java call throws.
		var native_string = JNIEnv.NewString (@string);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_string);
			// Dispatches virtually, so an override in a Java subclass runs instead of the base
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeXML.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	[global::Android.Runtime.Register ("length", "()I", "")]
	public static unsafe int Length ()
	{
		try {
			// A static call with no instance; the value returned is whatever the Java length()
			// reports.
			var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			return __rm;
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe UnsignedLong_DATETIME (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitList is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// KeepAlive keeps bitList reachable until the Java constructor returns, so its handle
			// cannot be collected during the call.
			GC.KeepAlive (bitList);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
	public unsafe UnsignedLong_DATETIME (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
			// bitIndex and length are not checked here and go to the Java constructor as they are.
			__args [1] = new JniArgumentValue (bitIndex);
			__args [2] = new JniArgumentValue (length);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
		} finally {
			GC.KeepAlive (bitList);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe UnsignedLong_DATETIME (string? @string)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed string to a local Java string reference, which is freed after
		// construction.
		var native_string = JNIEnv.NewString (@string);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_string);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_string);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(J)V", "")]
	public unsafe UnsignedLong_DATETIME (long aLong)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// aLong travels as a signed 64-bit Java long.
			__args [0] = new JniArgumentValue (aLong);
			var __id = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Static and read-only, and shared by every member and instance. It ties the JNI class name to
	/// this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedLong_DATETIME", typeof (UnsignedLong_DATETIME));
}
