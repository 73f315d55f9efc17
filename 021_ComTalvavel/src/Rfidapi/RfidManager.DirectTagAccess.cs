/*
 * Bridges a set of tag-level RFID operations of RfidManager between .NET and Java, in both
 * directions. Each public virtual method packs its managed arguments into a JNI argument block and
 * calls the Java method with the same name and signature through _members. It then turns the Java
 * result into an int or a DeviceResponse wrapper. Each static n_ method is the reverse path,
 * entered from Java: it rebuilds managed objects from raw handles, calls the virtual method, and
 * returns a JNI value. Each Get...Handler method builds and caches the delegate that routes Java
 * to its n_ method. Byte arrays are copied across before each call and copied back after it, so
 * in-place edits made by either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for RFIDDirectPermanentLockTag. It resolves the wrapper for
		/// native__this and the argument handles, then calls the virtual method so that any managed
		/// override runs. It returns a new local JNI reference to the resulting DeviceResponse. If
		/// marshaling cannot begin or the call throws, it returns default, which is a null handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			// When the runtime declines to enter the marshal method, no managed code runs and the
			// default value goes straight back to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer because the Java caller still owns these handles; the wrapper
				// lookup must neither take them over nor delete them.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array's bytes into a new managed byte[], so the managed
				// method works on a copy. The null checks below cover a null Java array.
				var password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Talvavel.Rfid.LockTarget? targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
				// The ! operators only silence nullability warnings, so a null passed from Java
				// reaches the managed method as null. ToLocalJniHandle hands Java a fresh local
				// reference for the managed result.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (password!, epc!, targetBank!));
				// Copying the managed array back after the call lets Java see any in-place changes
				// the managed method made. The copy is skipped when Java passed null.
				if (password != null)
					global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
				if (epc != null)
					global::Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			} catch (global::System.Exception __e) {
				// An exception must not unwind through the JNI frame. The runtime hook receives
				// it, and Java gets the default value instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, so each successful
				// BeginMarshalMethod is always paired with this call.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectPermanentLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// NewArray copies each managed byte array into a new Java array held by a local
			// reference. The finally block copies those Java arrays back and releases them.
			var native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			var native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
			try {
				// Three slots, filled in the order the JNI signature declares: password, epc, then
				// the LockTarget. Any change to count or order must match the signature string
				// passed to the invoke.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_epc);
				// A null LockTarget is passed to Java as a null reference (IntPtr.Zero) rather
				// than being dereferenced.
				__args [2] = new JniArgumentValue ((targetBank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetBank).Handle);
				// The Java method is looked up by its name plus the exact JNI signature string.
				// The result arrives as a local object reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectPermanentLockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so no
				// separate DeleteLocalRef is needed for it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back any bytes the Java method changed into the caller's password array,
				// then frees the local reference. When password is null, neither step runs.
				if (password != null) {
					if (password != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
				// Same copy-back and release for epc: the caller's array ends up holding whatever
				// the Java side left in it.
				if (epc != null) {
					if (epc != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
				}
				// Keeps the arguments reachable until the Java call has returned. This stops the
				// targetBank wrapper from being collected, and its handle released, while Java is
				// still using it.
				GC.KeepAlive (password);
				GC.KeepAlive (epc);
				GC.KeepAlive (targetBank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the n_ read-by-EPC method on first request, stores it in a
		/// static field, and returns that same instance afterwards. The static field keeps the
		/// delegate alive for as long as Java may call through it.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByEPC_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III_I == null)
				cb_RFIDDirectReadTagByEPC_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III_I = new _JniMarshal_PPLLLIII_I (n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByEPC_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III_I;
		}

		/// <summary>
		/// Java-to-managed entry for RFIDDirectReadTagByEPC. It rebuilds password, epc and bank,
		/// passes start, length and retry through unchanged, and returns the managed method's int.
		/// It returns 0 when marshaling cannot begin or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Talvavel.Rfid.RFIDMemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
				// The int result is returned to Java as-is; its meaning is defined by the method
				// being called, not by this bridge.
				int __ret = __this.RFIDDirectReadTagByEPC (password!, epc!, bank!, start, length, retry);
				// The two byte arrays are copied back so Java sees managed edits to them. The ints
				// are passed by value and need no copy-back.
				if (password != null)
					global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
				if (epc != null)
					global::Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectReadTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public virtual unsafe int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// Both byte arrays are copied into new Java arrays before the call. Each is released
			// in the finally block only if its managed source was non-null.
			var native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			var native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
			try {
				// Six slots, in signature order: password, epc, bank, start, length, retry. The
				// three ints go in directly without any handle conversion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_epc);
				// A null bank becomes a null Java reference.
				__args [2] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [3] = new JniArgumentValue (start);
				__args [4] = new JniArgumentValue (length);
				__args [5] = new JniArgumentValue (retry);
				// Calls the Java method by name and signature and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDDirectReadTagByEPC.([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", this, __args);
				return __rm;
			} finally {
				// Copies any Java-side changes back into password, then releases its local array
				// reference.
				if (password != null) {
					if (password != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
				// Same for epc: Java's edits are copied back into the caller's array before the
				// reference is freed.
				if (epc != null) {
					if (epc != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
				}
				// Keeps both arrays and the bank wrapper reachable until the call is complete.
				GC.KeepAlive (password);
				GC.KeepAlive (epc);
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the read-by-TID Java entry. Every call after
		/// the first returns the same delegate instance.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III_I == null)
				cb_RFIDDirectReadTagByTID_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III_I = new _JniMarshal_PPLLLIII_I (n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByTID_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III_I;
		}

		/// <summary>
		/// Java-to-managed entry for RFIDDirectReadTagByTID. It has the same shape as the EPC read,
		/// except the second array is tid. It returns 0 on the failure paths.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The tid array is copied from Java into a new managed array, so changes reach
				// Java only through the copy-back below.
				var tid = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Talvavel.Rfid.RFIDMemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
				// start, length and retry arrive as plain ints and are forwarded unchanged.
				int __ret = __this.RFIDDirectReadTagByTID (password!, tid!, bank!, start, length, retry);
				if (password != null)
					global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
				// Copies the managed tid back into the Java array when one was passed.
				if (tid != null)
					global::Android.Runtime.JNIEnv.CopyArray (tid, native_tid);
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime hook, and Java receives 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectReadTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public virtual unsafe int RFIDDirectReadTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			var native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			// The tid bytes are copied into a new Java array, which is released in the finally
			// block.
			var native_tid = global::Android.Runtime.JNIEnv.NewArray (tid);
			try {
				// Slot order is password, tid, bank, start, length, retry, and must match the
				// signature string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_tid);
				__args [2] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [3] = new JniArgumentValue (start);
				__args [4] = new JniArgumentValue (length);
				__args [5] = new JniArgumentValue (retry);
				// Returns the Java method's int result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDDirectReadTagByTID.([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", this, __args);
				return __rm;
			} finally {
				// Copies Java-side changes back into password and frees the local reference;
				// nothing happens when password is null.
				if (password != null) {
					if (password != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
				// Same copy-back and release for tid.
				if (tid != null) {
					if (tid != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_tid, tid);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tid);
				}
				// Keeps the arrays and the bank wrapper alive across the Java call.
				GC.KeepAlive (password);
				GC.KeepAlive (tid);
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the inventory-round entry once and caches it in a static field
		/// for reuse.
		/// </summary>
		static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
		{
			if (cb_RFIDDirectStartInventoryRound_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I_I == null)
				cb_RFIDDirectStartInventoryRound_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I_I = new _JniMarshal_PPLI_I (n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
			return cb_RFIDDirectStartInventoryRound_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I_I;
		}

		/// <summary>
		/// Java-to-managed entry for RFIDDirectStartInventoryRound. It has no array arguments, so
		/// there is nothing to copy back. It returns 0 if marshaling cannot begin or the call
		/// throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the InventoryType handle without taking ownership. A null handle yields
				// null, which is passed on as-is.
				global::Com.Talvavel.Rfid.InventoryType? type = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_type, JniHandleOwnership.DoNotTransfer);
				// count is forwarded unchanged, and the managed int result goes straight back to
				// Java.
				int __ret = __this.RFIDDirectStartInventoryRound (type!, count);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectStartInventoryRound' and count(parameter)=2 and parameter[1][@type='com.talvavel.rfid.InventoryType'] and parameter[2][@type='int']]"
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public virtual unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType type, int count)
		{
			// With no arrays to create or release, the finally block only has to keep the type
			// wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the InventoryType handle, or a null reference when type is null. Slot
				// 1 is count.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (count);
				// Calls the Java method by its name and signature and returns the int it produces.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RFIDDirectStartInventoryRound.(Lcom/talvavel/rfid/InventoryType;I)I", this, __args);
				return __rm;
			} finally {
				// Prevents the type wrapper from being collected before the Java call has
				// returned.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the unlock entry, returning the cached
		/// instance on later calls.
		/// </summary>
		static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectUnlockTag_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_ == null)
				cb_RFIDDirectUnlockTag_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_ = new _JniMarshal_PPLLL_L (n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectUnlockTag_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for RFIDDirectUnlockTag. It mirrors the permanent-lock entry:
		/// password, epc and a LockTarget in, a new local DeviceResponse reference out. It returns
		/// a null handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Talvavel.Rfid.LockTarget? targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
				// The managed DeviceResponse is turned into a fresh local reference for Java to
				// own.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (password!, epc!, targetBank!));
				// Copies managed changes to password and epc back into the Java arrays, skipping
				// any array that was null.
				if (password != null)
					global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
				if (epc != null)
					global::Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectUnlockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// Creates the Java copies of both arrays. They are copied back and freed in the
			// finally block.
			var native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			var native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
			try {
				// Slot order is password, epc, targetBank, matching the JNI signature used below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_epc);
				__args [2] = new JniArgumentValue ((targetBank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetBank).Handle);
				// The Java method is resolved from the name and signature string, so that string
				// must stay in step with the slot layout.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectUnlockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				// The wrapper adopts the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Brings any Java-side edits back into password, then deletes the local array
				// reference.
				if (password != null) {
					if (password != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
				// Same copy-back and release for epc.
				if (epc != null) {
					if (epc != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
				}
				// Keeps the arrays and the LockTarget wrapper reachable until the Java call is
				// done.
				GC.KeepAlive (password);
				GC.KeepAlive (epc);
				GC.KeepAlive (targetBank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the untraceable-tag entry on first use and stores it in a static
		/// field. Later calls return that same delegate.
		/// </summary>
		static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
		{
			if (cb_RFIDDirectUntraceableTag_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I_Lcom_talvavel_rfid_DeviceResponse_ == null)
				cb_RFIDDirectUntraceableTag_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I_Lcom_talvavel_rfid_DeviceResponse_ = new _JniMarshal_PPLLILLILLLI_L (n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
			return cb_RFIDDirectUntraceableTag_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I_Lcom_talvavel_rfid_DeviceResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for RFIDDirectUntraceableTag, which takes ten arguments after
		/// jnienv and native__this. Only password and filterdata are arrays; bank, u, tid, user and
		/// range are object handles; start, untraceable_epc and retry are ints. It returns a new
		/// local DeviceResponse reference, or a null handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_u, int untraceable_epc, IntPtr native_tid, IntPtr native_user, IntPtr native_range, int retry)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Talvavel.Rfid.RFIDMemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
				// filterdata is the second array. It is copied into managed memory here and copied
				// back after the call.
				var filterdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Each of these four object handles is wrapped without taking ownership; a null
				// handle gives a null wrapper.
				global::Com.Talvavel.Rfid.UntraceableU? u = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_u, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Rfid.UntraceableTID? tid = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_tid, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Rfid.UntraceableUser? user = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_user, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Rfid.UntraceableRange? range = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_range, JniHandleOwnership.DoNotTransfer);
				// Arguments are forwarded in the same order as the Java signature, with the ints
				// interleaved at positions 3, 6 and 10.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (password!, bank!, start, filterdata!, u!, untraceable_epc, tid!, user!, range!, retry));
				if (password != null)
					global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
				// Only the two arrays are written back to Java. The wrapper objects are not
				// copied, because Java and managed code share the same underlying Java objects.
				if (filterdata != null)
					global::Android.Runtime.JNIEnv.CopyArray (filterdata, native_filterdata);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectUntraceableTag' and count(parameter)=10 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.UntraceableU'] and parameter[6][@type='int'] and parameter[7][@type='com.talvavel.rfid.UntraceableTID'] and parameter[8][@type='com.talvavel.rfid.UntraceableUser'] and parameter[9][@type='com.talvavel.rfid.UntraceableRange'] and parameter[10][@type='int']]"
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.UntraceableU u, int untraceable_epc, global::Com.Talvavel.Rfid.UntraceableTID tid, global::Com.Talvavel.Rfid.UntraceableUser user, global::Com.Talvavel.Rfid.UntraceableRange range, int retry)
		{
			// Only password and filterdata need Java array copies. The other reference arguments
			// are wrappers that already have handles.
			var native_password = global::Android.Runtime.JNIEnv.NewArray (password);
			var native_filterdata = global::Android.Runtime.JNIEnv.NewArray (filterdata);
			try {
				// Ten slots in signature order: password, bank, start, filterdata, u,
				// untraceable_epc, tid, user, range, retry. The ints sit at indices 2, 5 and 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (native_filterdata);
				// Each wrapper argument becomes its Java handle, or a null reference when the
				// managed value is null.
				__args [4] = new JniArgumentValue ((u == null) ? IntPtr.Zero : ((global::Java.Lang.Object) u).Handle);
				__args [5] = new JniArgumentValue (untraceable_epc);
				__args [6] = new JniArgumentValue ((tid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tid).Handle);
				__args [7] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [8] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [9] = new JniArgumentValue (retry);
				// Resolves the Java method by name and the full signature string, which must match
				// the ten-slot layout above.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("RFIDDirectUntraceableTag.([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				// TransferLocalRef hands the returned local reference to the new DeviceResponse
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java-side changes back into password and frees its local reference.
				if (password != null) {
					if (password != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				}
				// Same for filterdata: the caller's array receives whatever the Java method left
				// in it.
				if (filterdata != null) {
					if (filterdata != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_filterdata, filterdata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterdata);
				}
				// Keeps both arrays and all five wrapper arguments reachable until after the call.
				// The ints need no such guard.
				GC.KeepAlive (password);
				GC.KeepAlive (bank);
				GC.KeepAlive (filterdata);
				GC.KeepAlive (u);
				GC.KeepAlive (tid);
				GC.KeepAlive (user);
				GC.KeepAlive (range);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the write-by-EPC entry, reusing it on every
		/// later request.
		/// </summary>
		static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			if (cb_RFIDDirectWriteTagByEPC_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB_Lcom_talvavel_rfid_DeviceResponse_ == null)
				cb_RFIDDirectWriteTagByEPC_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB_Lcom_talvavel_rfid_DeviceResponse_ = new _JniMarshal_PPLLLIIL_L (n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
			return cb_RFIDDirectWriteTagByEPC_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB_Lcom_talvavel_rfid_DeviceResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for RFIDDirectWriteTagByEPC. It takes three arrays (password, epc,
		/// data), a bank handle and two ints. It returns a new local DeviceResponse reference, or a
		/// null handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int retry, IntPtr native_data)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var password = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Talvavel.Rfid.RFIDMemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
				// data comes last in the Java argument list, after start and retry, and is copied
				// into a new managed array like the other two.
				var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Argument order is password, epc, bank, start, retry, data. Swapping start and
				// retry here would not be caught by the compiler, because both are ints.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (password!, epc!, bank!, start, retry, data!));
				if (password != null)
					global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
				if (epc != null)
					global::Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
				// All three arrays are copied back, so managed edits to data also reach the Java
				// caller.
				if (data != null)
					global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime hook, and Java receives a null handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always ends the marshal scope, whether the call succeeded or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

	}
}
