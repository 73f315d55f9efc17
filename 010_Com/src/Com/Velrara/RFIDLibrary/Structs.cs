/*
 * Exposes a Java class, com/velrara/RFIDLibrary/DLRFIDNotify, to .NET so managed code can
 * construct its instances and read its values through JNI. Each constructor turns its arguments
 * into JNI handles and argument slots, then creates the Java object in two steps through the
 * shared _members descriptor. Afterwards it copies arrays back into the caller's buffers and
 * releases the temporary references. Each getter calls the Java method by its name-plus-signature
 * string and converts the returned handle or primitive into a managed value. Each getter also has
 * a lazily cached delegate and a static n_ callback, through which Java calls reach the managed
 * virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']"
	[Register ("com/velrara/RFIDLibrary/DLRFIDNotify", DoNotGenerateAcw=true)]
	public class DLRFIDNotify : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java getter. Each stays null until its Get...Handler
		/// method first runs, which creates it once and returns the same instance on every later
		/// request.
		/// </summary>
		static Delegate? cb_getAntenna_GetAntenna_Ljava_lang_String_;
		static Delegate? cb_getDate_GetDate_Ljava_util_Date_;
		static Delegate? cb_getRSSI_GetRSSI_S;
		static Delegate? cb_getReadPoint_GetReadPoint_Ljava_lang_String_;
		static Delegate? cb_getStatus_GetStatus_Lcom_velrara_RFIDLibrary_DLRFIDTagEventType_;
		static Delegate? cb_getTagLength_GetTagLength_S;
		static Delegate? cb_getTagSource_GetTagSource_Ljava_lang_String_;
		static Delegate? cb_getTagType_GetTagType_Lcom_velrara_RFIDLibrary_DLRFIDProtocol_;
		static Delegate? cb_GetPC_GetPC_arrayB;
		static Delegate? cb_getTID_GetTID_arrayB;
		static Delegate? cb_getTagID_GetTagID_arrayB;
		static Delegate? cb_getXPC_GetXPC_arrayB;
		/// <summary>
		/// The JNI class handle for com/velrara/RFIDLibrary/DLRFIDNotify, read from _members. It
		/// hides the base member of the same name so that this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller. This constructor creates no
		/// new Java object.
		/// </summary>
		protected DLRFIDNotify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a Java object from a tag id, a string, a length, a protocol and an event status.
		/// Arguments go in the order the JNI signature lists them: byte array, String, short,
		/// DLRFIDProtocol, DLRFIDTagEventType.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;)V", "")]
		protected unsafe DLRFIDNotify (byte[] id, string? LS, short len, global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? type, global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? St) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the wrapper is being attached to an existing Java
			// instance. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed id bytes are copied into a new Java array, and LS into a new Java
			// string. Both are JNI local references, and the finally block releases them.
			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LS = JNIEnv.NewString (LS);
			try {
				// The five argument slots live on the stack, so they cost no heap allocation.
				// Their order must match the signature string exactly, or the Java constructor
				// receives mismatched values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_LS);
				__args [2] = new JniArgumentValue (len);
				// A null protocol or status is passed to Java as a null reference rather than
				// failing here.
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new JniArgumentValue (St == null ? IntPtr.Zero : ((global::Java.Lang.Object) St).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own matching Java class. SetHandle must run before
				// FinishCreateInstance, which runs the Java constructor on this object's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;)V", this, __args);
			} finally {
				// The Java array's contents are copied back into id, so the caller sees any change
				// the Java constructor made. The copy and release happen only when id was not
				// null.
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				JNIEnv.DeleteLocalRef (native_LS);
				// Keeps the managed arguments reachable until the JNI call has finished, so their
				// Java handles stay valid for its whole duration.
				GC.KeepAlive (id);
				GC.KeepAlive (type);
				GC.KeepAlive (St);
			}
		}

		/// <summary>
		/// Same as the five-argument constructor, plus a Date passed in slot 5. Six slots are
		/// needed: id, LS, len, type, St, ts.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;)V", "")]
		protected unsafe DLRFIDNotify (byte[] id, string? LS, short len, global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? type, global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? St, global::Java.Util.Date? ts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LS = JNIEnv.NewString (LS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_LS);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new JniArgumentValue (St == null ? IntPtr.Zero : ((global::Java.Lang.Object) St).Handle);
				// A null timestamp is passed to Java as a null reference.
				__args [5] = new JniArgumentValue (ts == null ? IntPtr.Zero : ((global::Java.Lang.Object) ts).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;)V", this, __args);
			} finally {
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				JNIEnv.DeleteLocalRef (native_LS);
				GC.KeepAlive (id);
				GC.KeepAlive (type);
				GC.KeepAlive (St);
				GC.KeepAlive (ts);
			}
		}

		/// <summary>
		/// The widest constructor, with eleven slots. Slots 0 to 5 match the six-argument form;
		/// then rssi goes in slot 6, tTID in 7, tXPC in 8, tPC in 9 and antenna in 10. Reordering
		/// any of them would break the match with the signature string.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[B[B[BLjava/lang/String;)V", "")]
		protected unsafe DLRFIDNotify (byte[] id, string? LS, short len, global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? type, global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? St, global::Java.Util.Date? ts, short rssi, byte[]? tTID, byte[]? tXPC, byte[]? tPC, string? antenna) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LS = JNIEnv.NewString (LS);
			// Each optional byte array gets its own Java array. Each one is copied back and
			// released only if the managed array was not null.
			IntPtr native_tTID = JNIEnv.NewArray (tTID);
			IntPtr native_tXPC = JNIEnv.NewArray (tXPC);
			IntPtr native_tPC = JNIEnv.NewArray (tPC);
			// The antenna string is released without a null check, the same way LS is.
			IntPtr native_antenna = JNIEnv.NewString (antenna);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_LS);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new JniArgumentValue (St == null ? IntPtr.Zero : ((global::Java.Lang.Object) St).Handle);
				__args [5] = new JniArgumentValue (ts == null ? IntPtr.Zero : ((global::Java.Lang.Object) ts).Handle);
				__args [6] = new JniArgumentValue (rssi);
				__args [7] = new JniArgumentValue (native_tTID);
				__args [8] = new JniArgumentValue (native_tXPC);
				__args [9] = new JniArgumentValue (native_tPC);
				__args [10] = new JniArgumentValue (native_antenna);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[B[B[BLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[B[B[BLjava/lang/String;)V", this, __args);
			} finally {
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				JNIEnv.DeleteLocalRef (native_LS);
				// The three optional arrays are copied back one after another, each guarded by its
				// own null check. Arrays the caller passed as null are skipped.
				if (tTID != null) {
					JNIEnv.CopyArray (native_tTID, tTID);
					JNIEnv.DeleteLocalRef (native_tTID);
				}
				if (tXPC != null) {
					JNIEnv.CopyArray (native_tXPC, tXPC);
					JNIEnv.DeleteLocalRef (native_tXPC);
				}
				if (tPC != null) {
					JNIEnv.CopyArray (native_tPC, tPC);
					JNIEnv.DeleteLocalRef (native_tPC);
				}
				JNIEnv.DeleteLocalRef (native_antenna);
				GC.KeepAlive (id);
				GC.KeepAlive (type);
				GC.KeepAlive (St);
				GC.KeepAlive (ts);
				GC.KeepAlive (tTID);
				GC.KeepAlive (tXPC);
				GC.KeepAlive (tPC);
			}
		}

		/// <summary>
		/// Ten-slot form, the eleven-argument layout without tPC: antenna moves up to slot 9, and
		/// the signature string drops one [B entry to match.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[B[BLjava/lang/String;)V", "")]
		protected unsafe DLRFIDNotify (byte[] id, string? LS, short len, global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? type, global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? St, global::Java.Util.Date? ts, short rssi, byte[]? tTID, byte[]? tXPC, string? antenna) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LS = JNIEnv.NewString (LS);
			IntPtr native_tTID = JNIEnv.NewArray (tTID);
			IntPtr native_tXPC = JNIEnv.NewArray (tXPC);
			IntPtr native_antenna = JNIEnv.NewString (antenna);
			try {
				// The slot count, 10, must equal the number of entries in the signature: [B,
				// String, S, Protocol, EventType, Date, S, [B, [B, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_LS);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new JniArgumentValue (St == null ? IntPtr.Zero : ((global::Java.Lang.Object) St).Handle);
				__args [5] = new JniArgumentValue (ts == null ? IntPtr.Zero : ((global::Java.Lang.Object) ts).Handle);
				__args [6] = new JniArgumentValue (rssi);
				__args [7] = new JniArgumentValue (native_tTID);
				__args [8] = new JniArgumentValue (native_tXPC);
				__args [9] = new JniArgumentValue (native_antenna);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[B[BLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[B[BLjava/lang/String;)V", this, __args);
			} finally {
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				JNIEnv.DeleteLocalRef (native_LS);
				if (tTID != null) {
					JNIEnv.CopyArray (native_tTID, tTID);
					JNIEnv.DeleteLocalRef (native_tTID);
				}
				if (tXPC != null) {
					JNIEnv.CopyArray (native_tXPC, tXPC);
					JNIEnv.DeleteLocalRef (native_tXPC);
				}
				JNIEnv.DeleteLocalRef (native_antenna);
				GC.KeepAlive (id);
				GC.KeepAlive (type);
				GC.KeepAlive (St);
				GC.KeepAlive (ts);
				GC.KeepAlive (tTID);
				GC.KeepAlive (tXPC);
			}
		}

		/// <summary>
		/// Nine-slot form carrying only tTID among the optional arrays. Antenna sits in slot 8,
		/// right after tTID in slot 7.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[BLjava/lang/String;)V", "")]
		protected unsafe DLRFIDNotify (byte[] id, string? LS, short len, global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? type, global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? St, global::Java.Util.Date? ts, short rssi, byte[]? tTID, string? antenna) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LS = JNIEnv.NewString (LS);
			IntPtr native_tTID = JNIEnv.NewArray (tTID);
			IntPtr native_antenna = JNIEnv.NewString (antenna);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_LS);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new JniArgumentValue (St == null ? IntPtr.Zero : ((global::Java.Lang.Object) St).Handle);
				__args [5] = new JniArgumentValue (ts == null ? IntPtr.Zero : ((global::Java.Lang.Object) ts).Handle);
				__args [6] = new JniArgumentValue (rssi);
				__args [7] = new JniArgumentValue (native_tTID);
				__args [8] = new JniArgumentValue (native_antenna);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[BLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;S[BLjava/lang/String;)V", this, __args);
			} finally {
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				JNIEnv.DeleteLocalRef (native_LS);
				// Only id and tTID need copying back here, because they are the only arrays this
				// form accepts.
				if (tTID != null) {
					JNIEnv.CopyArray (native_tTID, tTID);
					JNIEnv.DeleteLocalRef (native_tTID);
				}
				JNIEnv.DeleteLocalRef (native_antenna);
				GC.KeepAlive (id);
				GC.KeepAlive (type);
				GC.KeepAlive (St);
				GC.KeepAlive (ts);
				GC.KeepAlive (tTID);
			}
		}

		/// <summary>
		/// Eight-slot form with rssi and antenna but no optional arrays. Only id is copied back.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;SLjava/lang/String;)V", "")]
		protected unsafe DLRFIDNotify (byte[] id, string? LS, short len, global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? type, global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? St, global::Java.Util.Date? ts, short rssi, string? antenna) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LS = JNIEnv.NewString (LS);
			IntPtr native_antenna = JNIEnv.NewString (antenna);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_LS);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new JniArgumentValue (St == null ? IntPtr.Zero : ((global::Java.Lang.Object) St).Handle);
				__args [5] = new JniArgumentValue (ts == null ? IntPtr.Zero : ((global::Java.Lang.Object) ts).Handle);
				__args [6] = new JniArgumentValue (rssi);
				__args [7] = new JniArgumentValue (native_antenna);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;SLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDProtocol;Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;Ljava/util/Date;SLjava/lang/String;)V", this, __args);
			} finally {
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				JNIEnv.DeleteLocalRef (native_LS);
				// The antenna local reference is released right after LS. Both were created before
				// the try block, so they are released even if object creation throws.
				JNIEnv.DeleteLocalRef (native_antenna);
				GC.KeepAlive (id);
				GC.KeepAlive (type);
				GC.KeepAlive (St);
				GC.KeepAlive (ts);
			}
		}

		/// <summary>
		/// The smallest constructor, with four slots. It skips protocol and Date, and the status
		/// moves to slot 3. Its signature string must list exactly [B, String, S and
		/// DLRFIDTagEventType.
		/// </summary>
		[Register (".ctor", "([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDTagEventType;)V", "")]
		protected unsafe DLRFIDNotify (byte[] id, string? LS, short len, global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? St) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_LS = JNIEnv.NewString (LS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_LS);
				__args [2] = new JniArgumentValue (len);
				// A null status becomes a null Java reference in the only object slot this form
				// has.
				__args [3] = new JniArgumentValue (St == null ? IntPtr.Zero : ((global::Java.Lang.Object) St).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDTagEventType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;SLcom/velrara/RFIDLibrary/DLRFIDTagEventType;)V", this, __args);
			} finally {
				if (id != null) {
					JNIEnv.CopyArray (native_id, id);
					JNIEnv.DeleteLocalRef (native_id);
				}
				JNIEnv.DeleteLocalRef (native_LS);
				GC.KeepAlive (id);
				GC.KeepAlive (St);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getAntenna' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe string? Antenna {
		// The Register attribute ties this getter to Java's getAntenna and names
		// GetGetAntennaHandler as the factory for the Java-to-managed callback.
		[Register ("getAntenna", "()Ljava/lang/String;", "GetGetAntennaHandler")]
		get {
			// The lookup key joins the Java method name and its JNI signature with a dot. It must
			// match the Java method exactly, or no method is found.
			const string __id = "getAntenna.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java result is a local reference. GetString converts it to a managed string and,
			// because of TransferLocalRef, releases that reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the n_GetAntenna delegate on first use and caches it, so every later Java call
		/// reuses the same delegate.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAntennaHandler ()
		{
			if (cb_getAntenna_GetAntenna_Ljava_lang_String_ == null)
				cb_getAntenna_GetAntenna_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAntenna);
			return cb_getAntenna_GetAntenna_Ljava_lang_String_;
		}

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAntenna (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			// If the runtime cannot enter the managed call, Java receives a null handle and the
			// managed getter is never reached.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Finds the managed wrapper for the Java receiver without taking over its
				// reference. It then reads Antenna, which may be overridden, and returns the value
				// to Java as a new Java string.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Antenna);
			} catch (global::System.Exception __exception) {
				// An exception must not cross back into Java unhandled. It is reported to the
				// runtime, and Java gets a null handle.
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				// Runs on every path, including early failure inside the try, so the transition
				// opened above is always closed.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? Date {
		// Reads the Java Date through getDate.
		[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
		get {
			const string __id = "getDate.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as a managed Date and takes ownership of it. A null
			// reference gives a null result.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate that routes Java's getDate to n_GetDate.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate_GetDate_Ljava_util_Date_ == null)
				cb_getDate_GetDate_Ljava_util_Date_ = new _JniMarshal_PP_L (n_GetDate);
			return cb_getDate_GetDate_Ljava_util_Date_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// A managed Date result is handed back to Java as a new local reference. A null
				// Date becomes a null handle.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Date);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getRSSI' and count(parameter)=0]"
		public virtual unsafe short RSSI {
		// RSSI is a Java short, so no reference conversion is needed.
		[Register ("getRSSI", "()S", "GetGetRSSIHandler")]
		get {
			const string __id = "getRSSI.()S";
			// The 16-bit value comes straight back from the Java call. Any sign or scale
			// interpretation is left to the caller.
			return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
		}
		}

		/// <summary>
		/// The delegate type here returns a short, unlike the object getters, whose delegates
		/// return a handle.
		/// </summary>
		static Delegate GetGetRSSIHandler ()
		{
			if (cb_getRSSI_GetRSSI_S == null)
				cb_getRSSI_GetRSSI_S = new _JniMarshal_PP_S (n_GetRSSI);
			return cb_getRSSI_GetRSSI_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetRSSI (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// The short goes back to Java unchanged. On failure the catch block returns 0.
				return Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RSSI;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getReadPoint' and count(parameter)=0]"
		public virtual unsafe string? ReadPoint {
		// Reads Java's getReadPoint string, converting it and releasing its reference the same way
		// as Antenna.
		[Register ("getReadPoint", "()Ljava/lang/String;", "GetGetReadPointHandler")]
		get {
			const string __id = "getReadPoint.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}
#pragma warning restore 0169

		static Delegate GetGetReadPointHandler ()
		{
			if (cb_getReadPoint_GetReadPoint_Ljava_lang_String_ == null)
				cb_getReadPoint_GetReadPoint_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetReadPoint);
			return cb_getReadPoint_GetReadPoint_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetReadPoint (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Turns the managed ReadPoint value into a new Java string for the Java caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadPoint);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getStatus' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType? Status {
		// Reads the Java event-type object through getStatus. This getter and Antenna are the ones
		// marked obsolete here.
		[Register ("getStatus", "()Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;", "GetGetStatusHandler")]
		get {
			const string __id = "getStatus.()Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as a DLRFIDTagEventType and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}
#pragma warning restore 0169

		[Obsolete]
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus_GetStatus_Lcom_velrara_RFIDLibrary_DLRFIDTagEventType_ == null)
				cb_getStatus_GetStatus_Lcom_velrara_RFIDLibrary_DLRFIDTagEventType_ = new _JniMarshal_PP_L (n_GetStatus);
			return cb_getStatus_GetStatus_Lcom_velrara_RFIDLibrary_DLRFIDTagEventType_;
		}

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Sends the managed Status back to Java as a new local reference. Null becomes a
				// null handle.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Status);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getTagLength' and count(parameter)=0]"
		public virtual unsafe short TagLength {
		// Tag length as a Java short, read directly with no conversion step.
		[Register ("getTagLength", "()S", "GetGetTagLengthHandler")]
		get {
			const string __id = "getTagLength.()S";
			return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
		}
		}

		static Delegate GetGetTagLengthHandler ()
		{
			if (cb_getTagLength_GetTagLength_S == null)
				cb_getTagLength_GetTagLength_S = new _JniMarshal_PP_S (n_GetTagLength);
			return cb_getTagLength_GetTagLength_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetTagLength (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Returns the managed TagLength to Java as a primitive. On failure the catch block
				// returns 0.
				return Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagLength;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getTagSource' and count(parameter)=0]"
		public virtual unsafe string? TagSource {
		// Reads Java's getTagSource string, using the same conversion and release as the other
		// string getters.
		[Register ("getTagSource", "()Ljava/lang/String;", "GetGetTagSourceHandler")]
		get {
			const string __id = "getTagSource.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}
#pragma warning restore 0169

		static Delegate GetGetTagSourceHandler ()
		{
			if (cb_getTagSource_GetTagSource_Ljava_lang_String_ == null)
				cb_getTagSource_GetTagSource_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTagSource);
			return cb_getTagSource_GetTagSource_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTagSource (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Converts the managed TagSource into a new Java string for the caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagSource);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getTagType' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.RFIDLibrary.DLRFIDProtocol? TagType {
		// Reads the protocol object through getTagType.
		[Register ("getTagType", "()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;", "GetGetTagTypeHandler")]
		get {
			const string __id = "getTagType.()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as a DLRFIDProtocol. A null reference gives a null
			// result.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		}
#pragma warning restore 0169

		static Delegate GetGetTagTypeHandler ()
		{
			if (cb_getTagType_GetTagType_Lcom_velrara_RFIDLibrary_DLRFIDProtocol_ == null)
				cb_getTagType_GetTagType_Lcom_velrara_RFIDLibrary_DLRFIDProtocol_ = new _JniMarshal_PP_L (n_GetTagType);
			return cb_getTagType_GetTagType_Lcom_velrara_RFIDLibrary_DLRFIDProtocol_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTagType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Returns the managed TagType to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagType);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='GetPC' and count(parameter)=0]"
		[Register ("GetPC", "()[B", "GetGetPCHandler")]
		public virtual unsafe byte[]? GetPC ()
		{
			// This Java method is named GetPC, with a capital G, unlike the other getters. The
			// lookup key must keep that exact spelling.
			const string __id = "GetPC.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte array into a new managed byte[] and releases the local
			// reference. Changing the result does not change the Java array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetPCHandler ()
		{
			if (cb_GetPC_GetPC_arrayB == null)
				cb_GetPC_GetPC_arrayB = new _JniMarshal_PP_L (n_GetPC);
			return cb_GetPC_GetPC_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPC (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Copies the managed array returned by GetPC into a new Java byte array for the
				// caller.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPC ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getTID' and count(parameter)=0]"
		[Register ("getTID", "()[B", "GetGetTIDHandler")]
		public virtual unsafe byte[]? GetTID ()
		{
			// Reads the Java getTID byte array, converting it the same way as GetPC.
			const string __id = "getTID.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned bytes are a managed copy, so changes to it do not reach the Java side.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetTIDHandler ()
		{
			if (cb_getTID_GetTID_arrayB == null)
				cb_getTID_GetTID_arrayB = new _JniMarshal_PP_L (n_GetTID);
			return cb_getTID_GetTID_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTID (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Copies the managed GetTID result into a new Java array before returning to Java.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTID ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getTagID' and count(parameter)=0]"
		[Register ("getTagID", "()[B", "GetGetTagIDHandler")]
		public virtual unsafe byte[]? GetTagID ()
		{
			// Reads the Java getTagID byte array and returns it as a managed copy.
			const string __id = "getTagID.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetTagIDHandler ()
		{
			if (cb_getTagID_GetTagID_arrayB == null)
				cb_getTagID_GetTagID_arrayB = new _JniMarshal_PP_L (n_GetTagID);
			return cb_getTagID_GetTagID_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTagID (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Copies the managed GetTagID result into a new Java array for the Java caller.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTagID ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']/method[@name='getXPC' and count(parameter)=0]"
		[Register ("getXPC", "()[B", "GetGetXPCHandler")]
		public virtual unsafe byte[]? GetXPC ()
		{
			// Reads the Java getXPC byte array, using the same copy and release as the other array
			// getters.
			const string __id = "getXPC.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetXPCHandler ()
		{
			if (cb_getXPC_GetXPC_arrayB == null)
				cb_getXPC_GetXPC_arrayB = new _JniMarshal_PP_L (n_GetXPC);
			return cb_getXPC_GetXPC_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetXPC (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return default;

			try {
				// Copies the managed GetXPC result into a new Java array. On failure the catch
				// block returns a null handle.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetXPC ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// The single descriptor shared by every member in this class. It pairs the JNI class name
		/// with DLRFIDNotify, and every constructor and getter looks up Java members through it by
		/// their name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDNotify", typeof (DLRFIDNotify));
	}
}
