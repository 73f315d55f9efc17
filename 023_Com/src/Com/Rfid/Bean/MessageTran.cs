/*
 * Exposes the Java class com/rfid/bean/MessageTran to .NET. Managed code can build a message from
 * a command and a reader id, optionally with a parameter array, or from a raw byte buffer. It can
 * then read back the message's byte fields, its two payload arrays and a checksum. Each member
 * forwards through the shared _members table to a JNI call on the Java object, so all state lives
 * on the Java side. Java byte values surface as sbyte and Java byte[] as managed copies. For a
 * managed subclass, each n_ method lets Java reach an override by resolving the peer, calling the
 * virtual member and marshalling the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Bean;

[global::Android.Runtime.Register("com/rfid/bean/MessageTran", DoNotGenerateAcw=true)]
public class MessageTran : global::Java.Lang.Object
{
	/// <summary>
	/// Single peer-member table for com/rfid/bean/MessageTran, used by every constructor, property
	/// and method call in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/bean/MessageTran", typeof (MessageTran));

	/// <summary>
	/// Handle to the Java class object, read from the shared table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>The most derived peer member collection, ideal for instances of derived types.</summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java MessageTran; transfer decides whether this peer takes over the
	/// reference.
	/// </summary>
	protected MessageTran (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/constructor[@name='MessageTran' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MessageTran () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object came first and only its managed peer is being
		// built, so no new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// ()V selects the Java no-argument constructor; GetType() passes the runtime type, so a
		// managed subclass is created as that subclass.
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef hands the local reference to this peer, which keeps its own and
		// releases the local one.
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same descriptor and arguments given to
		// StartCreateInstance; the two must match.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/constructor[@name='MessageTran' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
	[global::Android.Runtime.Register (".ctor", "(BB)V", "")]
	public unsafe MessageTran (sbyte cmd, sbyte readId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same check as the other constructors: a peer that already has a handle gets no new Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		// (BB)V takes two Java bytes, so cmd and readId keep the signed range -128 to 127; a wire
		// byte 0xA5 is passed as -91.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (cmd);
		__args [1] = new JniArgumentValue (readId);
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(BB)V", GetType (), __args);
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(BB)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/constructor[@name='MessageTran' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
	[global::Android.Runtime.Register (".ctor", "(BB[B)V", "")]
	public unsafe MessageTran (sbyte cmd, sbyte readId, byte[]? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Java copy of param for the third constructor argument.
		IntPtr native_param = JNIEnv.NewArray (param);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (readId);
			__args [2] = new JniArgumentValue (native_param);
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(BB[B)V", GetType (), __args);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BB[B)V", this, __args);
		} finally {
			if (param != null) {
				// Copies the Java array back into param after construction and frees the local
				// reference; skipped when param is null.
				JNIEnv.CopyArray (native_param, param);
				JNIEnv.DeleteLocalRef (native_param);
			}
			// Keeps param reachable until construction and the copy-back are done.
			global::System.GC.KeepAlive (param);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/constructor[@name='MessageTran' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register (".ctor", "([B)V", "")]
	public unsafe MessageTran (byte[] buffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Passes a Java copy of the whole buffer to the ([B)V constructor.
		IntPtr native_buffer = JNIEnv.NewArray (buffer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buffer);
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			if (buffer != null) {
				// Copies the Java array back into buffer and frees the local reference.
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			global::System.GC.KeepAlive (buffer);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/method[@name='getCmd' and count(parameter)=0]"
	public virtual unsafe sbyte Cmd {
		[global::Android.Runtime.Register ("getCmd", "()B", "GetGetCmdHandler")]
		get {
			// The id joins the Java method name and its JNI descriptor; ()B means no arguments and
			// a Java byte result.
			const string __id = "getCmd.()B";
			// The Java byte arrives as sbyte, so a bit pattern of 0xF0 reads as -16, not 240.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/method[@name='getPacketType' and count(parameter)=0]"
	public virtual unsafe sbyte PacketType {
		[global::Android.Runtime.Register ("getPacketType", "()B", "GetGetPacketTypeHandler")]
		get {
			const string __id = "getPacketType.()B";
			// Same pattern as Cmd: no arguments, one signed byte back from getPacketType.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/method[@name='getReadId' and count(parameter)=0]"
	public virtual unsafe sbyte ReadId {
		[global::Android.Runtime.Register ("getReadId", "()B", "GetGetReadIdHandler")]
		get {
			const string __id = "getReadId.()B";
			// Same pattern again, reading getReadId from the Java object.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/method[@name='checkPacketType' and count(parameter)=0]"
	[global::Android.Runtime.Register ("checkPacketType", "()Z", "GetCheckPacketTypeHandler")]
	public virtual unsafe bool CheckPacketType ()
	{
		// ()Z means no arguments and a Java boolean result.
		const string __id = "checkPacketType.()Z";
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/method[@name='checkSum' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("checkSum", "([BII)B", "GetCheckSum_arrayBIIHandler")]
	public virtual unsafe sbyte CheckSum (byte[]? btAryBuffer, int nStartPos, int nLen)
	{
		// A Java copy of btAryBuffer goes to checkSum; nStartPos and nLen are passed as given,
		// with no check here against the array length.
		IntPtr native_btAryBuffer = JNIEnv.NewArray (btAryBuffer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_btAryBuffer);
			__args [1] = new JniArgumentValue (nStartPos);
			__args [2] = new JniArgumentValue (nLen);
			const string __id = "checkSum.([BII)B";
			// The three arguments sit in stack memory that lasts only for this call.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
		} finally {
			if (btAryBuffer != null) {
				// Copies any changes the Java method made back into btAryBuffer, then frees the
				// local array reference.
				JNIEnv.CopyArray (native_btAryBuffer, btAryBuffer);
				JNIEnv.DeleteLocalRef (native_btAryBuffer);
			}
			global::System.GC.KeepAlive (btAryBuffer);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/method[@name='getAryData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAryData", "()[B", "GetGetAryDataHandler")]
	public virtual unsafe byte[]? GetAryData ()
	{
		const string __id = "getAryData.()[B";
		// The call returns a local reference to a Java byte[].
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef lets GetArray copy the elements into a managed array and release the
		// local reference, so each call returns a fresh copy; changing it does not affect the Java
		// object.
		return (byte[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.bean']/class[@name='MessageTran']/method[@name='getAryTranData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAryTranData", "()[B", "GetGetAryTranDataHandler")]
	public virtual unsafe byte[]? GetAryTranData ()
	{
		const string __id = "getAryTranData.()[B";
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Same pattern as GetAryData: each call copies getAryTranData's result into a new managed
		// array.
		return (byte[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Cached delegate for the getCmd callback, created once and kept reachable while Java may call
	/// it.
	/// </summary>
	static Delegate? cb_getCmd_GetCmd_B;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on Cmd's getter names this method, so the runtime looks it up when a
	/// managed subclass overrides Cmd.
	/// </summary>
	static Delegate GetGetCmdHandler ()
	{
		if (cb_getCmd_GetCmd_B == null)
			cb_getCmd_GetCmd_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetCmd);
		return cb_getCmd_GetCmd_B;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetCmd (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer without taking over the handle, which belongs to Java's call
		// frame.
		global::Com.Rfid.Bean.MessageTran __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so a managed override of Cmd supplies the value Java gets.
		return __this.Cmd;
	}
#pragma warning restore 0169

	static Delegate? cb_getPacketType_GetPacketType_B;
#pragma warning disable 0169
	static Delegate GetGetPacketTypeHandler ()
	{
		if (cb_getPacketType_GetPacketType_B == null)
			cb_getPacketType_GetPacketType_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPacketType);
		return cb_getPacketType_GetPacketType_B;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetPacketType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rfid.Bean.MessageTran __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed, possibly overridden, PacketType to Java.
		return __this.PacketType;
	}
#pragma warning restore 0169

	static Delegate? cb_getReadId_GetReadId_B;
#pragma warning disable 0169
	static Delegate GetGetReadIdHandler ()
	{
		if (cb_getReadId_GetReadId_B == null)
			cb_getReadId_GetReadId_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetReadId);
		return cb_getReadId_GetReadId_B;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetReadId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rfid.Bean.MessageTran __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed, possibly overridden, ReadId to Java.
		return __this.ReadId;
	}
#pragma warning restore 0169

	static Delegate? cb_checkPacketType_CheckPacketType_Z;
#pragma warning disable 0169
	static Delegate GetCheckPacketTypeHandler ()
	{
		// The delegate returns a byte-sized value because JNI passes a Java boolean as a single
		// byte.
		if (cb_checkPacketType_CheckPacketType_Z == null)
			cb_checkPacketType_CheckPacketType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_CheckPacketType);
		return cb_checkPacketType_CheckPacketType_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_CheckPacketType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rfid.Bean.MessageTran __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// true becomes 1 and false becomes 0, the two values Java reads as a boolean.
		return (sbyte)(__this.CheckPacketType () ? 1 : 0);
	}
#pragma warning restore 0169

	static Delegate? cb_checkSum_CheckSum_arrayBII_B;
#pragma warning disable 0169
	static Delegate GetCheckSum_arrayBIIHandler ()
	{
		// Delegate parameters are the JNI environment, the object, the array handle, the start and
		// the length, with a signed byte back.
		if (cb_checkSum_CheckSum_arrayBII_B == null)
			cb_checkSum_CheckSum_arrayBII_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, sbyte>) n_CheckSum_arrayBII);
		return cb_checkSum_CheckSum_arrayBII_B;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_CheckSum_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_btAryBuffer, int nStartPos, int nLen)
	{
		global::Com.Rfid.Bean.MessageTran __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override receives a managed copy of Java's array.
		byte[]? btAryBuffer = (byte[]?) JNIEnv.GetArray (native_btAryBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
		sbyte __ret = __this.CheckSum (btAryBuffer, nStartPos, nLen);
		// Writes edits made by the override back into Java's array before the checksum is
		// returned.
		if (btAryBuffer != null)
			JNIEnv.CopyArray (btAryBuffer, native_btAryBuffer);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getAryData_GetAryData_arrayB;
#pragma warning disable 0169
	static Delegate GetGetAryDataHandler ()
	{
		if (cb_getAryData_GetAryData_arrayB == null)
			cb_getAryData_GetAryData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAryData);
		return cb_getAryData_GetAryData_arrayB;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetAryData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rfid.Bean.MessageTran __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the managed result in a new Java array, which Java receives as the method's return
		// value.
		return JNIEnv.NewArray (__this.GetAryData ());
	}
#pragma warning restore 0169

	static Delegate? cb_getAryTranData_GetAryTranData_arrayB;
#pragma warning disable 0169
	static Delegate GetGetAryTranDataHandler ()
	{
		if (cb_getAryTranData_GetAryTranData_arrayB == null)
			cb_getAryTranData_GetAryTranData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAryTranData);
		return cb_getAryTranData_GetAryTranData_arrayB;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetAryTranData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Rfid.Bean.MessageTran __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Bean.MessageTran> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same as n_GetAryData: the managed GetAryTranData result goes back to Java as a new Java
		// array.
		return JNIEnv.NewArray (__this.GetAryTranData ());
	}
#pragma warning restore 0169

}
