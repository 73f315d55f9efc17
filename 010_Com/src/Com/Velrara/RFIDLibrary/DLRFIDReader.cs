/*
 * Exposes a Java RFID reader object to managed code by forwarding each property and method through
 * JNI to the Java class named in the Register attribute. One static peer-members table holds the
 * class reference and resolves each member from a name-plus-signature key. Calls with arguments
 * pack them into a stack array of JNI values, invoke the Java member, and convert any returned
 * reference into a managed value. Strings and byte arrays become short-lived Java local references
 * that the finally blocks release. Non-null byte arrays are copied back into the caller's array,
 * and managed peers passed as arguments are kept alive until the Java call returns.
 */
#pragma warning disable CA1416, CA1422, CA1418

using System;

namespace Com.Velrara.RFIDLibrary;

/// <summary>
/// Binds this sealed managed type to the existing Java class. DoNotGenerateAcw tells the Android
/// build to produce no Java wrapper class for it, because the Java class itself is the
/// implementation. The type is unsafe because nearly every member stackallocs its JNI argument
/// buffer.
/// </summary>
[global::Android.Runtime.Register("com/velrara/RFIDLibrary/DLRFIDReader", DoNotGenerateAcw=true)]
public sealed unsafe class DLRFIDReader : global::Java.Lang.Object {

	/// <summary>
	/// Shared by every member of the class. It holds the Java class reference and looks up field
	/// and method IDs from keys such as "GetPower.()I", caching them after first use. A key whose
	/// name or JNI signature does not match the Java class compiles fine but fails the first time
	/// that member is used, so each key must be kept exactly in step with the Java declaration.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReader", typeof (DLRFIDReader));

	/// <summary>
	/// Reads and writes the Java instance field listenerList directly, bypassing any Java accessor
	/// method. The key pairs the field name with its JNI type descriptor, so the descriptor must
	/// name the field's exact declared Java type or the field lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("listenerList")]
	private global::Event.EventListenerList ListenerList {
		get {
			const string __id = "listenerList.Levent/EventListenerList;";
			// GetObjectValue yields a new local reference. GetObject with TransferLocalRef makes
			// the wrapper take that reference over and release it, so repeated reads do not fill
			// the JNI local reference table.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "listenerList.Levent/EventListenerList;";
			// The managed wrapper is turned into a fresh local reference only for the duration of
			// the store. The finally block deletes it even if SetValue throws. The Java field
			// keeps its own reference to the stored object, so deleting the local one leaves the
			// field set.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Reads and writes the Java boolean field Loop directly; Z in the key is the JNI descriptor
	/// for boolean. Primitive values carry no references, so neither accessor needs any cleanup.
	/// </summary>
	[global::Android.Runtime.Register ("Loop")]
	bool Loop {
		get {
			const string __id = "Loop.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "Loop.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Reads and writes the Java field LoopMutex, declared as java.lang.Object. A C# lock on the
	/// wrapper returned here takes the managed monitor, not the Java monitor that Java code
	/// synchronizing on this field would take, so the two do not exclude each other.
	/// </summary>
	[global::Android.Runtime.Register ("LoopMutex")]
	global::Java.Lang.Object LoopMutex {
		get {
			const string __id = "LoopMutex.Ljava/lang/Object;";
			// Same ownership rule as the other object field: TransferLocalRef hands the local
			// reference from GetObjectValue to the returned wrapper.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "LoopMutex.Ljava/lang/Object;";
			// The temporary local reference lives only across SetValue and is always deleted in
			// finally, whether the store succeeds or throws.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared table. It hides the inherited member
	/// of the same name, so code that uses this type gets this class rather than a base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared table to the Java.Lang.Object base machinery, so member lookups made
	/// through the base class resolve against this Java class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's handle as the threshold that the binding runtime compares with when it
	/// decides how to dispatch calls made through the base class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. Both name this exact type, which matches the class
	/// being sealed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java reader that already exists. The runtime uses this when a Java reference of this
	/// class reaches managed code; transfer says whether the new wrapper takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	internal DLRFIDReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java reader through its no-argument constructor and binds this wrapper to it.
	/// The base call first leaves the handle empty with DoNotTransfer, so the steps below decide
	/// which Java object the wrapper owns.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DLRFIDReader ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means a Java object was already attached during base construction,
		// so creating a second Java instance must be skipped.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// StartCreateInstance obtains the Java object for the runtime type as a local reference,
		// and SetHandle makes this wrapper own it. FinishCreateInstance then completes
		// construction with the same ()V signature. SetHandle must come before
		// FinishCreateInstance, because that last step works on this wrapper's handle.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Private flag backed by the Java getAbortStatus and setAbortStatus methods rather than by a
	/// field, so each read or write is a separate JNI call.
	/// </summary>
	bool AbortStatus {
		[global::Android.Runtime.Register ("getAbortStatus", "()Z", "")]
		get {
			const string __id = "getAbortStatus.()Z";

			// No arguments are needed, so a null argument pointer is passed and no stack buffer is
			// allocated.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setAbortStatus", "(Z)V", "")]
		set {
			const string __id = "setAbortStatus.(Z)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is written as 1 or 0 into the argument slot for the Java boolean parameter.
			__args [0] = new global::Java.Interop.JniArgumentValue (value ? 1 : 0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Read-only. Each read calls the Java GetBatteryLevel method again, because nothing is cached
	/// on the managed side.
	/// </summary>
	public int BatteryLevel {
		[global::Android.Runtime.Register ("GetBatteryLevel", "()I", "")]
		get {
			const string __id = "GetBatteryLevel.()I";

			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Gets and sets the bit rate as a Java DLRFIDBitRate object. The getter wraps the returned
	/// local reference and takes it over.
	/// </summary>
	public global::Com.Velrara.RFIDLibrary.DLRFIDBitRate BitRate {
		[global::Android.Runtime.Register ("GetBitRate", "()Lcom/velrara/RFIDLibrary/DLRFIDBitRate;", "")]
		get {
			const string __id = "GetBitRate.()Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("SetBitRate", "(Lcom/velrara/RFIDLibrary/DLRFIDBitRate;)V", "")]
		set {
			const string __id = "SetBitRate.(Lcom/velrara/RFIDLibrary/DLRFIDBitRate;)V";

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument slot stores only the raw handle of the managed wrapper, not the
				// wrapper itself.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the wrapper reachable until the Java call has returned. Without
				// it the wrapper could be collected mid-call and its handle released while Java is
				// still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Marked obsolete but still fully forwarded. Its getter and setter follow the same
	/// wrap-and-keep-alive pattern as BitRate, using the DLRFIDEventMode type.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	public global::Com.Velrara.RFIDLibrary.DLRFIDEventMode EventMode {
		[global::Android.Runtime.Register ("GetEventMode", "()Lcom/velrara/RFIDLibrary/DLRFIDEventMode;", "")]
		get {
			const string __id = "GetEventMode.()Lcom/velrara/RFIDLibrary/DLRFIDEventMode;";

			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEventMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("SetEventMode", "(Lcom/velrara/RFIDLibrary/DLRFIDEventMode;)V", "")]
		set {
			const string __id = "SetEventMode.(Lcom/velrara/RFIDLibrary/DLRFIDEventMode;)V";

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Read-only string. GetString converts the returned Java string to a managed string and
	/// releases its local reference; a Java null comes back as null, which is why the type is
	/// nullable.
	/// </summary>
	public string? FirmwareRelease {
		[global::Android.Runtime.Register ("GetFirmwareRelease", "()Ljava/lang/String;", "")]
		get {
			const string __id = "GetFirmwareRelease.()Ljava/lang/String;";

			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Int value forwarded through the Java GetIO and SetIO pair. The value passes unchanged as a
	/// 32-bit Java int in both directions.
	/// </summary>
	public int IO {
		[global::Android.Runtime.Register ("GetIO", "()I", "")]
		get {
			const string __id = "GetIO.()I";

			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("SetIO", "(I)V", "")]
		set {
			const string __id = "SetIO.(I)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Getter only. The direction is written through the separate SetIODIRECTION method further
	/// down, which is registered under a differently spelled Java name.
	/// </summary>
	public int IODirection {
		[global::Android.Runtime.Register ("GetIODirection", "()I", "")]
		get {
			const string __id = "GetIODirection.()I";

			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Maps to a Java short (S), so only -32768 to 32767 fit. A value of 40000 must be cast to
	/// short before it is set, and it arrives as 40000 - 65536 = -25536.
	/// </summary>
	public short LBTMode {
		[global::Android.Runtime.Register ("GetLBTMode", "()S", "")]
		get {
			const string __id = "GetLBTMode.()S";

			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("SetLBTMode", "(S)V", "")]
		set {
			const string __id = "SetLBTMode.(S)V";

			// One stack slot is enough because the setter's signature (S)V takes a single short.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Private flag reached through the Java getLoopStatus and setLoopStatus methods. The code here
	/// does not tie it to the Loop field above, so reading this and reading Loop are separate JNI
	/// operations.
	/// </summary>
	bool LoopStatus {
		[global::Android.Runtime.Register ("getLoopStatus", "()Z", "")]
		get {
			const string __id = "getLoopStatus.()Z";

			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setLoopStatus", "(Z)V", "")]
		set {
			const string __id = "setLoopStatus.(Z)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Encoded as 1 or 0, like the other boolean arguments in this class.
			__args [0] = new global::Java.Interop.JniArgumentValue (value ? 1 : 0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Int setting forwarded through the Java GetPower and SetPower pair. Nothing is checked or
	/// clamped here, so any range limits are applied only on the Java side.
	/// </summary>
	public int Power {
		[global::Android.Runtime.Register ("GetPower", "()I", "")]
		get {
			const string __id = "GetPower.()I";

			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("SetPower", "(I)V", "")]
		set {
			const string __id = "SetPower.(I)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Gets and sets the protocol as a Java DLRFIDProtocol object. The setter keeps the passed
	/// wrapper alive for the whole call.
	/// </summary>
	public global::Com.Velrara.RFIDLibrary.DLRFIDProtocol Protocol {
		[global::Android.Runtime.Register ("GetProtocol", "()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;", "")]
		get {
			const string __id = "GetProtocol.()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;";

			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("SetProtocol", "(Lcom/velrara/RFIDLibrary/DLRFIDProtocol;)V", "")]
		set {
			const string __id = "SetProtocol.(Lcom/velrara/RFIDLibrary/DLRFIDProtocol;)V";

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Short-typed channel setting, carried as a Java short in both directions. The 16-bit range
	/// rule described for LBTMode applies here too.
	/// </summary>
	public short RFChannel {
		[global::Android.Runtime.Register ("GetRFChannel", "()S", "")]
		get {
			const string __id = "GetRFChannel.()S";

			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("SetRFChannel", "(S)V", "")]
		set {
			const string __id = "SetRFChannel.(S)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Gets and sets the regulation as a Java DLRFIDRFRegulations object. The getter takes over the
	/// returned local reference.
	/// </summary>
	public global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations RFRegulation {
		[global::Android.Runtime.Register ("GetRFRegulation", "()Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;", "")]
		get {
			const string __id = "GetRFRegulation.()Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;";

			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("SetRFRegulation", "(Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;)V", "")]
		set {
			const string __id = "SetRFRegulation.(Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;)V";

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Read-only. Each read calls the Java GetReaderInfo method and returns a new wrapper over
	/// whatever object the Java method gives back.
	/// </summary>
	public global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo ReaderInfo {
		[global::Android.Runtime.Register ("GetReaderInfo", "()Lcom/velrara/RFIDLibrary/DLRFIDReaderInfo;", "")]
		get {
			const string __id = "GetReaderInfo.()Lcom/velrara/RFIDLibrary/DLRFIDReaderInfo;";

			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Passes two strings to the Java method. Each is first copied into a new Java string local
	/// reference, and a null C# string is passed as a zero handle, which Java sees as null.
	/// </summary>
	[global::Android.Runtime.Register ("AddNotifyTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void AddNotifyTrigger (string? a, string? b)
	{
		const string __id = "AddNotifyTrigger.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			// The stack buffer holds exactly two slots, matching the two parameters in the
			// signature. A mismatch in count or order would hand Java the wrong values.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both local references are deleted in finally, so they are released whether the Java
			// call returns or throws. This keeps the JNI local reference table from growing over
			// repeated calls.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Same two-string pattern as AddNotifyTrigger: p0 and p1 are converted in order and released
	/// in finally after the call.
	/// </summary>
	[global::Android.Runtime.Register ("AddReadPoint", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void AddReadPoint (string? p0, string? p1)
	{
		const string __id = "AddReadPoint.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Two-string call that forwards to the Java AddReadTrigger method. Argument order in the stack
	/// buffer follows the signature exactly.
	/// </summary>
	[global::Android.Runtime.Register ("AddReadTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void AddReadTrigger (string? a, string? b)
	{
		const string __id = "AddReadTrigger.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Two-string call that forwards to the Java AddSourceToChannel method. Both string references
	/// are freed after the call, whatever its outcome.
	/// </summary>
	[global::Android.Runtime.Register ("AddSourceToChannel", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void AddSourceToChannel (string? a, string? b)
	{
		const string __id = "AddSourceToChannel.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Writes through the Java BlockWriteTagData method. Only the string and the byte array need
	/// conversion; the tag wrapper and the three shorts go into their slots directly.
	/// </summary>
	[global::Android.Runtime.Register ("BlockWriteTagData", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", "")]
	void BlockWriteTagData (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, short e, byte[]? f)
	{
		// The signature reads as: a string, a DLRFIDTag, three Java shorts and a byte array,
		// returning void. The six slots below must follow exactly this order.
		const string __id = "BlockWriteTagData.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		// The byte array is copied into a new Java byte array. A null array gives a zero handle,
		// which Java receives as null.
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			// A Java array exists only if f was non-null. Only then are its contents copied back
			// into f and the local reference deleted, so any bytes the Java method changed become
			// visible in the caller's array.
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			// Both the tag wrapper and the managed array stay reachable until this point, which is
			// after the Java call and the copy-back.
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Returns the Java short result unchanged. Because the return sits inside try, the finally
	/// block still deletes both string references before the value reaches the caller.
	/// </summary>
	[global::Android.Runtime.Register ("CheckChannelInTrigger", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
	short CheckChannelInTrigger (string? a, string? b)
	{
		const string __id = "CheckChannelInTrigger.(Ljava/lang/String;Ljava/lang/String;)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Same check pattern as CheckChannelInTrigger: two strings in, a Java short out. The meaning
	/// of the short is defined only by the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("CheckSourceInChannel", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
	short CheckSourceInChannel (string? a, string? b)
	{
		const string __id = "CheckSourceInChannel.(Ljava/lang/String;Ljava/lang/String;)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Two-string check returning a Java short. Both converted strings are released even if the
	/// Java call throws.
	/// </summary>
	[global::Android.Runtime.Register ("CheckSourceInTrigger", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
	short CheckSourceInTrigger (string? a, string? b)
	{
		const string __id = "CheckSourceInTrigger.(Ljava/lang/String;Ljava/lang/String;)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Two-string check returning a Java short. The argument order must match the Java parameters,
	/// because swapping the two strings would pass each value in the wrong position.
	/// </summary>
	[global::Android.Runtime.Register ("CheckTriggerInChannel", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
	short CheckTriggerInChannel (string? a, string? b)
	{
		const string __id = "CheckTriggerInChannel.(Ljava/lang/String;Ljava/lang/String;)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Single-string call. The one local reference is deleted in finally after the Java ClearBuffer
	/// method returns or throws.
	/// </summary>
	[global::Android.Runtime.Register ("ClearBuffer", "(Ljava/lang/String;)V", "")]
	void ClearBuffer (string? a)
	{
		const string __id = "ClearBuffer.(Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Passes an Android BluetoothSocket to Java by its peer handle. Nothing here disposes the
	/// socket or takes ownership of it; it is only kept alive until the call returns.
	/// </summary>
	[global::Android.Runtime.Register ("Connect", "(Landroid/bluetooth/BluetoothSocket;)V", "")]
	public unsafe void Connect (global::Android.Bluetooth.BluetoothSocket? a)
	{
		const string __id = "Connect.(Landroid/bluetooth/BluetoothSocket;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Connects through a DLRFIDPort wrapper plus a string. The string gets a local reference that
	/// is freed afterwards, and the port wrapper is kept alive instead.
	/// </summary>
	[global::Android.Runtime.Register ("Connect", "(Lcom/velrara/RFIDLibrary/DLRFIDPort;Ljava/lang/String;)V", "")]
	public unsafe void Connect (global::Com.Velrara.RFIDLibrary.DLRFIDPort? a, string? b)
	{
		const string __id = "Connect.(Lcom/velrara/RFIDLibrary/DLRFIDPort;Ljava/lang/String;)V";
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Obsolete overload that takes a DLRFIDChannelReservedType object as its second argument. It
	/// returns a new channel wrapper, or null when the Java method returns null.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("CreateChannel", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDChannel? CreateChannel (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType? b, int c)
	{
		const string __id = "CreateChannel.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			// The result arrives as a local reference. GetObject below takes it over through
			// TransferLocalRef, so no separate delete is needed for it.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannel> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			// Only the string was converted, so only it is deleted; the reserved-type wrapper is
			// just kept alive through the call.
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Obsolete overload whose second argument is a plain string. Both strings are converted and
	/// released, and the int goes straight into the third slot.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("CreateChannel", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDChannel? CreateChannel (string? a, string? b, int c)
	{
		const string __id = "CreateChannel.(Ljava/lang/String;Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannel> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Obsolete. Creates a trigger from a string and one int and returns its wrapper, or null.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("CreateTrigger", "(Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDTrigger;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTrigger? CreateTrigger (string? a, int b)
	{
		const string __id = "CreateTrigger.(Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDTrigger;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTrigger> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Obsolete overload with a second int. Slot order follows "(Ljava/lang/String;II)", so the two
	/// ints must not be swapped.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("CreateTrigger", "(Ljava/lang/String;II)Lcom/velrara/RFIDLibrary/DLRFIDTrigger;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTrigger? CreateTrigger (string? a, int b, int c)
	{
		const string __id = "CreateTrigger.(Ljava/lang/String;II)Lcom/velrara/RFIDLibrary/DLRFIDTrigger;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTrigger> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Sends a command through the Java CustomCMD_EPC_C1G2 method and returns the reply bytes. The
	/// sbyte parameter is a signed Java byte (B), so a command value of 0xE0 (224) must be passed
	/// as (sbyte)-32.
	/// </summary>
	[global::Android.Runtime.Register ("CustomCMD_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BS)[B", "")]
	unsafe byte[]? CustomCMD_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, byte[]? e, short f)
	{
		const string __id = "CustomCMD_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BS)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		// The data array is copied in before the call and, when it is non-null, copied back
		// afterwards, so Java can both read it and change it.
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetArray copies the returned Java byte array into a new managed array and releases
			// the local reference. A null Java result gives null.
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			// This cleanup runs after the result array has already been built, so the caller sees
			// both the reply and any changes made to e.
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Same as the overload above with an extra trailing int, making seven slots in the order given
	/// by the signature.
	/// </summary>
	[global::Android.Runtime.Register ("CustomCMD_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BSI)[B", "")]
	unsafe byte[]? CustomCMD_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, byte[]? e, short f, int g)
	{
		const string __id = "CustomCMD_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BSI)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Calls the Java Disconnect method with no arguments, so no buffer is allocated and nothing
	/// needs cleanup.
	/// </summary>
	[global::Android.Runtime.Register ("Disconnect", "()V", "")]
	public unsafe void Disconnect ()
	{
		const string __id = "Disconnect.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Passes a single int to the Java DoLogin method. It crosses as a plain 32-bit value, with no
	/// reference to manage.
	/// </summary>
	[global::Android.Runtime.Register ("DoLogin", "(I)V", "")]
	public unsafe void DoLogin (int a)
	{
		const string __id = "DoLogin.(I)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (a);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Calls the Java DoLogout method with no arguments. Any session state this changes lives only
	/// on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("DoLogout", "()V", "")]
	public unsafe void DoLogout ()
	{
		const string __id = "DoLogout.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Returns a tag-data wrapper built from the Java result, or null. The two bools go in as 1 or
	/// 0 in slots three and four.
	/// </summary>
	[global::Android.Runtime.Register ("EM4325_GetSensorData", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;ZZ)Lcom/velrara/RFIDLibrary/EM4325TagData;", "")]
	global::Com.Velrara.RFIDLibrary.EM4325TagData? EM4325_GetSensorData (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, bool c, bool d)
	{
		const string __id = "EM4325_GetSensorData.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;ZZ)Lcom/velrara/RFIDLibrary/EM4325TagData;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c ? 1 : 0);
			__args [3] = new global::Java.Interop.JniArgumentValue (d ? 1 : 0);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.EM4325TagData> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array from the Java method, copied into a new managed array. The tag wrapper
	/// is kept alive until the call ends.
	/// </summary>
	[global::Android.Runtime.Register ("EM4325_GetUID", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B", "")]
	byte[]? EM4325_GetUID (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "EM4325_GetUID.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int, otherwise identical: one string reference to free and one
	/// wrapper to keep alive.
	/// </summary>
	[global::Android.Runtime.Register ("EM4325_GetUID", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B", "")]
	byte[]? EM4325_GetUID (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "EM4325_GetUID.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with a string, a tag and an int. Only the string needs a local reference, which
	/// finally deletes.
	/// </summary>
	[global::Android.Runtime.Register ("EM4325_ResetAlarms", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void EM4325_ResetAlarms (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "EM4325_ResetAlarms.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Sends a signed-byte value and a byte array and returns a byte array. d is copied in, then
	/// copied back when non-null, after the result has been read.
	/// </summary>
	[global::Android.Runtime.Register ("EM4325_SendSPI", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BI)[B", "")]
	byte[]? EM4325_SendSPI (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, byte[]? d, int e)
	{
		const string __id = "EM4325_SendSPI.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BI)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_d = global::Android.Runtime.JNIEnv.NewArray (d);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (d != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_d, d);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_d);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (d);
		}
	}

	/// <summary>
	/// Same as the overload above with a second trailing int, making six slots.
	/// </summary>
	[global::Android.Runtime.Register ("EM4325_SendSPI", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BII)[B", "")]
	byte[]? EM4325_SendSPI (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, byte[]? d, int e, int f)
	{
		const string __id = "EM4325_SendSPI.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BII)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_d = global::Android.Runtime.JNIEnv.NewArray (d);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (d != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_d, d);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_d);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (d);
		}
	}

	/// <summary>
	/// Returns a Java boolean that is converted directly, so the result needs no reference cleanup.
	/// The byte array is still copied back into b when b is non-null.
	/// </summary>
	[global::Android.Runtime.Register ("EventInventoryTag", "(Ljava/lang/String;[BSSS)Z", "")]
	bool EventInventoryTag (string? a, byte[]? b, short c, short d, short e)
	{
		// The signature is a string, a byte array and three Java shorts, returning a boolean (Z).
		const string __id = "EventInventoryTag.(Ljava/lang/String;[BSSS)Z";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewArray (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (b != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
			}
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Obsolete. Passes two strings to the Java FWUpgradeTFTP method and frees both references
	/// afterwards, even if the call throws.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("FWUpgradeTFTP", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void FWUpgradeTFTP (string? a, string? b)
	{
		const string __id = "FWUpgradeTFTP.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Returns a signed Java byte. A raw status of 0xFF therefore reads here as -1, and (byte) on
	/// the result gives back 255 when codes are unsigned.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_BurstErase", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB)B", "")]
	sbyte Fujitsu_BurstErase (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, sbyte e)
	{
		const string __id = "Fujitsu_BurstErase.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB)B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			// InvokeAbstractSByteMethod returns the primitive directly, so unlike object results
			// nothing has to be released.
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Same as the overload above with a trailing int, making six slots.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_BurstErase", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)B", "")]
	sbyte Fujitsu_BurstErase (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, sbyte e, int f)
	{
		const string __id = "Fujitsu_BurstErase.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a signed byte like the erase call, and also carries a byte array. f is copied back
	/// only when it is non-null.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_BurstWrite", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[B)B", "")]
	sbyte Fujitsu_BurstWrite (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, sbyte e, byte[]? f)
	{
		const string __id = "Fujitsu_BurstWrite.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[B)B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Seven-slot overload of the burst write. The trailing int comes after the byte array, as the
	/// signature "...B[BI)B" requires.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_BurstWrite", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[BI)B", "")]
	sbyte Fujitsu_BurstWrite (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, sbyte e, byte[]? f, int g)
	{
		const string __id = "Fujitsu_BurstWrite.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[BI)B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Void call with a string, a tag, a signed byte and two ints. Only the string is converted;
	/// the ints and the byte go into their slots as they are.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ChgBlockGroupPassword", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V", "")]
	void Fujitsu_ChgBlockGroupPassword (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, int e)
	{
		const string __id = "Fujitsu_ChgBlockGroupPassword.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a third int, making six slots in the order BIII.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ChgBlockGroupPassword", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V", "")]
	void Fujitsu_ChgBlockGroupPassword (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, int e, int f)
	{
		const string __id = "Fujitsu_ChgBlockGroupPassword.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Same argument shape as the block-group password call (string, tag, signed byte, two ints),
	/// but it reaches a different Java method.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ChgBlockLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V", "")]
	void Fujitsu_ChgBlockLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, int e)
	{
		const string __id = "Fujitsu_ChgBlockLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a third trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ChgBlockLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V", "")]
	void Fujitsu_ChgBlockLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, int e, int f)
	{
		const string __id = "Fujitsu_ChgBlockLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Signature BSBI: a signed byte, a short, another signed byte and an int follow the string and
	/// the tag. Each value must sit in the slot its Java type expects.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ChgWordLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)V", "")]
	void Fujitsu_ChgWordLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, sbyte e, int f)
	{
		const string __id = "Fujitsu_ChgWordLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with one more trailing int, making seven slots.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ChgWordLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBII)V", "")]
	void Fujitsu_ChgWordLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, short d, sbyte e, int f, int g)
	{
		const string __id = "Fujitsu_ChgWordLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBII)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array copied from the Java result. The only converted input is the string,
	/// which finally deletes.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ReadBlockLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B)[B", "")]
	byte[]? Fujitsu_ReadBlockLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c)
	{
		const string __id = "Fujitsu_ReadBlockLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int, making four slots.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_ReadBlockLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)[B", "")]
	byte[]? Fujitsu_ReadBlockLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d)
	{
		const string __id = "Fujitsu_ReadBlockLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with a string, a tag and a signed byte.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_Refresh", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B)V", "")]
	void Fujitsu_Refresh (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c)
	{
		const string __id = "Fujitsu_Refresh.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("Fujitsu_Refresh", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)V", "")]
	void Fujitsu_Refresh (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d)
	{
		const string __id = "Fujitsu_Refresh.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Obsolete. GetArray wraps each element of the returned Java array as a DLRFIDChannel and
	/// frees the array's local reference.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("GetAllocatedChannels", "()[Lcom/velrara/RFIDLibrary/DLRFIDChannel;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDChannel?[]? GetAllocatedChannels ()
	{
		const string __id = "GetAllocatedChannels.()[Lcom/velrara/RFIDLibrary/DLRFIDChannel;";
		return (global::Com.Velrara.RFIDLibrary.DLRFIDChannel?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDChannel));
	}

	/// <summary>
	/// Obsolete. Same array conversion as GetAllocatedChannels, with DLRFIDTrigger elements.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("GetAllocatedTriggers", "()[Lcom/velrara/RFIDLibrary/DLRFIDTrigger;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTrigger?[]? GetAllocatedTriggers ()
	{
		const string __id = "GetAllocatedTriggers.()[Lcom/velrara/RFIDLibrary/DLRFIDTrigger;";
		return (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger));
	}

	/// <summary>
	/// Returns a Java int for the given string. The value is computed entirely on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("GetBufferSize", "(Ljava/lang/String;)I", "")]
	int GetBufferSize (string? a)
	{
		const string __id = "GetBufferSize.(Ljava/lang/String;)I";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Returns the buffered tags as a managed array of wrappers, or null when the Java method
	/// returns null.
	/// </summary>
	[global::Android.Runtime.Register ("GetBufferedData", "(Ljava/lang/String;)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
	global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]? GetBufferedData (string? a)
	{
		const string __id = "GetBufferedData.(Ljava/lang/String;)[Lcom/velrara/RFIDLibrary/DLRFIDTag;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Overload that adds two ints after the string. Each returned element is wrapped as a
	/// DLRFIDTag.
	/// </summary>
	[global::Android.Runtime.Register ("GetBufferedData", "(Ljava/lang/String;II)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
	global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]? GetBufferedData (string? a, int b, int c)
	{
		const string __id = "GetBufferedData.(Ljava/lang/String;II)[Lcom/velrara/RFIDLibrary/DLRFIDTag;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Obsolete. Takes a channel wrapper and returns an array of DLRFIDNotify wrappers. The channel
	/// is kept alive instead of converted, because it is already a Java peer.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("GetChannelData", "(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)[Lcom/velrara/RFIDLibrary/DLRFIDNotify;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDNotify?[]? GetChannelData (global::Com.Velrara.RFIDLibrary.DLRFIDChannel? a)
	{
		const string __id = "GetChannelData.(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)[Lcom/velrara/RFIDLibrary/DLRFIDNotify;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Com.Velrara.RFIDLibrary.DLRFIDNotify?[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDNotify));
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Single-string query that returns a Java short.
	/// </summary>
	[global::Android.Runtime.Register ("GetChannelStatus", "(Ljava/lang/String;)S", "")]
	short GetChannelStatus (string? a)
	{
		const string __id = "GetChannelStatus.(Ljava/lang/String;)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Two-string query that returns a Java short. Both string references are freed before the
	/// value reaches the caller.
	/// </summary>
	[global::Android.Runtime.Register ("GetReadPointInSource", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
	short GetReadPointInSource (string? a, string? b)
	{
		const string __id = "GetReadPointInSource.(Ljava/lang/String;Ljava/lang/String;)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Returns a DLRFIDReadPointStatus wrapper, or null. The result's local reference is taken over
	/// by GetObject.
	/// </summary>
	[global::Android.Runtime.Register ("GetReadPointStatus", "(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus? GetReadPointStatus (string? a)
	{
		const string __id = "GetReadPointStatus.(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// No-argument call that returns a Java string array, which GetArray turns into a managed
	/// string[] before freeing the Java array's reference.
	/// </summary>
	[global::Android.Runtime.Register ("GetReadPoints", "()[Ljava/lang/String;", "")]
	public unsafe string[]? GetReadPoints ()
	{
		const string __id = "GetReadPoints.()[Ljava/lang/String;";
		return (string[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	/// <summary>
	/// Returns a DLRFIDLogicalSource wrapper for the given string, or null.
	/// </summary>
	[global::Android.Runtime.Register ("GetSource", "(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource? GetSource (string? a)
	{
		const string __id = "GetSource.(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Takes a string and an int and returns an int. Only the string needs a local reference.
	/// </summary>
	[global::Android.Runtime.Register ("GetSourceConfiguration", "(Ljava/lang/String;I)I", "")]
	int GetSourceConfiguration (string? a, int b)
	{
		const string __id = "GetSourceConfiguration.(Ljava/lang/String;I)I";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Static. It goes through StaticMethods with no instance, so it can be called without creating
	/// a reader.
	/// </summary>
	[global::Android.Runtime.Register ("GetSourceNames", "()[Ljava/lang/String;", "")]
	public static unsafe string[]? GetSourceNames ()
	{
		const string __id = "GetSourceNames.()[Ljava/lang/String;";
		return (string[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	/// <summary>
	/// Instance counterpart that returns DLRFIDLogicalSource wrappers instead of names.
	/// </summary>
	[global::Android.Runtime.Register ("GetSources", "()[Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;", "")]
	public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource?[]? GetSources ()
	{
		const string __id = "GetSources.()[Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;";
		return (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource));
	}

	/// <summary>
	/// Returns a single tag wrapper, or null. The options object, two shorts and a byte array are
	/// passed, and the array is copied back when non-null.
	/// </summary>
	[global::Android.Runtime.Register ("GroupSelUnsel", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;SS[B)Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
	global::Com.Velrara.RFIDLibrary.DLRFIDTag? GroupSelUnsel (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions? b, short c, short d, byte[]? e)
	{
		const string __id = "GroupSelUnsel.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;SS[B)Lcom/velrara/RFIDLibrary/DLRFIDTag;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Void call with a string, a tag, a signed byte, an int and another signed byte (BIB).
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_BlockLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V", "")]
	void Hitachi_BlockLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, sbyte e)
	{
		const string __id = "Hitachi_BlockLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int, making six slots.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_BlockLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V", "")]
	void Hitachi_BlockLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, sbyte e, int f)
	{
		const string __id = "Hitachi_BlockLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Same argument shape as the block lock call above, but it reaches a different Java method.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_BlockReadLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V", "")]
	void Hitachi_BlockReadLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, sbyte e)
	{
		const string __id = "Hitachi_BlockReadLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_BlockReadLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V", "")]
	void Hitachi_BlockReadLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, int d, sbyte e, int f)
	{
		const string __id = "Hitachi_BlockReadLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array copied from the Java result, with the string freed and the tag kept
	/// alive.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_GetSystemInfo", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B", "")]
	byte[]? Hitachi_GetSystemInfo (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "Hitachi_GetSystemInfo.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_GetSystemInfo", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B", "")]
	byte[]? Hitachi_GetSystemInfo (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "Hitachi_GetSystemInfo.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with a string, a tag and a short.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_ReadLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
	void Hitachi_ReadLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c)
	{
		const string __id = "Hitachi_ReadLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_ReadLock", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", "")]
	void Hitachi_ReadLock (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, int d)
	{
		const string __id = "Hitachi_ReadLock.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// The bool in the fourth slot is encoded as 1 or 0. The signed byte precedes it, following the
	/// signature order BZ.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_SetAttenuate", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BZ)V", "")]
	void Hitachi_SetAttenuate (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, bool d)
	{
		const string __id = "Hitachi_SetAttenuate.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BZ)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d ? 1 : 0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int after the bool.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_SetAttenuate", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BZI)V", "")]
	void Hitachi_SetAttenuate (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c, bool d, int e)
	{
		const string __id = "Hitachi_SetAttenuate.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;BZI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d ? 1 : 0);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Writes a byte array together with two shorts and a signed byte. f is copied back when it is
	/// non-null.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_WriteMultipleWords", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[B)V", "")]
	void Hitachi_WriteMultipleWords (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, sbyte e, byte[]? f)
	{
		const string __id = "Hitachi_WriteMultipleWords.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Overload with a trailing int after the array, making seven slots.
	/// </summary>
	[global::Android.Runtime.Register ("Hitachi_WriteMultipleWords", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[BI)V", "")]
	void Hitachi_WriteMultipleWords (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, sbyte e, byte[]? f, int g)
	{
		const string __id = "Hitachi_WriteMultipleWords.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[BI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Void call with only a string and a tag.
	/// </summary>
	[global::Android.Runtime.Register ("IDS_SL900A_EndLog", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
	void IDS_SL900A_EndLog (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "IDS_SL900A_EndLog.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array. The bool goes in as 1 or 0.
	/// </summary>
	[global::Android.Runtime.Register ("IDS_SL900A_GetLogState", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)[B", "")]
	byte[]? IDS_SL900A_GetLogState (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, bool c)
	{
		const string __id = "IDS_SL900A_GetLogState.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c ? 1 : 0);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array for a signed-byte argument. Values above 127 must be passed as negative
	/// sbyte values.
	/// </summary>
	[global::Android.Runtime.Register ("IDS_SL900A_GetSensorValue", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B)[B", "")]
	byte[]? IDS_SL900A_GetSensorValue (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, sbyte c)
	{
		const string __id = "IDS_SL900A_GetSensorValue.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;B)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with two shorts after the tag.
	/// </summary>
	[global::Android.Runtime.Register ("IDS_SL900A_Initialize", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)V", "")]
	void IDS_SL900A_Initialize (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d)
	{
		const string __id = "IDS_SL900A_Initialize.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with a single int after the tag.
	/// </summary>
	[global::Android.Runtime.Register ("IDS_SL900A_SetLog", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void IDS_SL900A_SetLog (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "IDS_SL900A_SetLog.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Same shape as SetLog (string, tag, int) but a different Java method.
	/// </summary>
	[global::Android.Runtime.Register ("IDS_SL900A_StartLog", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void IDS_SL900A_StartLog (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "IDS_SL900A_StartLog.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Takes only a byte array, so there is no string to free. The Java array is copied back into a
	/// and deleted, but only when a is non-null.
	/// </summary>
	[global::Android.Runtime.Register ("ISO180006C_BroadcastSync", "([B)V", "")]
	void ISO180006C_BroadcastSync (byte[]? a)
	{
		const string __id = "ISO180006C_BroadcastSync.([B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewArray (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			if (a != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			}
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Returns the tags from the Java Inventory method as an array of wrappers, or null.
	/// </summary>
	[global::Android.Runtime.Register ("Inventory", "(Ljava/lang/String;)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
	global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]? Inventory (string? a)
	{
		const string __id = "Inventory.(Ljava/lang/String;)[Lcom/velrara/RFIDLibrary/DLRFIDTag;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Calls the Java InventoryAbort method with no arguments. It is public, unlike most of the
	/// inventory calls.
	/// </summary>
	[global::Android.Runtime.Register ("InventoryAbort", "()V", "")]
	public unsafe void InventoryAbort ()
	{
		const string __id = "InventoryAbort.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Single-string overload that returns tag wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("InventoryTag", "(Ljava/lang/String;)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
	global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]? InventoryTag (string? a)
	{
		const string __id = "InventoryTag.(Ljava/lang/String;)[Lcom/velrara/RFIDLibrary/DLRFIDTag;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Overload that adds a byte array and three shorts. The array is copied back into b after the
	/// result has been built.
	/// </summary>
	[global::Android.Runtime.Register ("InventoryTag", "(Ljava/lang/String;[BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
	global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]? InventoryTag (string? a, byte[]? b, short c, short d, short e)
	{
		const string __id = "InventoryTag.(Ljava/lang/String;[BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewArray (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (b != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
			}
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload where a short comes before the byte array. The slots follow "S[BSSS", so the array
	/// sits in the third slot, not the second.
	/// </summary>
	[global::Android.Runtime.Register ("InventoryTag", "(Ljava/lang/String;S[BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
	global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]? InventoryTag (string? a, short b, byte[]? c, short d, short e, short f)
	{
		const string __id = "InventoryTag.(Ljava/lang/String;S[BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_c = global::Android.Runtime.JNIEnv.NewArray (c);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Com.Velrara.RFIDLibrary.DLRFIDTag?[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (c != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_c, c);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
			}
			global::System.GC.KeepAlive (c);
		}
	}

	/// <summary>
	/// Void call with a string, a tag and a short.
	/// </summary>
	[global::Android.Runtime.Register ("KillTag_EPC_C1G1", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
	void KillTag_EPC_C1G1 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c)
	{
		const string __id = "KillTag_EPC_C1G1.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Same as the call above but with an int where that one has a short.
	/// </summary>
	[global::Android.Runtime.Register ("KillTag_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void KillTag_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "KillTag_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload without a tag: three shorts, a byte array and an int. e is copied back when it is
	/// non-null.
	/// </summary>
	[global::Android.Runtime.Register ("KillTag_EPC_C1G2", "(Ljava/lang/String;SSS[BI)V", "")]
	void KillTag_EPC_C1G2 (string? a, short b, short c, short d, byte[]? e, int f)
	{
		const string __id = "KillTag_EPC_C1G2.(Ljava/lang/String;SSS[BI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Seven-slot call: three shorts and a byte array after the tag, then an int. Both the tag and
	/// the array are kept alive.
	/// </summary>
	[global::Android.Runtime.Register ("LockBlockPermalock_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V", "")]
	void LockBlockPermalock_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, short e, byte[]? f, int g)
	{
		const string __id = "LockBlockPermalock_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Void call with a string, a tag and a short.
	/// </summary>
	[global::Android.Runtime.Register ("LockTag", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
	void LockTag (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c)
	{
		const string __id = "LockTag.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Same call with an int argument in place of the short.
	/// </summary>
	[global::Android.Runtime.Register ("LockTag_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void LockTag_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "LockTag_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with two ints.
	/// </summary>
	[global::Android.Runtime.Register ("LockTag_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V", "")]
	void LockTag_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c, int d)
	{
		const string __id = "LockTag_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Tagless overload with three shorts, a byte array and an int. The array is copied back when
	/// it is non-null.
	/// </summary>
	[global::Android.Runtime.Register ("LockTag_EPC_C1G2", "(Ljava/lang/String;SSS[BI)V", "")]
	void LockTag_EPC_C1G2 (string? a, short b, short c, short d, byte[]? e, int f)
	{
		const string __id = "LockTag_EPC_C1G2.(Ljava/lang/String;SSS[BI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Same as the tagless overload above with one more trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("LockTag_EPC_C1G2", "(Ljava/lang/String;SSS[BII)V", "")]
	void LockTag_EPC_C1G2 (string? a, short b, short c, short d, byte[]? e, int f, int g)
	{
		const string __id = "LockTag_EPC_C1G2.(Ljava/lang/String;SSS[BII)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Returns a Java float as a C# float for the given string. The only reference to manage is the
	/// string's.
	/// </summary>
	[global::Android.Runtime.Register ("MatchReadPointImpedance", "(Ljava/lang/String;)F", "")]
	public unsafe float MatchReadPointImpedance (string? a)
	{
		const string __id = "MatchReadPointImpedance.(Ljava/lang/String;)F";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Overload that also passes a DLRFIDMatchingParams object and a short. The params wrapper is
	/// kept alive through the call.
	/// </summary>
	[global::Android.Runtime.Register ("MatchReadPointImpedance", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDMatchingParams;S)F", "")]
	public unsafe float MatchReadPointImpedance (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDMatchingParams? b, short c)
	{
		const string __id = "MatchReadPointImpedance.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDMatchingParams;S)F";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with only a string and a tag.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_Calibrate", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
	void NXP_Calibrate (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "NXP_Calibrate.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_Calibrate", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void NXP_Calibrate (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "NXP_Calibrate.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with a short after the tag.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ChangeConfig", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
	void NXP_ChangeConfig (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c)
	{
		const string __id = "NXP_ChangeConfig.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ChangeConfig", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", "")]
	void NXP_ChangeConfig (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, int d)
	{
		const string __id = "NXP_ChangeConfig.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call whose bool is passed as 1 or 0.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ChangeEAS", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)V", "")]
	void NXP_ChangeEAS (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, bool c)
	{
		const string __id = "NXP_ChangeEAS.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c ? 1 : 0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int after the bool.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ChangeEAS", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;ZI)V", "")]
	void NXP_ChangeEAS (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, bool c, int d)
	{
		const string __id = "NXP_ChangeEAS.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;ZI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c ? 1 : 0);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array copied from the Java result, or null.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_EAS_Alarm", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B", "")]
	byte[]? NXP_EAS_Alarm (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "NXP_EAS_Alarm.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_EAS_Alarm", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B", "")]
	byte[]? NXP_EAS_Alarm (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "NXP_EAS_Alarm.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with only a string and a tag.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ReadProtect", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
	void NXP_ReadProtect (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "NXP_ReadProtect.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ReadProtect", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void NXP_ReadProtect (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "NXP_ReadProtect.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with an int after the tag.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ResetReadProtect", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
	void NXP_ResetReadProtect (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "NXP_ResetReadProtect.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with two ints, in slot order c then d.
	/// </summary>
	[global::Android.Runtime.Register ("NXP_ResetReadProtect", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V", "")]
	void NXP_ResetReadProtect (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c, int d)
	{
		const string __id = "NXP_ResetReadProtect.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a Java short for a string and a tag.
	/// </summary>
	[global::Android.Runtime.Register ("Oridao_Begin", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)S", "")]
	short Oridao_Begin (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "Oridao_Begin.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("Oridao_Begin", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)S", "")]
	short Oridao_Begin (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, int c)
	{
		const string __id = "Oridao_Begin.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;I)S";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array. It takes two shorts, a byte array and a short after the tag, and e is
	/// copied back after the result is built.
	/// </summary>
	[global::Android.Runtime.Register ("Oridao_Command", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[BS)[B", "")]
	byte[]? Oridao_Command (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, byte[]? e, short f)
	{
		const string __id = "Oridao_Command.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[BS)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Void call with only a string and a tag.
	/// </summary>
	[global::Android.Runtime.Register ("Oridao_End", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
	void Oridao_End (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b)
	{
		const string __id = "Oridao_End.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Public call taking a string and an int. The string reference is freed in finally.
	/// </summary>
	[global::Android.Runtime.Register ("PrintScreen", "(Ljava/lang/String;I)V", "")]
	public unsafe void PrintScreen (string? a, int b)
	{
		const string __id = "PrintScreen.(Ljava/lang/String;I)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Passes a byte array after the tag, and copies it back into c when c is non-null.
	/// </summary>
	[global::Android.Runtime.Register ("ProgramID_EPC119", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;[B)V", "")]
	void ProgramID_EPC119 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, byte[]? c)
	{
		const string __id = "ProgramID_EPC119.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;[B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_c = global::Android.Runtime.JNIEnv.NewArray (c);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (c != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_c, c);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (c);
		}
	}

	/// <summary>
	/// Void call with a short and a bool; the bool is encoded as 1 or 0.
	/// </summary>
	[global::Android.Runtime.Register ("ProgramID_EPC_C1G1", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SZ)V", "")]
	void ProgramID_EPC_C1G1 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, bool d)
	{
		const string __id = "ProgramID_EPC_C1G1.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SZ)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d ? 1 : 0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Void call with a short after the tag.
	/// </summary>
	[global::Android.Runtime.Register ("ProgramID_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
	void ProgramID_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c)
	{
		const string __id = "ProgramID_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int.
	/// </summary>
	[global::Android.Runtime.Register ("ProgramID_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", "")]
	void ProgramID_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, int d)
	{
		const string __id = "ProgramID_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Single-string call that returns a byte array copied into managed memory.
	/// </summary>
	[global::Android.Runtime.Register ("QueryAck_EPC_C1G2", "(Ljava/lang/String;)[B", "")]
	byte[]? QueryAck_EPC_C1G2 (string? a)
	{
		const string __id = "QueryAck_EPC_C1G2.(Ljava/lang/String;)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Single-string call returning a Java boolean, converted directly.
	/// </summary>
	[global::Android.Runtime.Register ("Query_EPC_C1G2", "(Ljava/lang/String;)Z", "")]
	bool Query_EPC_C1G2 (string? a)
	{
		const string __id = "Query_EPC_C1G2.(Ljava/lang/String;)Z";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Returns a byte array. Three shorts and an int follow the tag.
	/// </summary>
	[global::Android.Runtime.Register ("ReadBlockPermalock_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B", "")]
	byte[]? ReadBlockPermalock_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, short e, int f)
	{
		const string __id = "ReadBlockPermalock_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array for two shorts after the tag.
	/// </summary>
	[global::Android.Runtime.Register ("ReadTagData", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)[B", "")]
	byte[]? ReadTagData (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d)
	{
		const string __id = "ReadTagData.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Returns a byte array for three shorts after the tag.
	/// </summary>
	[global::Android.Runtime.Register ("ReadTagData_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS)[B", "")]
	byte[]? ReadTagData_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, short e)
	{
		const string __id = "ReadTagData_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Overload with a trailing int, making six slots.
	/// </summary>
	[global::Android.Runtime.Register ("ReadTagData_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B", "")]
	byte[]? ReadTagData_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, short e, int f)
	{
		const string __id = "ReadTagData_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Tagless overload: three shorts, a byte array and three more shorts, eight slots in all. e is
	/// copied back when it is non-null.
	/// </summary>
	[global::Android.Runtime.Register ("ReadTagData_EPC_C1G2", "(Ljava/lang/String;SSS[BSSS)[B", "")]
	byte[]? ReadTagData_EPC_C1G2 (string? a, short b, short c, short d, byte[]? e, short f, short g, short h)
	{
		// The signature "(Ljava/lang/String;SSS[BSSS)[B" fixes the array in the fifth slot,
		// between the two groups of shorts.
		const string __id = "ReadTagData_EPC_C1G2.(Ljava/lang/String;SSS[BSSS)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			__args [7] = new global::Java.Interop.JniArgumentValue (h);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Same as the eight-slot overload with a trailing int, making nine slots.
	/// </summary>
	[global::Android.Runtime.Register ("ReadTagData_EPC_C1G2", "(Ljava/lang/String;SSS[BSSSI)[B", "")]
	byte[]? ReadTagData_EPC_C1G2 (string? a, short b, short c, short d, byte[]? e, short f, short g, short h, int i)
	{
		const string __id = "ReadTagData_EPC_C1G2.(Ljava/lang/String;SSS[BSSSI)[B";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			__args [7] = new global::Java.Interop.JniArgumentValue (h);
			__args [8] = new global::Java.Interop.JniArgumentValue (i);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Obsolete. Passes a channel wrapper by handle and keeps it alive; no strings or arrays are
	/// involved.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("RemoveChannel", "(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)V", "")]
	public unsafe void RemoveChannel (global::Com.Velrara.RFIDLibrary.DLRFIDChannel? a)
	{
		const string __id = "RemoveChannel.(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Two-string call mirroring AddNotifyTrigger, with the same convert-then-free pattern.
	/// </summary>
	[global::Android.Runtime.Register ("RemoveNotifyTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void RemoveNotifyTrigger (string? a, string? b)
	{
		const string __id = "RemoveNotifyTrigger.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Two-string call mirroring AddReadPoint.
	/// </summary>
	[global::Android.Runtime.Register ("RemoveReadPoint", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void RemoveReadPoint (string? a, string? b)
	{
		const string __id = "RemoveReadPoint.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Two-string call mirroring AddReadTrigger.
	/// </summary>
	[global::Android.Runtime.Register ("RemoveReadTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void RemoveReadTrigger (string? a, string? b)
	{
		const string __id = "RemoveReadTrigger.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Two-string call mirroring AddSourceToChannel.
	/// </summary>
	[global::Android.Runtime.Register ("RemoveSourceFromChannel", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	void RemoveSourceFromChannel (string? a, string? b)
	{
		const string __id = "RemoveSourceFromChannel.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
		}
	}

	/// <summary>
	/// Obsolete. Passes a trigger wrapper by handle and keeps it alive until the call ends.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("RemoveTrigger", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", "")]
	public unsafe void RemoveTrigger (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger? a)
	{
		const string __id = "RemoveTrigger.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Single-string void call. The reference is freed in finally.
	/// </summary>
	[global::Android.Runtime.Register ("ResetSession", "(Ljava/lang/String;)V", "")]
	void ResetSession (string? a)
	{
		const string __id = "ResetSession.(Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Passes an int straight to the Java method. The value is not transformed or checked here.
	/// </summary>
	[global::Android.Runtime.Register ("SetAdminPassword", "(I)V", "")]
	public unsafe void SetAdminPassword (int a)
	{
		const string __id = "SetAdminPassword.(I)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (a);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Passes the string unchanged as a Java string. No formatting or parsing happens here, so the
	/// text must already be in the form the Java method expects.
	/// </summary>
	[global::Android.Runtime.Register ("SetDateTime", "(Ljava/lang/String;)V", "")]
	public unsafe void SetDateTime (string? a)
	{
		const string __id = "SetDateTime.(Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Public setter for the direction read by the IODirection property, registered under its own
	/// Java name.
	/// </summary>
	[global::Android.Runtime.Register ("SetIODIRECTION", "(I)V", "")]
	public unsafe void SetIODIRECTION (int a)
	{
		const string __id = "SetIODIRECTION.(I)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (a);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Three-string call. All three references are created before the try block and all three are
	/// deleted in finally.
	/// </summary>
	[global::Android.Runtime.Register ("SetNetwork", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetNetwork (string? a, string? b, string? c)
	{
		const string __id = "SetNetwork.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_b = global::Android.Runtime.JNIEnv.NewString (b);
		var native_c = global::Android.Runtime.JNIEnv.NewString (c);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_b);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
		}
	}

	/// <summary>
	/// Three ints and two DLRFIDRS232Constants wrappers. The wrappers are kept alive rather than
	/// converted, and the ints go in as they are.
	/// </summary>
	[global::Android.Runtime.Register ("SetRS232", "(IIILcom/velrara/RFIDLibrary/DLRFIDRS232Constants;Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;)V", "")]
	public unsafe void SetRS232 (int a, int b, int c, global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants? d, global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants? e)
	{
		const string __id = "SetRS232.(IIILcom/velrara/RFIDLibrary/DLRFIDRS232Constants;Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (d);
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Obsolete. Passes a single short under the Java name spelled SetReaderOPtions.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("SetReaderOPtions", "(S)V", "")]
	public unsafe void SetReaderOPtions (short a)
	{
		const string __id = "SetReaderOPtions.(S)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (a);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Counterpart of GetSourceConfiguration: a string and two ints, no result.
	/// </summary>
	[global::Android.Runtime.Register ("SetSourceConfiguration", "(Ljava/lang/String;II)V", "")]
	void SetSourceConfiguration (string? a, int b, int c)
	{
		const string __id = "SetSourceConfiguration.(Ljava/lang/String;II)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
		}
	}

	/// <summary>
	/// Public no-argument call with nothing to clean up.
	/// </summary>
	[global::Android.Runtime.Register ("UnblockReader", "()V", "")]
	public unsafe void UnblockReader ()
	{
		const string __id = "UnblockReader.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Writes a byte array with two shorts after the tag. e is copied back when it is non-null, and
	/// both the tag and the array are kept alive.
	/// </summary>
	[global::Android.Runtime.Register ("WriteTagData", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[B)V", "")]
	void WriteTagData (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, byte[]? e)
	{
		const string __id = "WriteTagData.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Writes with three shorts and a byte array after the tag. f is copied back when it is
	/// non-null.
	/// </summary>
	[global::Android.Runtime.Register ("WriteTagData_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", "")]
	void WriteTagData_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, short e, byte[]? f)
	{
		const string __id = "WriteTagData_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Overload with a trailing int after the array.
	/// </summary>
	[global::Android.Runtime.Register ("WriteTagData_EPC_C1G2", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V", "")]
	void WriteTagData_EPC_C1G2 (string? a, global::Com.Velrara.RFIDLibrary.DLRFIDTag? b, short c, short d, short e, byte[]? f, int g)
	{
		const string __id = "WriteTagData_EPC_C1G2.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_f = global::Android.Runtime.JNIEnv.NewArray (f);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (e);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (f != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_f, f);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
			global::System.GC.KeepAlive (b);
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Tagless overload carrying two byte arrays. Each array is handled independently: a null one
	/// is passed as Java null and skipped during copy-back.
	/// </summary>
	[global::Android.Runtime.Register ("WriteTagData_EPC_C1G2", "(Ljava/lang/String;SSS[BSSS[B)V", "")]
	void WriteTagData_EPC_C1G2 (string? a, short b, short c, short d, byte[]? e, short f, short g, short h, byte[]? i)
	{
		const string __id = "WriteTagData_EPC_C1G2.(Ljava/lang/String;SSS[BSSS[B)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		var native_i = global::Android.Runtime.JNIEnv.NewArray (i);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			__args [7] = new global::Java.Interop.JniArgumentValue (h);
			__args [8] = new global::Java.Interop.JniArgumentValue (native_i);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			// The two arrays are copied back separately, so a null e does not stop i from being
			// copied back, and the reverse also holds.
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			if (i != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_i, i);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_i);
			}
			global::System.GC.KeepAlive (e);
			global::System.GC.KeepAlive (i);
		}
	}

	/// <summary>
	/// Same as the two-array overload with a trailing int, making ten slots.
	/// </summary>
	[global::Android.Runtime.Register ("WriteTagData_EPC_C1G2", "(Ljava/lang/String;SSS[BSSS[BI)V", "")]
	void WriteTagData_EPC_C1G2 (string? a, short b, short c, short d, byte[]? e, short f, short g, short h, byte[]? i, int j)
	{
		const string __id = "WriteTagData_EPC_C1G2.(Ljava/lang/String;SSS[BSSS[BI)V";
		var native_a = global::Android.Runtime.JNIEnv.NewString (a);
		var native_e = global::Android.Runtime.JNIEnv.NewArray (e);
		var native_i = global::Android.Runtime.JNIEnv.NewArray (i);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [10];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_a);
			__args [1] = new global::Java.Interop.JniArgumentValue (b);
			__args [2] = new global::Java.Interop.JniArgumentValue (c);
			__args [3] = new global::Java.Interop.JniArgumentValue (d);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_e);
			__args [5] = new global::Java.Interop.JniArgumentValue (f);
			__args [6] = new global::Java.Interop.JniArgumentValue (g);
			__args [7] = new global::Java.Interop.JniArgumentValue (h);
			__args [8] = new global::Java.Interop.JniArgumentValue (native_i);
			__args [9] = new global::Java.Interop.JniArgumentValue (j);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
			if (e != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
			}
			if (i != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_i, i);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_i);
			}
			global::System.GC.KeepAlive (e);
			global::System.GC.KeepAlive (i);
		}
	}

	/// <summary>
	/// Obsolete. Passes one short to the Java method registered under the leading-underscore name.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("_SetRFOnOff", "(S)V", "")]
	public unsafe void _SetRFOnOff (short a)
	{
		const string __id = "_SetRFOnOff.(S)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (a);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Passes the listener's Java peer handle to the Java method. KeepAlive covers only this call;
	/// any lasting reference the Java reader keeps to the listener is held on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("addDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "")]
	public unsafe void AddDLRFIDEventListener (global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener? a)
	{
		const string __id = "addDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Passes the listener's peer handle the same way as AddDLRFIDEventListener. Giving it the same
	/// managed listener object hands Java the same Java object it received when the listener was
	/// added.
	/// </summary>
	[global::Android.Runtime.Register ("removeDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "")]
	public unsafe void RemoveDLRFIDEventListener (global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener? a)
	{
		const string __id = "removeDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (a);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

}
