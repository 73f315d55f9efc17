/*
 * Exposes a Java com/velrara/RFIDLibrary/DLRFIDLogicalSource object to C#. Every property and
 * method declared after the constructor forwards to the Java method of the same registered name
 * through JNI. Each call takes the same path: arguments are packed into a stack-allocated
 * JniArgumentValue array, with wrappers passed by Handle and strings or byte arrays passed as
 * fresh local references. The shared _members table then invokes the Java method by its
 * "Name.(signature)" key, and the Java result is turned back into a managed value. Finally blocks
 * delete the local references created for arguments, copy byte arrays back into the caller's
 * arrays, and use GC.KeepAlive to keep argument wrappers reachable until Java returns.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	/// <summary>
	/// Register binds this sealed wrapper to the Java class name, and DoNotGenerateAcw means no
	/// Java-side class is emitted for it, so the Java class must already be present at run time.
	/// The only constructor is internal and takes a raw reference, so instances can only wrap Java
	/// objects that already exist.
	/// </summary>
	[Register ("com/velrara/RFIDLibrary/DLRFIDLogicalSource", DoNotGenerateAcw = true)]
	public sealed class DLRFIDLogicalSource : Java.Lang.Object {
		/// <summary>
		/// This single table serves every member of the class. It resolves and caches JNI method
		/// IDs from the "Name.(signature)" strings used below. A key that does not match a Java
		/// method is not caught at build time; it fails only when that member is first invoked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDLogicalSource", typeof (DLRFIDLogicalSource));

		/// <summary>
		/// The raw JNI handle of the Java class, read from the same table as ThresholdClass so both
		/// always give the same value. It is internal, so only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the Java.Lang.Object base resolves members against this Java
		/// class rather than against java.lang.Object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// is bound to. The Java.Lang.Object base consults them when it decides how to dispatch
		/// calls.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Because the class is sealed, no managed
		/// subclass can differ from it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class whether to
		/// take over, duplicate or leave alone the reference passed in. No Java object is created
		/// here.
		/// </summary>
		internal DLRFIDLogicalSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Read-only, and never cached: every read crosses into Java through GetBufferSize()I, so
		/// two reads around a Java-side change can differ.
		/// </summary>
		public unsafe int BufferSize {
			[Register ("GetBufferSize", "()I", "")]
			get {
				// The args pointer is null because the Java getter takes no parameters.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetBufferSize.()I", this, null);
			}
		}

		/// <summary>
		/// Get/set pair for a DLRFIDLogicalSourceConstants value. The getter hands the returned
		/// local reference to GetObject with TransferLocalRef, so the wrapper owns it, and a Java
		/// null comes back as C# null.
		/// </summary>
		public unsafe DLRFIDLogicalSourceConstants DESB_ISO180006B {
			[Register ("GetDESB_ISO180006B", "()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetDESB_ISO180006B.()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", this, null);
				// GetObject may return an existing managed wrapper for the same Java object rather
				// than a new one, so callers should not rely on reference identity changing
				// between reads.
				return Java.Lang.Object.GetObject<DLRFIDLogicalSourceConstants> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetDESB_ISO180006B", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", "")]
			set {
				// A null value is sent as IntPtr.Zero, which Java receives as null.
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("SetDESB_ISO180006B.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", this, args);
				} finally {
					// value.Handle was read before the call. Keeping value alive stops its
					// finalizer from releasing that Java reference while the setter is still
					// running in Java.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Deprecated int get/set pair. The setter passes the int through unchanged, with no range
		/// check on this side.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe int LostThreshold {
			[Register ("GetLostThreshold", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetLostThreshold.()I", this, null);
			}
			[Register ("SetLostThreshold", "(I)V", "")]
			set {
				// A single slot holds the Java int argument; stackalloc memory is freed when the
				// setter returns, so nothing needs cleaning up.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetLostThreshold.(I)V", this, args);
			}
		}

		/// <summary>
		/// Read-only string. JNIEnv.GetString copies the Java characters into a .NET string and,
		/// because of TransferLocalRef, deletes the local reference afterwards.
		/// </summary>
		public unsafe string Name {
			[Register ("GetName", "()Ljava/lang/String;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Deprecated int get/set pair built exactly like LostThreshold; each read and write is its
		/// own JNI call.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe int ObservedThreshold {
			[Register ("GetObservedThreshold", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetObservedThreshold.()I", this, null);
			}
			[Register ("SetObservedThreshold", "(I)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetObservedThreshold.(I)V", this, args);
			}
		}

		/// <summary>
		/// Int get/set pair. Whatever int is assigned reaches SetQ_EPC_C1G2 unchanged, because no
		/// check or clamp happens in C#.
		/// </summary>
		public unsafe int Q_EPC_C1G2 {
			[Register ("GetQ_EPC_C1G2", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetQ_EPC_C1G2.()I", this, null);
			}
			[Register ("SetQ_EPC_C1G2", "(I)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetQ_EPC_C1G2.(I)V", this, args);
			}
		}

		/// <summary>
		/// Int get/set pair over GetReadCycle and SetReadCycle. Because nothing is stored on the
		/// managed side, a value read back is whatever Java reports at that moment.
		/// </summary>
		public unsafe int ReadCycle {
			[Register ("GetReadCycle", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetReadCycle.()I", this, null);
			}
			[Register ("SetReadCycle", "(I)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetReadCycle.(I)V", this, args);
			}
		}

		/// <summary>
		/// Same object get/set pattern as DESB_ISO180006B. Assigning null sends Java null.
		/// </summary>
		public unsafe DLRFIDLogicalSourceConstants Selected_EPC_C1G2 {
			[Register ("GetSelected_EPC_C1G2", "()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetSelected_EPC_C1G2.()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", this, null);
				return Java.Lang.Object.GetObject<DLRFIDLogicalSourceConstants> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetSelected_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", "")]
			set {
				// The try/finally exists only so that GC.KeepAlive runs even when the Java setter
				// throws.
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("SetSelected_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object get/set pair following the DESB_ISO180006B pattern, over GetSession_EPC_C1G2 and
		/// SetSession_EPC_C1G2.
		/// </summary>
		public unsafe DLRFIDLogicalSourceConstants Session_EPC_C1G2 {
			[Register ("GetSession_EPC_C1G2", "()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetSession_EPC_C1G2.()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", this, null);
				return Java.Lang.Object.GetObject<DLRFIDLogicalSourceConstants> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetSession_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("SetSession_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int get/set pair over GetTIDLength and SetTIDLength, passed as a Java int without
		/// conversion.
		/// </summary>
		public unsafe int TIDLength {
			[Register ("GetTIDLength", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetTIDLength.()I", this, null);
			}
			[Register ("SetTIDLength", "(I)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetTIDLength.(I)V", this, args);
			}
		}

		/// <summary>
		/// Object get/set pair following the DESB_ISO180006B pattern, over GetTarget_EPC_C1G2 and
		/// SetTarget_EPC_C1G2.
		/// </summary>
		public unsafe DLRFIDLogicalSourceConstants Target_EPC_C1G2 {
			[Register ("GetTarget_EPC_C1G2", "()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetTarget_EPC_C1G2.()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;", this, null);
				return Java.Lang.Object.GetObject<DLRFIDLogicalSourceConstants> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetTarget_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("SetTarget_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Passes readPoint as a new Java string local reference. The finally deletes that
		/// reference whether or not Java throws, which prevents local references from piling up
		/// when this is called in a loop.
		/// </summary>
		[Register ("AddReadPoint", "(Ljava/lang/String;)V", "")]
		public unsafe void AddReadPoint (string readPoint) {
			// The string is copied into Java here, so no GC.KeepAlive on readPoint is needed
			// later.
			IntPtr nativeReadPoint = JNIEnv.NewString (readPoint);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeReadPoint);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("AddReadPoint.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeReadPoint);
			}
		}

		/// <summary>
		/// Deprecated. The trigger is passed by its wrapper Handle, or as Java null when null.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("AddTrigger", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", "")]
		public unsafe void AddTrigger (DLRFIDTrigger trigger) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (trigger == null ? IntPtr.Zero : trigger.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("AddTrigger.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", this, args);
			} finally {
				GC.KeepAlive (trigger);
			}
		}

		/// <summary>
		/// Argument order is tag, address, blockSize, data, matching the JNI signature SS[B. Both
		/// shorts are 16-bit signed: an address of 40000 has to be passed as
		/// unchecked((short)40000), which Java receives as -25536.
		/// </summary>
		[Register ("BlockWriteTagData", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[B)V", "")]
		public unsafe void BlockWriteTagData (DLRFIDTag tag, short address, short blockSize, byte[] data) {
			// NewArray copies the managed bytes into a new Java byte[]. Java works on that copy,
			// not on the caller's array.
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (address);
				args [2] = new JniArgumentValue (blockSize);
				args [3] = new JniArgumentValue (nativeData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("BlockWriteTagData.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[B)V", this, args);
			} finally {
				// CopyArray writes any bytes Java changed back into data, and must run before
				// DeleteLocalRef because it reads through that reference. The null guard skips
				// both steps when no array was passed.
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				// Both wrapper and array are kept alive until the Java call and the copy-back are
				// finished.
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same as the four-argument overload, with memoryBank inserted before address, so the JNI
		/// signature gains one more S.
		/// </summary>
		[Register ("BlockWriteTagData", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", "")]
		public unsafe void BlockWriteTagData (DLRFIDTag tag, short memoryBank, short address, short blockSize, byte[] data) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (blockSize);
				args [4] = new JniArgumentValue (nativeData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("BlockWriteTagData.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// No arguments. Its effect is entirely on the Java object, so any BufferSize or
		/// GetBufferedData result read beforehand may now be out of date.
		/// </summary>
		[Register ("ClearBuffer", "()V", "")]
		public unsafe void ClearBuffer () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("ClearBuffer.()V", this, null);
		}

		/// <summary>
		/// command is a Java byte, so values above 127 go in as negatives: 0xE0 is
		/// unchecked((sbyte)0xE0), which is -32. The byte[] result is copied into a new managed
		/// array.
		/// </summary>
		[Register ("CustomCommand_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BS)[B", "")]
		public unsafe byte[] CustomCommand_EPC_C1G2 (DLRFIDTag tag, sbyte command, short dataLength, byte[] data, short responseLength) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (command);
				args [2] = new JniArgumentValue (dataLength);
				args [3] = new JniArgumentValue (nativeData);
				args [4] = new JniArgumentValue (responseLength);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("CustomCommand_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BS)[B", this, args);
				// The return value is computed before the finally runs, so the result is already
				// converted when data is copied back and released.
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same as the previous overload with an int password appended as the sixth argument.
		/// </summary>
		[Register ("CustomCommand_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BSI)[B", "")]
		public unsafe byte[] CustomCommand_EPC_C1G2 (DLRFIDTag tag, sbyte command, short dataLength, byte[] data, short responseLength, int password) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (command);
				args [2] = new JniArgumentValue (dataLength);
				args [3] = new JniArgumentValue (nativeData);
				args [4] = new JniArgumentValue (responseLength);
				args [5] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("CustomCommand_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BS[BSI)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Passes the tag and two Java booleans, in the order sendUid then newSample. The returned
		/// object is wrapped as EM4325TagData, and a Java null gives null.
		/// </summary>
		[Register ("EM4325_GetSensorData", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;ZZ)Lcom/velrara/RFIDLibrary/EM4325TagData;", "")]
		public unsafe EM4325TagData EM4325_GetSensorData (DLRFIDTag tag, bool sendUid, bool newSample) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (sendUid);
				args [2] = new JniArgumentValue (newSample);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM4325_GetSensorData.(Lcom/velrara/RFIDLibrary/DLRFIDTag;ZZ)Lcom/velrara/RFIDLibrary/EM4325TagData;", this, args);
				return Java.Lang.Object.GetObject<EM4325TagData> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Returns the byte[] from Java as a new managed array. Only the tag needs keeping alive,
		/// because no local reference is created for arguments.
		/// </summary>
		[Register ("EM4325_GetUID", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B", "")]
		public unsafe byte[] EM4325_GetUID (DLRFIDTag tag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM4325_GetUID.(Lcom/velrara/RFIDLibrary/DLRFIDTag;)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Password overload of EM4325_GetUID. The int is appended after the tag.
		/// </summary>
		[Register ("EM4325_GetUID", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B", "")]
		public unsafe byte[] EM4325_GetUID (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM4325_GetUID.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Only a password form exists for this call. It takes the tag and an int and returns
		/// nothing.
		/// </summary>
		[Register ("EM4325_ResetAlarms", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void EM4325_ResetAlarms (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("EM4325_ResetAlarms.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// responseSize is a Java byte, and its range is -128 to 127. The command bytes go in as a
		/// Java array copy and are copied back after the call, and delay is an int.
		/// </summary>
		[Register ("EM4325_SendSPI", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BI)[B", "")]
		public unsafe byte[] EM4325_SendSPI (DLRFIDTag tag, sbyte responseSize, byte[] command, int delay) {
			IntPtr nativeCommand = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (responseSize);
				args [2] = new JniArgumentValue (nativeCommand);
				args [3] = new JniArgumentValue (delay);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM4325_SendSPI.(Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BI)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (command != null) {
					JNIEnv.CopyArray (nativeCommand, command);
					JNIEnv.DeleteLocalRef (nativeCommand);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// EM4325_SendSPI with a trailing int password. The copy-back and cleanup are the same as
		/// in the four-argument form.
		/// </summary>
		[Register ("EM4325_SendSPI", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BII)[B", "")]
		public unsafe byte[] EM4325_SendSPI (DLRFIDTag tag, sbyte responseSize, byte[] command, int delay, int password) {
			IntPtr nativeCommand = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (responseSize);
				args [2] = new JniArgumentValue (nativeCommand);
				args [3] = new JniArgumentValue (delay);
				args [4] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM4325_SendSPI.(Lcom/velrara/RFIDLibrary/DLRFIDTag;B[BII)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (command != null) {
					JNIEnv.CopyArray (nativeCommand, command);
					JNIEnv.DeleteLocalRef (nativeCommand);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// No tag argument: the mask array comes first, followed by three shorts. The Java boolean
		/// result is returned before the finally copies mask back.
		/// </summary>
		[Register ("EventInventoryTag", "([BSSS)Z", "")]
		public unsafe bool EventInventoryTag (byte[] mask, short maskAddress, short maskLength, short flags) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (nativeMask);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("EventInventoryTag.([BSSS)Z", this, args);
			} finally {
				// The mask copy-back runs even when the call throws, so the caller's array mirrors
				// whatever Java left in its copy.
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Returns a Java byte as sbyte, so a result byte of 0xFF arrives as -1. Use result &amp;
		/// 0xFF to read it as 255. memoryBank and length are also Java bytes here.
		/// </summary>
		[Register ("Fujitsu_BurstErase", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB)B", "")]
		public unsafe sbyte Fujitsu_BurstErase (DLRFIDTag tag, sbyte memoryBank, short address, sbyte length) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("Fujitsu_BurstErase.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB)B", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// BurstErase with an int password appended after length.
		/// </summary>
		[Register ("Fujitsu_BurstErase", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)B", "")]
		public unsafe sbyte Fujitsu_BurstErase (DLRFIDTag tag, sbyte memoryBank, short address, sbyte length, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				args [4] = new JniArgumentValue (password);
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("Fujitsu_BurstErase.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)B", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Like BurstErase but with data appended after length. The array is copied to Java and
		/// back in the usual way.
		/// </summary>
		[Register ("Fujitsu_BurstWrite", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[B)B", "")]
		public unsafe sbyte Fujitsu_BurstWrite (DLRFIDTag tag, sbyte memoryBank, short address, sbyte length, byte[] data) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				args [4] = new JniArgumentValue (nativeData);
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("Fujitsu_BurstWrite.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[B)B", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// BurstWrite with a trailing int password as the sixth argument.
		/// </summary>
		[Register ("Fujitsu_BurstWrite", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[BI)B", "")]
		public unsafe sbyte Fujitsu_BurstWrite (DLRFIDTag tag, sbyte memoryBank, short address, sbyte length, byte[] data, int password) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				args [4] = new JniArgumentValue (nativeData);
				args [5] = new JniArgumentValue (password);
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("Fujitsu_BurstWrite.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSB[BI)B", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// blockGroup is a Java byte, followed by the current and new ints in that order. Swapping
		/// the two ints compiles fine, because both have the same type.
		/// </summary>
		[Register ("Fujitsu_ChgBlockGroupPassword", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V", "")]
		public unsafe void Fujitsu_ChgBlockGroupPassword (DLRFIDTag tag, sbyte blockGroup, int currentPassword, int newPassword) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (blockGroup);
				args [2] = new JniArgumentValue (currentPassword);
				args [3] = new JniArgumentValue (newPassword);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_ChgBlockGroupPassword.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Adds a fifth int, password, after newPassword, so three ints in a row have to be kept in
		/// the right order.
		/// </summary>
		[Register ("Fujitsu_ChgBlockGroupPassword", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V", "")]
		public unsafe void Fujitsu_ChgBlockGroupPassword (DLRFIDTag tag, sbyte blockGroup, int currentPassword, int newPassword, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (blockGroup);
				args [2] = new JniArgumentValue (currentPassword);
				args [3] = new JniArgumentValue (newPassword);
				args [4] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_ChgBlockGroupPassword.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Argument order is tag, blockGroup as a byte, lockFlags as an int, then
		/// blockGroupPassword as an int.
		/// </summary>
		[Register ("Fujitsu_ChgBlockLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V", "")]
		public unsafe void Fujitsu_ChgBlockLock (DLRFIDTag tag, sbyte blockGroup, int lockFlags, int blockGroupPassword) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (blockGroup);
				args [2] = new JniArgumentValue (lockFlags);
				args [3] = new JniArgumentValue (blockGroupPassword);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_ChgBlockLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BII)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// ChgBlockLock with an extra trailing int password.
		/// </summary>
		[Register ("Fujitsu_ChgBlockLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V", "")]
		public unsafe void Fujitsu_ChgBlockLock (DLRFIDTag tag, sbyte blockGroup, int lockFlags, int blockGroupPassword, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (blockGroup);
				args [2] = new JniArgumentValue (lockFlags);
				args [3] = new JniArgumentValue (blockGroupPassword);
				args [4] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_ChgBlockLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIII)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Unlike the _EPC_C1G2 methods, memoryBank and lockFlags here are Java bytes (sbyte) and
		/// address is a short, as the signature BSBI shows.
		/// </summary>
		[Register ("Fujitsu_ChgWordLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)V", "")]
		public unsafe void Fujitsu_ChgWordLock (DLRFIDTag tag, sbyte memoryBank, short address, sbyte lockFlags, int blockGroupPassword) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (lockFlags);
				args [4] = new JniArgumentValue (blockGroupPassword);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_ChgWordLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// ChgWordLock with a trailing int password as the sixth argument.
		/// </summary>
		[Register ("Fujitsu_ChgWordLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBII)V", "")]
		public unsafe void Fujitsu_ChgWordLock (DLRFIDTag tag, sbyte memoryBank, short address, sbyte lockFlags, int blockGroupPassword, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (lockFlags);
				args [4] = new JniArgumentValue (blockGroupPassword);
				args [5] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_ChgWordLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BSBII)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Takes the tag and a byte blockGroup, and returns the Java byte[] copied into a managed
		/// array.
		/// </summary>
		[Register ("Fujitsu_ReadBlockLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;B)[B", "")]
		public unsafe byte[] Fujitsu_ReadBlockLock (DLRFIDTag tag, sbyte blockGroup) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (blockGroup);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Fujitsu_ReadBlockLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;B)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// ReadBlockLock with an int password after blockGroup.
		/// </summary>
		[Register ("Fujitsu_ReadBlockLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)[B", "")]
		public unsafe byte[] Fujitsu_ReadBlockLock (DLRFIDTag tag, sbyte blockGroup, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (blockGroup);
				args [2] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Fujitsu_ReadBlockLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// refreshCount is a Java byte, so values from 128 to 255 must be cast and arrive as
		/// negatives.
		/// </summary>
		[Register ("Fujitsu_Refresh", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;B)V", "")]
		public unsafe void Fujitsu_Refresh (DLRFIDTag tag, sbyte refreshCount) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (refreshCount);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_Refresh.(Lcom/velrara/RFIDLibrary/DLRFIDTag;B)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Refresh with an int password appended.
		/// </summary>
		[Register ("Fujitsu_Refresh", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)V", "")]
		public unsafe void Fujitsu_Refresh (DLRFIDTag tag, sbyte refreshCount, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (refreshCount);
				args [2] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Fujitsu_Refresh.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Returns the Java DLRFIDTag[] as a managed array, wrapping each element. The local
		/// reference to the Java array is released through TransferLocalRef.
		/// </summary>
		[Register ("GetBufferedData", "()[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] GetBufferedData () {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetBufferedData.()[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, null);
			return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
		}

		/// <summary>
		/// start and count are passed through unchanged, with no bounds check in C#.
		/// </summary>
		[Register ("GetBufferedData", "(II)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] GetBufferedData (int start, int count) {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (start);
			args [1] = new JniArgumentValue (count);
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetBufferedData.(II)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, args);
			return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
		}

		/// <summary>
		/// options is passed by its wrapper Handle and the mask as a Java array copy. The single
		/// DLRFIDTag result is wrapped by GetObject, and Java null gives null.
		/// </summary>
		[Register ("GroupSelUnsel", "(Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;SS[B)Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag GroupSelUnsel (DLRFIDSelUnselOptions options, short address, short length, byte[] mask) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
				args [1] = new JniArgumentValue (address);
				args [2] = new JniArgumentValue (length);
				args [3] = new JniArgumentValue (nativeMask);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("GroupSelUnsel.(Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;SS[B)Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, args);
				return Java.Lang.Object.GetObject<DLRFIDTag> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				// options and mask are both kept alive through the call, in the same way tag
				// arguments are elsewhere.
				GC.KeepAlive (options);
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Argument order is tag, memoryBank as a byte, accessPassword as an int, then lockFlags as
		/// a byte.
		/// </summary>
		[Register ("Hitachi_BlockLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V", "")]
		public unsafe void Hitachi_BlockLock (DLRFIDTag tag, sbyte memoryBank, int accessPassword, sbyte lockFlags) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (accessPassword);
				args [3] = new JniArgumentValue (lockFlags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_BlockLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// The extra password is appended after lockFlags, so accessPassword and password sit in
		/// different argument positions and must not be swapped.
		/// </summary>
		[Register ("Hitachi_BlockLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V", "")]
		public unsafe void Hitachi_BlockLock (DLRFIDTag tag, sbyte memoryBank, int accessPassword, sbyte lockFlags, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (accessPassword);
				args [3] = new JniArgumentValue (lockFlags);
				args [4] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_BlockLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Same layout as Hitachi_BlockLock (tag, byte, int, byte), but it calls
		/// Hitachi_BlockReadLock.
		/// </summary>
		[Register ("Hitachi_BlockReadLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V", "")]
		public unsafe void Hitachi_BlockReadLock (DLRFIDTag tag, sbyte memoryBank, int accessPassword, sbyte lockFlags) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (accessPassword);
				args [3] = new JniArgumentValue (lockFlags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_BlockReadLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIB)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// BlockReadLock with a trailing int password.
		/// </summary>
		[Register ("Hitachi_BlockReadLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V", "")]
		public unsafe void Hitachi_BlockReadLock (DLRFIDTag tag, sbyte memoryBank, int accessPassword, sbyte lockFlags, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (accessPassword);
				args [3] = new JniArgumentValue (lockFlags);
				args [4] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_BlockReadLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BIBI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Deprecated no-password form. The returned object is wrapped as HitachiSysInfo, or null
		/// when Java returns null.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("Hitachi_GetSystemInfo", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;)Lcom/velrara/RFIDLibrary/HitachiSysInfo;", "")]
		public unsafe HitachiSysInfo Hitachi_GetSystemInfo (DLRFIDTag tag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Hitachi_GetSystemInfo.(Lcom/velrara/RFIDLibrary/DLRFIDTag;)Lcom/velrara/RFIDLibrary/HitachiSysInfo;", this, args);
				return Java.Lang.Object.GetObject<HitachiSysInfo> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Password overload of Hitachi_GetSystemInfo, with the int appended after the tag.
		/// </summary>
		[Register ("Hitachi_GetSystemInfo", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)Lcom/velrara/RFIDLibrary/HitachiSysInfo;", "")]
		public unsafe HitachiSysInfo Hitachi_GetSystemInfo (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Hitachi_GetSystemInfo.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)Lcom/velrara/RFIDLibrary/HitachiSysInfo;", this, args);
				return Java.Lang.Object.GetObject<HitachiSysInfo> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// lockFlags is a 16-bit short here, not the byte used by the block-lock calls.
		/// </summary>
		[Register ("Hitachi_ReadLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
		public unsafe void Hitachi_ReadLock (DLRFIDTag tag, short lockFlags) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (lockFlags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_ReadLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Hitachi_ReadLock with an int password after lockFlags.
		/// </summary>
		[Register ("Hitachi_ReadLock", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", "")]
		public unsafe void Hitachi_ReadLock (DLRFIDTag tag, short lockFlags, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (lockFlags);
				args [2] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_ReadLock.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// level is a Java byte and lockLevel a Java boolean, passed in that order after the tag.
		/// </summary>
		[Register ("Hitachi_SetAttenuate", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BZ)V", "")]
		public unsafe void Hitachi_SetAttenuate (DLRFIDTag tag, sbyte level, bool lockLevel) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (level);
				args [2] = new JniArgumentValue (lockLevel);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_SetAttenuate.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BZ)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// SetAttenuate with a trailing int password as the fourth argument.
		/// </summary>
		[Register ("Hitachi_SetAttenuate", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;BZI)V", "")]
		public unsafe void Hitachi_SetAttenuate (DLRFIDTag tag, sbyte level, bool lockLevel, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (level);
				args [2] = new JniArgumentValue (lockLevel);
				args [3] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_SetAttenuate.(Lcom/velrara/RFIDLibrary/DLRFIDTag;BZI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// wordCount is a Java byte between address and data, so counts above 127 need an unchecked
		/// cast. data is copied in and back in the usual way.
		/// </summary>
		[Register ("Hitachi_WriteMultipleWords", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[B)V", "")]
		public unsafe void Hitachi_WriteMultipleWords (DLRFIDTag tag, short memoryBank, short address, sbyte wordCount, byte[] data) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (wordCount);
				args [4] = new JniArgumentValue (nativeData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_WriteMultipleWords.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[B)V", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// WriteMultipleWords with an int password after data.
		/// </summary>
		[Register ("Hitachi_WriteMultipleWords", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[BI)V", "")]
		public unsafe void Hitachi_WriteMultipleWords (DLRFIDTag tag, short memoryBank, short address, sbyte wordCount, byte[] data, int password) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (wordCount);
				args [4] = new JniArgumentValue (nativeData);
				args [5] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Hitachi_WriteMultipleWords.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSB[BI)V", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Sends one Java byte[] copy of data and copies it back afterwards. There is no tag or
		/// wrapper argument to keep alive, so only data is kept alive.
		/// </summary>
		[Register ("ISO180006C_BroadcastSync", "([B)V", "")]
		public unsafe void ISO180006C_BroadcastSync (byte[] data) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ISO180006C_BroadcastSync.([B)V", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Deprecated no-argument call that returns a DLRFIDTag[], converted the same way as
		/// GetBufferedData.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("Inventory", "()[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] Inventory () {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Inventory.()[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, null);
			return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
		}

		/// <summary>
		/// No-argument inventory. Each returned Java tag becomes a DLRFIDTag wrapper in a new
		/// managed array.
		/// </summary>
		[Register ("InventoryTag", "()[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] InventoryTag () {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("InventoryTag.()[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, null);
			return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
		}

		/// <summary>
		/// mask comes first, then maskAddress and maskLength as shorts, and the result is a
		/// DLRFIDTag[].
		/// </summary>
		[Register ("InventoryTag", "([BSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] InventoryTag (byte[] mask, short maskAddress, short maskLength) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeMask);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("InventoryTag.([BSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, args);
				return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Same as the mask overload with an extra short flags, giving the JNI signature ([BSSS).
		/// </summary>
		[Register ("InventoryTag", "([BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] InventoryTag (byte[] mask, short maskAddress, short maskLength, short flags) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (nativeMask);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (flags);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("InventoryTag.([BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, args);
				return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// memoryBank comes before the mask here, so adding it changes the argument order rather
		/// than just appending a value.
		/// </summary>
		[Register ("InventoryTag", "(S[BSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] InventoryTag (short memoryBank, byte[] mask, short maskAddress, short maskLength) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (memoryBank);
				args [1] = new JniArgumentValue (nativeMask);
				args [2] = new JniArgumentValue (maskAddress);
				args [3] = new JniArgumentValue (maskLength);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("InventoryTag.(S[BSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, args);
				return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// The memoryBank overload with an extra short flags at the end.
		/// </summary>
		[Register ("InventoryTag", "(S[BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", "")]
		public unsafe DLRFIDTag[] InventoryTag (short memoryBank, byte[] mask, short maskAddress, short maskLength, short flags) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (memoryBank);
				args [1] = new JniArgumentValue (nativeMask);
				args [2] = new JniArgumentValue (maskAddress);
				args [3] = new JniArgumentValue (maskLength);
				args [4] = new JniArgumentValue (flags);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("InventoryTag.(S[BSSS)[Lcom/velrara/RFIDLibrary/DLRFIDTag;", this, args);
				return (DLRFIDTag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DLRFIDTag));
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// killPassword is a 16-bit short for C1G1, while KillTag_EPC_C1G2 takes a 32-bit int.
		/// </summary>
		[Register ("KillTag_EPC_C1G1", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
		public unsafe void KillTag_EPC_C1G1 (DLRFIDTag tag, short killPassword) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (killPassword);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("KillTag_EPC_C1G1.(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Kills by tag with an int password, and keeps only the tag alive.
		/// </summary>
		[Register ("KillTag_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void KillTag_EPC_C1G2 (DLRFIDTag tag, int killPassword) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (killPassword);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("KillTag_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Targets by mask instead of a tag. Here maskAddress and maskLength come before the mask
		/// array, which is the reverse of InventoryTag, so copying argument lists between them
		/// needs care.
		/// </summary>
		[Register ("KillTag_EPC_C1G2", "(SSS[BI)V", "")]
		public unsafe void KillTag_EPC_C1G2 (short memoryBank, short maskAddress, short maskLength, byte[] mask, int killPassword) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (memoryBank);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (nativeMask);
				args [4] = new JniArgumentValue (killPassword);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("KillTag_EPC_C1G2.(SSS[BI)V", this, args);
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Takes six arguments, with the mask array fifth and the password last. Both tag and mask
		/// are kept alive until the copy-back finishes.
		/// </summary>
		[Register ("LockBlockPermalock_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V", "")]
		public unsafe void LockBlockPermalock_EPC_C1G2 (DLRFIDTag tag, short memoryBank, short blockPointer, short blockRange, byte[] mask, int password) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (blockPointer);
				args [3] = new JniArgumentValue (blockRange);
				args [4] = new JniArgumentValue (nativeMask);
				args [5] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("LockBlockPermalock_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V", this, args);
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Sends the tag and an int lockPayload, with no password.
		/// </summary>
		[Register ("LockTag_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void LockTag_EPC_C1G2 (DLRFIDTag tag, int lockPayload) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (lockPayload);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("LockTag_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// LockTag_EPC_C1G2 with a password int after lockPayload. Both are ints, so a swapped
		/// order still compiles.
		/// </summary>
		[Register ("LockTag_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V", "")]
		public unsafe void LockTag_EPC_C1G2 (DLRFIDTag tag, int lockPayload, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (lockPayload);
				args [2] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("LockTag_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Mask-addressed lock with the same argument layout as the mask-based KillTag_EPC_C1G2,
		/// with lockPayload in place of killPassword.
		/// </summary>
		[Register ("LockTag_EPC_C1G2", "(SSS[BI)V", "")]
		public unsafe void LockTag_EPC_C1G2 (short memoryBank, short maskAddress, short maskLength, byte[] mask, int lockPayload) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (memoryBank);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (nativeMask);
				args [4] = new JniArgumentValue (lockPayload);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("LockTag_EPC_C1G2.(SSS[BI)V", this, args);
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// The mask-addressed lock with an extra trailing int password.
		/// </summary>
		[Register ("LockTag_EPC_C1G2", "(SSS[BII)V", "")]
		public unsafe void LockTag_EPC_C1G2 (short memoryBank, short maskAddress, short maskLength, byte[] mask, int lockPayload, int password) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (memoryBank);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (nativeMask);
				args [4] = new JniArgumentValue (lockPayload);
				args [5] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("LockTag_EPC_C1G2.(SSS[BII)V", this, args);
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Passes the tag and a short address, with no password form.
		/// </summary>
		[Register ("LockTag_ISO180006B", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
		public unsafe void LockTag_ISO180006B (DLRFIDTag tag, short address) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (address);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("LockTag_ISO180006B.(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Deprecated no-password calibration. It only passes the tag.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("NXP_Calibrate", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
		public unsafe void NXP_Calibrate (DLRFIDTag tag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_Calibrate.(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Password overload of NXP_Calibrate.
		/// </summary>
		[Register ("NXP_Calibrate", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void NXP_Calibrate (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_Calibrate.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// configWord is a 16-bit short, so a word like 0xFFFF must be passed as
		/// unchecked((short)0xFFFF), which is -1.
		/// </summary>
		[Register ("NXP_ChangeConfig", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
		public unsafe void NXP_ChangeConfig (DLRFIDTag tag, short configWord) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (configWord);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ChangeConfig.(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// NXP_ChangeConfig with an int password after configWord.
		/// </summary>
		[Register ("NXP_ChangeConfig", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", "")]
		public unsafe void NXP_ChangeConfig (DLRFIDTag tag, short configWord, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (configWord);
				args [2] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ChangeConfig.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Deprecated form that passes enable as a Java boolean, with no password.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("NXP_ChangeEAS", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)V", "")]
		public unsafe void NXP_ChangeEAS (DLRFIDTag tag, bool enable) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ChangeEAS.(Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// NXP_ChangeEAS with an int password after enable.
		/// </summary>
		[Register ("NXP_ChangeEAS", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;ZI)V", "")]
		public unsafe void NXP_ChangeEAS (DLRFIDTag tag, bool enable, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (enable);
				args [2] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ChangeEAS.(Lcom/velrara/RFIDLibrary/DLRFIDTag;ZI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// No arguments. The Java byte[] result is copied into a new managed array.
		/// </summary>
		[Register ("NXP_EAS_Alarm", "()[B", "")]
		public unsafe byte[] NXP_EAS_Alarm () {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("NXP_EAS_Alarm.()[B", this, null);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Deprecated overload that takes a tag and password, unlike the no-argument form above.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("NXP_EAS_Alarm", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B", "")]
		public unsafe byte[] NXP_EAS_Alarm (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("NXP_EAS_Alarm.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Passes only the tag.
		/// </summary>
		[Register ("NXP_ReadProtect", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
		public unsafe void NXP_ReadProtect (DLRFIDTag tag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ReadProtect.(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// NXP_ReadProtect with an int password.
		/// </summary>
		[Register ("NXP_ReadProtect", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void NXP_ReadProtect (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ReadProtect.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Takes the tag and an int password and returns nothing.
		/// </summary>
		[Register ("NXP_ResetReadProtect", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void NXP_ResetReadProtect (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ResetReadProtect.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Deprecated form that adds an int mode after password.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("NXP_ResetReadProtect", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V", "")]
		public unsafe void NXP_ResetReadProtect (DLRFIDTag tag, int password, int mode) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				args [2] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("NXP_ResetReadProtect.(Lcom/velrara/RFIDLibrary/DLRFIDTag;II)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Returns a Java short as a 16-bit signed value.
		/// </summary>
		[Register ("ORIDAO_Begin", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;)S", "")]
		public unsafe short ORIDAO_Begin (DLRFIDTag tag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				return _members.InstanceMethods.InvokeAbstractInt16Method ("ORIDAO_Begin.(Lcom/velrara/RFIDLibrary/DLRFIDTag;)S", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// ORIDAO_Begin with an int password, returning a short.
		/// </summary>
		[Register ("ORIDAO_Begin", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)S", "")]
		public unsafe short ORIDAO_Begin (DLRFIDTag tag, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (password);
				return _members.InstanceMethods.InvokeAbstractInt16Method ("ORIDAO_Begin.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)S", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// The parameter named handle is a short, the same type ORIDAO_Begin returns. It is
		/// followed by command, the data array and responseLength, and the byte[] result is copied
		/// into a managed array.
		/// </summary>
		[Register ("ORIDAO_Command", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[BS)[B", "")]
		public unsafe byte[] ORIDAO_Command (DLRFIDTag tag, short handle, short command, byte[] data, short responseLength) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (handle);
				args [2] = new JniArgumentValue (command);
				args [3] = new JniArgumentValue (nativeData);
				args [4] = new JniArgumentValue (responseLength);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("ORIDAO_Command.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[BS)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The data copy-back happens after the result array has already been converted.
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Passes only the tag and returns nothing.
		/// </summary>
		[Register ("ORIDAO_End", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
		public unsafe void ORIDAO_End (DLRFIDTag tag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ORIDAO_End.(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// newId goes in as a Java array copy and is copied back into the caller's array after the
		/// call.
		/// </summary>
		[Register ("ProgramID_EPC119", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;[B)V", "")]
		public unsafe void ProgramID_EPC119 (DLRFIDTag tag, byte[] newId) {
			IntPtr nativeId = JNIEnv.NewArray (newId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (nativeId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ProgramID_EPC119.(Lcom/velrara/RFIDLibrary/DLRFIDTag;[B)V", this, args);
			} finally {
				if (newId != null) {
					JNIEnv.CopyArray (nativeId, newId);
					JNIEnv.DeleteLocalRef (nativeId);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (newId);
			}
		}

		/// <summary>
		/// killPassword is a short, and lockTag a Java boolean passed after it.
		/// </summary>
		[Register ("ProgramID_EPC_C1G1", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SZ)V", "")]
		public unsafe void ProgramID_EPC_C1G1 (DLRFIDTag tag, short killPassword, bool lockTag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (killPassword);
				args [2] = new JniArgumentValue (lockTag);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ProgramID_EPC_C1G1.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SZ)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// protocolControl is a 16-bit short passed after the tag.
		/// </summary>
		[Register ("ProgramID_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", "")]
		public unsafe void ProgramID_EPC_C1G2 (DLRFIDTag tag, short protocolControl) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (protocolControl);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ProgramID_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;S)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// ProgramID_EPC_C1G2 with an int password appended.
		/// </summary>
		[Register ("ProgramID_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", "")]
		public unsafe void ProgramID_EPC_C1G2 (DLRFIDTag tag, short protocolControl, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (protocolControl);
				args [2] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ProgramID_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SI)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// No arguments. The byte[] result is returned as a new managed array.
		/// </summary>
		[Register ("QueryAck_EPC_C1G2", "()[B", "")]
		public unsafe byte[] QueryAck_EPC_C1G2 () {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryAck_EPC_C1G2.()[B", this, null);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// No arguments. Returns the Java boolean result directly.
		/// </summary>
		[Register ("Query_EPC_C1G2", "()Z", "")]
		public unsafe bool Query_EPC_C1G2 () {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("Query_EPC_C1G2.()Z", this, null);
		}

		/// <summary>
		/// Takes five arguments, ending with an int password, and returns the Java byte[] copied
		/// into a managed array.
		/// </summary>
		[Register ("ReadBlockPermalock_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B", "")]
		public unsafe byte[] ReadBlockPermalock_EPC_C1G2 (DLRFIDTag tag, short memoryBank, short blockPointer, short blockRange, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (blockPointer);
				args [3] = new JniArgumentValue (blockRange);
				args [4] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("ReadBlockPermalock_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// address and length are shorts. The byte[] from Java is copied into a new managed array
		/// before its local reference is released.
		/// </summary>
		[Register ("ReadTagData", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)[B", "")]
		public unsafe byte[] ReadTagData (DLRFIDTag tag, short address, short length) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (address);
				args [2] = new JniArgumentValue (length);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("ReadTagData.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Like ReadTagData but with memoryBank inserted before address.
		/// </summary>
		[Register ("ReadTagData_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS)[B", "")]
		public unsafe byte[] ReadTagData_EPC_C1G2 (DLRFIDTag tag, short memoryBank, short address, short length) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("ReadTagData_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// ReadTagData_EPC_C1G2 with an int password as the fifth argument.
		/// </summary>
		[Register ("ReadTagData_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B", "")]
		public unsafe byte[] ReadTagData_EPC_C1G2 (DLRFIDTag tag, short memoryBank, short address, short length, int password) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				args [4] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("ReadTagData_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSSI)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Targets by mask instead of a tag, using seven arguments: maskBank, maskAddress and
		/// maskLength, then the mask array, then memoryBank, address and length for the read
		/// itself.
		/// </summary>
		[Register ("ReadTagData_EPC_C1G2", "(SSS[BSSS)[B", "")]
		public unsafe byte[] ReadTagData_EPC_C1G2 (short maskBank, short maskAddress, short maskLength, byte[] mask, short memoryBank, short address, short length) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [7];
				args [0] = new JniArgumentValue (maskBank);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (nativeMask);
				args [4] = new JniArgumentValue (memoryBank);
				args [5] = new JniArgumentValue (address);
				args [6] = new JniArgumentValue (length);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("ReadTagData_EPC_C1G2.(SSS[BSSS)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// The seven-argument mask read with an int password appended as the eighth argument.
		/// </summary>
		[Register ("ReadTagData_EPC_C1G2", "(SSS[BSSSI)[B", "")]
		public unsafe byte[] ReadTagData_EPC_C1G2 (short maskBank, short maskAddress, short maskLength, byte[] mask, short memoryBank, short address, short length, int password) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				args [0] = new JniArgumentValue (maskBank);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (nativeMask);
				args [4] = new JniArgumentValue (memoryBank);
				args [5] = new JniArgumentValue (address);
				args [6] = new JniArgumentValue (length);
				args [7] = new JniArgumentValue (password);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("ReadTagData_EPC_C1G2.(SSS[BSSSI)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Counterpart of AddReadPoint. The Java string reference is deleted in the finally even if
		/// Java throws.
		/// </summary>
		[Register ("RemoveReadPoint", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveReadPoint (string readPoint) {
			IntPtr nativeReadPoint = JNIEnv.NewString (readPoint);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeReadPoint);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("RemoveReadPoint.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeReadPoint);
			}
		}

		/// <summary>
		/// Deprecated counterpart of AddTrigger, passing the trigger by Handle or as Java null.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("RemoveTrigger", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", "")]
		public unsafe void RemoveTrigger (DLRFIDTrigger trigger) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (trigger == null ? IntPtr.Zero : trigger.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("RemoveTrigger.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", this, args);
			} finally {
				GC.KeepAlive (trigger);
			}
		}

		/// <summary>
		/// No arguments, so the args pointer is null.
		/// </summary>
		[Register ("ResetSession_EPC_C1G2", "()V", "")]
		public unsafe void ResetSession_EPC_C1G2 () {
			_members.InstanceMethods.InvokeAbstractVoidMethod ("ResetSession_EPC_C1G2.()V", this, null);
		}

		/// <summary>
		/// Passes only the tag and returns nothing.
		/// </summary>
		[Register ("SL900A_EndLog", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", "")]
		public unsafe void SL900A_EndLog (DLRFIDTag tag) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SL900A_EndLog.(Lcom/velrara/RFIDLibrary/DLRFIDTag;)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Passes the tag and a Java boolean shortForm, and returns the byte[] copied into a
		/// managed array.
		/// </summary>
		[Register ("SL900A_GetLogState", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)[B", "")]
		public unsafe byte[] SL900A_GetLogState (DLRFIDTag tag, bool shortForm) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (shortForm);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("SL900A_GetLogState.(Lcom/velrara/RFIDLibrary/DLRFIDTag;Z)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// sensorType is a Java byte. The result is wrapped as IDSTagData, or null when Java
		/// returns null.
		/// </summary>
		[Register ("SL900A_GetSensorValue", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;B)Lcom/velrara/RFIDLibrary/IDSTagData;", "")]
		public unsafe IDSTagData SL900A_GetSensorValue (DLRFIDTag tag, sbyte sensorType) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (sensorType);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("SL900A_GetSensorValue.(Lcom/velrara/RFIDLibrary/DLRFIDTag;B)Lcom/velrara/RFIDLibrary/IDSTagData;", this, args);
				return Java.Lang.Object.GetObject<IDSTagData> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// delayTime and applicationData are both shorts, passed in that order.
		/// </summary>
		[Register ("SL900A_Initialize", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)V", "")]
		public unsafe void SL900A_Initialize (DLRFIDTag tag, short delayTime, short applicationData) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (delayTime);
				args [2] = new JniArgumentValue (applicationData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SL900A_Initialize.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Passes the tag and an int logMode unchanged.
		/// </summary>
		[Register ("SL900A_SetLogMode", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void SL900A_SetLogMode (DLRFIDTag tag, int logMode) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (logMode);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SL900A_SetLogMode.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Passes the tag and an int startTime unchanged, with no conversion or validation on this
		/// side.
		/// </summary>
		[Register ("SL900A_StartLog", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", "")]
		public unsafe void SL900A_StartLog (DLRFIDTag tag, int startTime) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (startTime);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SL900A_StartLog.(Lcom/velrara/RFIDLibrary/DLRFIDTag;I)V", this, args);
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Same layout as ReadTagData plus a data array, which is copied to Java and back after the
		/// write.
		/// </summary>
		[Register ("WriteTagData", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[B)V", "")]
		public unsafe void WriteTagData (DLRFIDTag tag, short address, short length, byte[] data) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (address);
				args [2] = new JniArgumentValue (length);
				args [3] = new JniArgumentValue (nativeData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("WriteTagData.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SS[B)V", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// WriteTagData with memoryBank inserted before address.
		/// </summary>
		[Register ("WriteTagData_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", "")]
		public unsafe void WriteTagData_EPC_C1G2 (DLRFIDTag tag, short memoryBank, short address, short length, byte[] data) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				args [4] = new JniArgumentValue (nativeData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("WriteTagData_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// WriteTagData_EPC_C1G2 with a trailing int password.
		/// </summary>
		[Register ("WriteTagData_EPC_C1G2", "(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V", "")]
		public unsafe void WriteTagData_EPC_C1G2 (DLRFIDTag tag, short memoryBank, short address, short length, byte[] data, int password) {
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : tag.Handle);
				args [1] = new JniArgumentValue (memoryBank);
				args [2] = new JniArgumentValue (address);
				args [3] = new JniArgumentValue (length);
				args [4] = new JniArgumentValue (nativeData);
				args [5] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("WriteTagData_EPC_C1G2.(Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[BI)V", this, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (tag);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Creates two Java array copies before the call, one for mask and one for data. Each is
		/// placed at its own position among the eight arguments.
		/// </summary>
		[Register ("WriteTagData_EPC_C1G2", "(SSS[BSSS[B)V", "")]
		public unsafe void WriteTagData_EPC_C1G2 (short maskBank, short maskAddress, short maskLength, byte[] mask, short memoryBank, short address, short length, byte[] data) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				args [0] = new JniArgumentValue (maskBank);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (nativeMask);
				args [4] = new JniArgumentValue (memoryBank);
				args [5] = new JniArgumentValue (address);
				args [6] = new JniArgumentValue (length);
				args [7] = new JniArgumentValue (nativeData);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("WriteTagData_EPC_C1G2.(SSS[BSSS[B)V", this, args);
			} finally {
				// The two arrays have separate null guards, so a null mask does not skip copying
				// back or deleting data, and a null data does not affect mask.
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (mask);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The two-array mask write with a ninth, int password argument.
		/// </summary>
		[Register ("WriteTagData_EPC_C1G2", "(SSS[BSSS[BI)V", "")]
		public unsafe void WriteTagData_EPC_C1G2 (short maskBank, short maskAddress, short maskLength, byte[] mask, short memoryBank, short address, short length, byte[] data, int password) {
			IntPtr nativeMask = JNIEnv.NewArray (mask);
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [9];
				args [0] = new JniArgumentValue (maskBank);
				args [1] = new JniArgumentValue (maskAddress);
				args [2] = new JniArgumentValue (maskLength);
				args [3] = new JniArgumentValue (nativeMask);
				args [4] = new JniArgumentValue (memoryBank);
				args [5] = new JniArgumentValue (address);
				args [6] = new JniArgumentValue (length);
				args [7] = new JniArgumentValue (nativeData);
				args [8] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("WriteTagData_EPC_C1G2.(SSS[BSSS[BI)V", this, args);
			} finally {
				if (mask != null) {
					JNIEnv.CopyArray (nativeMask, mask);
					JNIEnv.DeleteLocalRef (nativeMask);
				}
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (mask);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Calls the lowercase Java method addDLRFIDEventListener. The cast to Java.Lang.Object
		/// means a listener whose class is not a Java.Lang.Object subclass throws
		/// InvalidCastException before any JNI call is made.
		/// </summary>
		[Register ("addDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "")]
		public unsafe void AddDLRFIDEventListener (IDLRFIDEventListener listener) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", this, args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Private, so it can only be called from inside this class. The event is cast to
		/// Java.Lang.Object and passed by Handle.
		/// </summary>
		[Register ("fireDLRFIDEvent", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V", "")]
		unsafe void FireDLRFIDEvent (DLRFIDEvent rfidEvent) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (rfidEvent == null ? IntPtr.Zero : ((Java.Lang.Object) rfidEvent).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("fireDLRFIDEvent.(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V", this, args);
			} finally {
				GC.KeepAlive (rfidEvent);
			}
		}

		/// <summary>
		/// The Java boolean result is read before the finally deletes the string reference, so
		/// cleanup cannot affect the answer.
		/// </summary>
		[Register ("isReadPointPresent", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsReadPointPresent (string readPoint) {
			IntPtr nativeReadPoint = JNIEnv.NewString (readPoint);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeReadPoint);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isReadPointPresent.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeReadPoint);
			}
		}

		/// <summary>
		/// Mirror of AddDLRFIDEventListener: the same cast, the same null handling, and KeepAlive
		/// on the listener.
		/// </summary>
		[Register ("removeDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "")]
		public unsafe void RemoveDLRFIDEventListener (IDLRFIDEventListener listener) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", this, args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
	}
}
