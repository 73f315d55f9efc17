/*
 * Forwards NurApi's tag-write calls (writeCustomTag, writeCustomTagByEpc, writeEpcByEpc and
 * writeTag) between .NET and Java through JNI, in both directions. Each public virtual method
 * copies its byte arrays into new Java arrays, packs the arguments in JNI signature order and
 * invokes the Java method by name and signature. Afterwards it copies the Java arrays back into
 * the managed arrays, so anything Java wrote into them is visible to the caller. The static
 * handler getters lazily build delegates over the n_ callbacks. Those callbacks run when Java
 * calls one of these methods on a managed subclass: they rebuild managed arguments, call the C#
 * override and push array changes back into the Java arrays.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : global::Java.Lang.Object {
		/// <summary>
		/// Binds this method to the Java writeCustomTag whose JNI signature "(IIIIII[B)V" means six
		/// ints and a byte array, returning void; the third value names the static handler getter
		/// used when Java calls into a managed override.
		/// </summary>
		[Register ("writeCustomTag", "(IIIIII[B)V", "GetWriteCustomTag_IIIIIIarrayBHandler")]
		public unsafe virtual void WriteCustomTag (int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, byte[] wrBuffer)
		{
			// The Java method cannot see the managed array, so its contents are copied into a new
			// Java byte array and the returned local reference is passed instead.
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				// One argument slot per parameter in the JNI signature, here six ints plus the
				// array handle; the block lives on the stack and is freed on return, so the count
				// must match the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (password);
				__args [1] = new JniArgumentValue (wrCmd);
				__args [2] = new JniArgumentValue (cmdBits);
				__args [3] = new JniArgumentValue (wrBank);
				__args [4] = new JniArgumentValue (bankBits);
				__args [5] = new JniArgumentValue (wrAddress);
				__args [6] = new JniArgumentValue (native_wrBuffer);
				// The lookup string is "name.signature" and must match the Register attribute;
				// because the call is virtual, a Java-side override of writeCustomTag is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTag.(IIIIII[B)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the array contents written by Java are
				// copied back and the local reference is released; a null array is skipped in both
				// steps.
				if (wrBuffer != null) {
					JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
					JNIEnv.DeleteLocalRef (native_wrBuffer);
				}

				// Keeps the managed array reachable until the copy-back has finished, so it cannot
				// be collected while the Java call is still using its copy.
				GC.KeepAlive (wrBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_WriteCustomTag_IIIIIIIarrayB, creating it on first use and
		/// caching it in a static field so later calls reuse the same instance.
		/// </summary>
		static Delegate GetWriteCustomTag_IIIIIIIarrayBHandler ()
		{
			// Lazy initialisation without a lock: two threads racing here may each create a
			// delegate, but both wrap the same static method, so either result works.
			if (cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayB_V == null)
				cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayB_V = new _JniMarshal_PPIIIIIIIL_V (n_WriteCustomTag_IIIIIIIarrayB);
			return cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayB_V;
		}

		/// <summary>
		/// Exceptions thrown here are caught and handed to the runtime below, so the debugger is
		/// told not to break on them as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteCustomTag_IIIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			// Sets up the managed side of a call arriving from Java; when it returns false, the
			// override is not run and no arrays are copied.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// Looks up the managed peer for the Java object; DoNotTransfer leaves ownership of
				// the JNI handle with the caller, so the handle is not released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a fresh managed byte array; a null Java array gives
				// null, which the copy-back step then skips.
				byte[]? wrBuffer = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Virtual dispatch reaches the C# override of the seven-int overload, the one that
				// takes wrByteCount before the buffer.
				__this.WriteCustomTag (password, wrCmd, cmdBits, wrBank, bankBits, wrAddress, wrByteCount, wrBuffer);
				// Pushes any changes the override made to the managed copy back into the caller's
				// Java array, which gives the buffer in-out behaviour in this direction too.
				if (wrBuffer != null)
					JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame, so it is handed to
				// the runtime's handler, which reports it to the Java side.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Pairs with BeginMarshalMethod and runs whether the override returned or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IIIIIII[B)V" is seven ints and a byte array; it differs from the previous
		/// overload only by wrByteCount, which sits just before the buffer.
		/// </summary>
		[Register ("writeCustomTag", "(IIIIIII[B)V", "GetWriteCustomTag_IIIIIIIarrayBHandler")]
		public unsafe virtual void WriteCustomTag (int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (password);
				__args [1] = new JniArgumentValue (wrCmd);
				__args [2] = new JniArgumentValue (cmdBits);
				__args [3] = new JniArgumentValue (wrBank);
				__args [4] = new JniArgumentValue (bankBits);
				__args [5] = new JniArgumentValue (wrAddress);
				// wrByteCount goes to Java as its own argument and is not derived from
				// wrBuffer.Length, so the two can differ.
				__args [6] = new JniArgumentValue (wrByteCount);
				__args [7] = new JniArgumentValue (native_wrBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTag.(IIIIIII[B)V", this, __args);
			} finally {
				if (wrBuffer != null) {
					JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
					JNIEnv.DeleteLocalRef (native_wrBuffer);
				}

				GC.KeepAlive (wrBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the eleven-argument writeCustomTag, which takes a
		/// select mask as well as the write buffer.
		/// </summary>
		static Delegate GetWriteCustomTag_IIIIIIIarrayBIIarrayBHandler ()
		{
			if (cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayBIIarrayB_V == null)
				cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayBIIarrayB_V = new _JniMarshal_PPIIIIIIILIIL_V (n_WriteCustomTag_IIIIIIIarrayBIIarrayB);
			return cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayBIIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteCustomTag_IIIIIIIarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both arrays are copied independently, so either one may be null without
				// affecting the other.
				byte[]? sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? wrBuffer = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.WriteCustomTag (wrCmd, cmdBits, wrBank, bankBits, sBank, sAddress, sMaskBitLength, sMask, wrAddress, wrByteCount, wrBuffer);
				// Each array is copied back separately, so changes the override makes to the mask
				// reach Java just like changes to the write buffer.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
				if (wrBuffer != null)
					JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Worked mapping of "(IIIIIII[BII[B)V": I×7 are wrCmd to sMaskBitLength, [B is sMask, I×2
		/// are wrAddress and wrByteCount, and the last [B is wrBuffer, which is eleven slots in
		/// all.
		/// </summary>
		[Register ("writeCustomTag", "(IIIIIII[BII[B)V", "GetWriteCustomTag_IIIIIIIarrayBIIarrayBHandler")]
		public unsafe virtual void WriteCustomTag (int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			// Two Java arrays are created before the call; each is cleaned up under its own null
			// check in the finally block.
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				// Eleven slots, in the same order as the Java parameters; sMaskBitLength is passed
				// separately from sMask, so the array length does not fix it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (wrCmd);
				__args [1] = new JniArgumentValue (cmdBits);
				__args [2] = new JniArgumentValue (wrBank);
				__args [3] = new JniArgumentValue (bankBits);
				__args [4] = new JniArgumentValue (sBank);
				__args [5] = new JniArgumentValue (sAddress);
				__args [6] = new JniArgumentValue (sMaskBitLength);
				__args [7] = new JniArgumentValue (native_sMask);
				__args [8] = new JniArgumentValue (wrAddress);
				__args [9] = new JniArgumentValue (wrByteCount);
				__args [10] = new JniArgumentValue (native_wrBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTag.(IIIIIII[BII[B)V", this, __args);
			} finally {
				// The mask is copied back even though it is an input, because Java may have
				// changed its copy.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}

				if (wrBuffer != null) {
					JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
					JNIEnv.DeleteLocalRef (native_wrBuffer);
				}

				// Both managed arrays are kept reachable until after their copy-back completes.
				GC.KeepAlive (sMask);
				GC.KeepAlive (wrBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the twelve-argument writeCustomTag, the masked overload
		/// with a leading password.
		/// </summary>
		static Delegate GetWriteCustomTag_IIIIIIIIarrayBIIarrayBHandler ()
		{
			if (cb_writeCustomTag_WriteCustomTag_IIIIIIIIarrayBIIarrayB_V == null)
				cb_writeCustomTag_WriteCustomTag_IIIIIIIIarrayBIIarrayB_V = new _JniMarshal_PPIIIIIIIILIIL_V (n_WriteCustomTag_IIIIIIIIarrayBIIarrayB);
			return cb_writeCustomTag_WriteCustomTag_IIIIIIIIarrayBIIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteCustomTag_IIIIIIIIarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? wrBuffer = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Same dispatch as the unpassworded callback, with password prepended as the first
				// argument.
				__this.WriteCustomTag (password, wrCmd, cmdBits, wrBank, bankBits, sBank, sAddress, sMaskBitLength, sMask, wrAddress, wrByteCount, wrBuffer);
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
				if (wrBuffer != null)
					JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IIIIIIII[BII[B)V" adds a leading int (password) to the masked overload, which gives
		/// twelve arguments.
		/// </summary>
		[Register ("writeCustomTag", "(IIIIIIII[BII[B)V", "GetWriteCustomTag_IIIIIIIIarrayBIIarrayBHandler")]
		public unsafe virtual void WriteCustomTag (int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				// Twelve slots; with password at index 0 every later argument shifts up by one
				// compared with the eleven-argument form.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (password);
				__args [1] = new JniArgumentValue (wrCmd);
				__args [2] = new JniArgumentValue (cmdBits);
				__args [3] = new JniArgumentValue (wrBank);
				__args [4] = new JniArgumentValue (bankBits);
				__args [5] = new JniArgumentValue (sBank);
				__args [6] = new JniArgumentValue (sAddress);
				__args [7] = new JniArgumentValue (sMaskBitLength);
				__args [8] = new JniArgumentValue (native_sMask);
				__args [9] = new JniArgumentValue (wrAddress);
				__args [10] = new JniArgumentValue (wrByteCount);
				__args [11] = new JniArgumentValue (native_wrBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTag.(IIIIIIII[BII[B)V", this, __args);
			} finally {
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}

				if (wrBuffer != null) {
					JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
					JNIEnv.DeleteLocalRef (native_wrBuffer);
				}

				GC.KeepAlive (sMask);
				GC.KeepAlive (wrBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for writeCustomTagByEpc without a password, dispatching to
		/// n_WriteCustomTagByEpc_IIIIarrayBIIIarrayB.
		/// </summary>
		static Delegate GetWriteCustomTagByEpc_IIIIarrayBIIIarrayBHandler ()
		{
			if (cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIarrayBIIIarrayB_V == null)
				cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIarrayBIIIarrayB_V = new _JniMarshal_PPIIIILIIIL_V (n_WriteCustomTagByEpc_IIIIarrayBIIIarrayB);
			return cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIarrayBIIIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteCustomTagByEpc_IIIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int wrCmd, int cmdBits, int wrBank, int bankBits, IntPtr native_epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EPC buffer and write buffer are converted separately; epcBufferLength
				// arrives as its own int and is not checked against the array.
				byte[]? epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? wrBuffer = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Runs the managed override with the Java arguments in their original order.
				__this.WriteCustomTagByEpc (wrCmd, cmdBits, wrBank, bankBits, epcBuffer, epcBufferLength, wrAddress, wrByteCount, wrBuffer);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (wrBuffer != null)
					JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IIII[BIII[B)V" is four ints, the EPC array, three ints (epcBufferLength, wrAddress,
		/// wrByteCount) and the write buffer, nine arguments in all.
		/// </summary>
		[Register ("writeCustomTagByEpc", "(IIII[BIII[B)V", "GetWriteCustomTagByEpc_IIIIarrayBIIIarrayBHandler")]
		public unsafe virtual void WriteCustomTagByEpc (int wrCmd, int cmdBits, int wrBank, int bankBits, byte[] epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (wrCmd);
				__args [1] = new JniArgumentValue (cmdBits);
				__args [2] = new JniArgumentValue (wrBank);
				__args [3] = new JniArgumentValue (bankBits);
				__args [4] = new JniArgumentValue (native_epcBuffer);
				// epcBufferLength is sent as given; for example a 12-byte array with
				// epcBufferLength 8 sends the whole array together with the count 8.
				__args [5] = new JniArgumentValue (epcBufferLength);
				__args [6] = new JniArgumentValue (wrAddress);
				__args [7] = new JniArgumentValue (wrByteCount);
				__args [8] = new JniArgumentValue (native_wrBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTagByEpc.(IIII[BIII[B)V", this, __args);
			} finally {
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}

				if (wrBuffer != null) {
					JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
					JNIEnv.DeleteLocalRef (native_wrBuffer);
				}

				GC.KeepAlive (epcBuffer);
				GC.KeepAlive (wrBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the passworded writeCustomTagByEpc overload.
		/// </summary>
		static Delegate GetWriteCustomTagByEpc_IIIIIarrayBIIIarrayBHandler ()
		{
			if (cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V == null)
				cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V = new _JniMarshal_PPIIIIILIIIL_V (n_WriteCustomTagByEpc_IIIIIarrayBIIIarrayB);
			return cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteCustomTagByEpc_IIIIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int password, int wrCmd, int cmdBits, int wrBank, int bankBits, IntPtr native_epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? wrBuffer = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Dispatches with password first, followed by the same nine arguments as the
				// unpassworded form.
				__this.WriteCustomTagByEpc (password, wrCmd, cmdBits, wrBank, bankBits, epcBuffer, epcBufferLength, wrAddress, wrByteCount, wrBuffer);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (wrBuffer != null)
					JNIEnv.CopyArray (wrBuffer, native_wrBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IIIII[BIII[B)V" adds the leading password int to the previous signature, which gives
		/// ten slots.
		/// </summary>
		[Register ("writeCustomTagByEpc", "(IIIII[BIII[B)V", "GetWriteCustomTagByEpc_IIIIIarrayBIIIarrayBHandler")]
		public unsafe virtual void WriteCustomTagByEpc (int password, int wrCmd, int cmdBits, int wrBank, int bankBits, byte[] epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (password);
				__args [1] = new JniArgumentValue (wrCmd);
				__args [2] = new JniArgumentValue (cmdBits);
				__args [3] = new JniArgumentValue (wrBank);
				__args [4] = new JniArgumentValue (bankBits);
				__args [5] = new JniArgumentValue (native_epcBuffer);
				__args [6] = new JniArgumentValue (epcBufferLength);
				__args [7] = new JniArgumentValue (wrAddress);
				__args [8] = new JniArgumentValue (wrByteCount);
				__args [9] = new JniArgumentValue (native_wrBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCustomTagByEpc.(IIIII[BIII[B)V", this, __args);
			} finally {
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}

				if (wrBuffer != null) {
					JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
					JNIEnv.DeleteLocalRef (native_wrBuffer);
				}

				GC.KeepAlive (epcBuffer);
				GC.KeepAlive (wrBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the four-argument writeEpcByEpc, which takes two byte
		/// arrays with their lengths in between.
		/// </summary>
		static Delegate GetWriteEpcByEpc_arrayBIIarrayBHandler ()
		{
			if (cb_writeEpcByEpc_WriteEpcByEpc_arrayBIIarrayB_V == null)
				cb_writeEpcByEpc_WriteEpcByEpc_arrayBIIarrayB_V = new _JniMarshal_PPLIIL_V (n_WriteEpcByEpc_arrayBIIarrayB);
			return cb_writeEpcByEpc_WriteEpcByEpc_arrayBIIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteEpcByEpc_arrayBIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuffer, int epcBufferLength, int newEpcBufferLength, IntPtr native_newEpcBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? newEpcBuffer = (byte[]?) JNIEnv.GetArray (native_newEpcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Argument order here is epcBuffer, epcBufferLength, newEpcBufferLength,
				// newEpcBuffer, so each length sits next to its own array.
				__this.WriteEpcByEpc (epcBuffer, epcBufferLength, newEpcBufferLength, newEpcBuffer);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (newEpcBuffer != null)
					JNIEnv.CopyArray (newEpcBuffer, native_newEpcBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "([BII[B)V" is the current EPC array, two int lengths and the new EPC array, with no
		/// password.
		/// </summary>
		[Register ("writeEpcByEpc", "([BII[B)V", "GetWriteEpcByEpc_arrayBIIarrayBHandler")]
		public unsafe virtual void WriteEpcByEpc (byte[] epcBuffer, int epcBufferLength, int newEpcBufferLength, byte[] newEpcBuffer)
		{
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			IntPtr native_newEpcBuffer = JNIEnv.NewArray (newEpcBuffer);
			try {
				// Four slots: the two array handles at the ends and the two lengths in the middle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_epcBuffer);
				__args [1] = new JniArgumentValue (epcBufferLength);
				__args [2] = new JniArgumentValue (newEpcBufferLength);
				__args [3] = new JniArgumentValue (native_newEpcBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeEpcByEpc.([BII[B)V", this, __args);
			} finally {
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}

				if (newEpcBuffer != null) {
					JNIEnv.CopyArray (native_newEpcBuffer, newEpcBuffer);
					JNIEnv.DeleteLocalRef (native_newEpcBuffer);
				}

				GC.KeepAlive (epcBuffer);
				GC.KeepAlive (newEpcBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the passworded writeEpcByEpc, whose callback receives
		/// the password as passwd.
		/// </summary>
		static Delegate GetWriteEpcByEpc_IarrayBIIarrayBHandler ()
		{
			if (cb_writeEpcByEpc_WriteEpcByEpc_IarrayBIIarrayB_V == null)
				cb_writeEpcByEpc_WriteEpcByEpc_IarrayBIIarrayB_V = new _JniMarshal_PPILIIL_V (n_WriteEpcByEpc_IarrayBIIarrayB);
			return cb_writeEpcByEpc_WriteEpcByEpc_IarrayBIIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteEpcByEpc_IarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, IntPtr native_epcBuffer, int epcBufferLength, int newEpcBufferLength, IntPtr native_newEpcBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuffer = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? newEpcBuffer = (byte[]?) JNIEnv.GetArray (native_newEpcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Calls the five-argument override, with the password ahead of the two arrays and
				// their lengths.
				__this.WriteEpcByEpc (passwd, epcBuffer, epcBufferLength, newEpcBufferLength, newEpcBuffer);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (newEpcBuffer != null)
					JNIEnv.CopyArray (newEpcBuffer, native_newEpcBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I[BII[B)V" puts the password before the four writeEpcByEpc arguments.
		/// </summary>
		[Register ("writeEpcByEpc", "(I[BII[B)V", "GetWriteEpcByEpc_IarrayBIIarrayBHandler")]
		public unsafe virtual void WriteEpcByEpc (int passwd, byte[] epcBuffer, int epcBufferLength, int newEpcBufferLength, byte[] newEpcBuffer)
		{
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			IntPtr native_newEpcBuffer = JNIEnv.NewArray (newEpcBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (native_epcBuffer);
				__args [2] = new JniArgumentValue (epcBufferLength);
				__args [3] = new JniArgumentValue (newEpcBufferLength);
				__args [4] = new JniArgumentValue (native_newEpcBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeEpcByEpc.(I[BII[B)V", this, __args);
			} finally {
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}

				if (newEpcBuffer != null) {
					JNIEnv.CopyArray (native_newEpcBuffer, newEpcBuffer);
					JNIEnv.DeleteLocalRef (native_newEpcBuffer);
				}

				GC.KeepAlive (epcBuffer);
				GC.KeepAlive (newEpcBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the simplest writeTag form: bank, address, byte count
		/// and data.
		/// </summary>
		static Delegate GetWriteTag_IIIarrayBHandler ()
		{
			if (cb_writeTag_WriteTag_IIIarrayB_V == null)
				cb_writeTag_WriteTag_IIIarrayB_V = new _JniMarshal_PPIIIL_V (n_WriteTag_IIIarrayB);
			return cb_writeTag_WriteTag_IIIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTag_IIIarrayB (IntPtr jnienv, IntPtr native__this, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? wrData = (byte[]?) JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// wrByteCount is passed through unchanged; nothing here checks it against the
				// length of wrData.
				__this.WriteTag (wrBank, wrAddress, wrByteCount, wrData);
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III[B)V" is three ints (bank, address, byte count) and the data array, which gives
		/// four slots below.
		/// </summary>
		[Register ("writeTag", "(III[B)V", "GetWriteTag_IIIarrayBHandler")]
		public unsafe virtual void WriteTag (int wrBank, int wrAddress, int wrByteCount, byte[] wrData)
		{
			IntPtr native_wrData = JNIEnv.NewArray (wrData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (wrBank);
				__args [1] = new JniArgumentValue (wrAddress);
				__args [2] = new JniArgumentValue (wrByteCount);
				__args [3] = new JniArgumentValue (native_wrData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTag.(III[B)V", this, __args);
			} finally {
				if (wrData != null) {
					JNIEnv.CopyArray (native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}

				GC.KeepAlive (wrData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate over n_WriteTag_IIIarrayBIIIarrayB, for
		/// the writeTag form whose parameter list is three ints, a byte array, three more ints and
		/// a second byte array, following the same pattern as the other handlers.
		/// </summary>
		static Delegate GetWriteTag_IIIarrayBIIIarrayBHandler ()
		{
			if (cb_writeTag_WriteTag_IIIarrayBIIIarrayB_V == null)
				cb_writeTag_WriteTag_IIIarrayBIIIarrayB_V = new _JniMarshal_PPIIILIIIL_V (n_WriteTag_IIIarrayBIIIarrayB);
			return cb_writeTag_WriteTag_IIIarrayBIIIarrayB_V;
		}
#pragma warning restore 0169
	}
}
