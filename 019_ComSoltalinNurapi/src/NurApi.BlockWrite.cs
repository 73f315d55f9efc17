/*
 * Connects a set of Java block-write, hex-formatting and firmware-check methods to C# through JNI,
 * in both directions. Each public method copies its managed arrays and strings into JNI objects
 * and packs them into an argument buffer in signature order. It then invokes the Java method and,
 * in a finally block, copies arrays back and releases local references. Each n_ method handles the
 * reverse path, when Java calls a method that C# may override. It is reached through a delegate
 * that a Get...Handler method creates once and caches in a static field. The Register attribute on
 * the public method names that getter.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Java.Lang;
namespace Com.Soltalin.Nurapi {
	public partial class NurApi : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java uses for the nine-argument blockWriteCustomTagByEpc. The
		/// delegate is built on the first request and reused afterwards, so later lookups allocate
		/// nothing.
		/// </summary>
		static Delegate GetBlockWriteCustomTagByEpc_IIIIarrayBIIIarrayBHandler ()
		{
			// The static field starts null; after this assignment every call returns the same
			// delegate instance.
			if (cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIarrayBIIIarrayB_V == null)
				cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIarrayBIIIarrayB_V = new _JniMarshal_PPIIIILIIIL_V (n_BlockWriteCustomTagByEpc_IIIIarrayBIIIarrayB);
			return cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIarrayBIIIarrayB_V;
		}

		/// <summary>
		/// Runs when Java invokes blockWriteCustomTagByEpc on an object backed by a C# instance. It
		/// maps JNI handles to managed values, calls the virtual C# method and writes array changes
		/// back to the Java arrays.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BlockWriteCustomTagByEpc_IIIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int wrCmd, int cmdBits, int wrBank, int bankBits, IntPtr native_epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			// If the marshal scope cannot be opened, the method returns at once and performs no
			// work or copy-back.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves the Java caller owning the this reference, so nothing here
				// releases it.
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java byte array is copied into a new managed array; the nullable cast lets a
				// null Java array reach the C# method as null.
				byte[] native_epcBuffer_ = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] native_wrBuffer_ = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Because BlockWriteCustomTagByEpc is virtual, this reaches any C# override, which
				// sees the managed copies rather than the Java arrays.
				__this.BlockWriteCustomTagByEpc (wrCmd, cmdBits, wrBank, bankBits, native_epcBuffer_, epcBufferLength, wrAddress, wrByteCount, native_wrBuffer_);
				// Changes the C# method made to the managed copy are written back so the Java
				// caller can see them; a null array skips this step.
				if (native_epcBuffer_ != null)
					JNIEnv.CopyArray (native_epcBuffer_, native_epcBuffer);
				if (native_wrBuffer_ != null)
					JNIEnv.CopyArray (native_wrBuffer_, native_wrBuffer);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime's unhandled-exception path rather than
				// being left to cross the JNI boundary uncaught.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closing the scope in finally pairs it with the earlier BeginMarshalMethod on
				// both the normal path and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the earlier getter, for the ten-argument overload that takes a
		/// password as its first value.
		/// </summary>
		static Delegate GetBlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayBHandler ()
		{
			if (cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V == null)
				cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V = new _JniMarshal_PPIIIIILIIIL_V (n_BlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayB);
			return cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V;
		}

		/// <summary>
		/// Mirrors the nine-argument callback with password inserted first. Every later value keeps
		/// its relative order, so epcBuffer arrives as the sixth Java argument.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int password, int wrCmd, int cmdBits, int wrBank, int bankBits, IntPtr native_epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] native_epcBuffer_ = (byte[]?) JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] native_wrBuffer_ = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The argument list must match the public overload's order exactly; swapping two
				// int values would still compile.
				__this.BlockWriteCustomTagByEpc (password, wrCmd, cmdBits, wrBank, bankBits, native_epcBuffer_, epcBufferLength, wrAddress, wrByteCount, native_wrBuffer_);
				if (native_epcBuffer_ != null)
					JNIEnv.CopyArray (native_epcBuffer_, native_epcBuffer);
				if (native_wrBuffer_ != null)
					JNIEnv.CopyArray (native_wrBuffer_, native_wrBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback for the twelve-argument blockWriteCustomTag: eight ints, the mask array, two
		/// ints and the write buffer, matching "(IIIIIIII[BII[B)V".
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BlockWriteCustomTag_IIIIIIIIarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrAddress, int wrByteCount, IntPtr native_wrBuffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both arrays are converted independently, so either one may be null without
				// affecting the other.
				byte[] native_sMask_ = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] native_wrBuffer_ = (byte[]?) JNIEnv.GetArray (native_wrBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// sMask and wrBuffer are passed as managed copies, and the write-back below runs
				// only after this call returns normally.
				__this.BlockWriteCustomTag (password, wrCmd, cmdBits, wrBank, bankBits, sBank, sAddress, sMaskBitLength, native_sMask_, wrAddress, wrByteCount, native_wrBuffer_);
				if (native_sMask_ != null)
					JNIEnv.CopyArray (native_sMask_, native_sMask);
				if (native_wrBuffer_ != null)
					JNIEnv.CopyArray (native_wrBuffer_, native_wrBuffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback for the simplest blockWriteTag form, which takes three ints
		/// and one data array.
		/// </summary>
		static Delegate GetBlockWriteTag_IIIarrayBHandler ()
		{
			if (cb_blockWriteTag_BlockWriteTag_IIIarrayB_V == null)
				cb_blockWriteTag_BlockWriteTag_IIIarrayB_V = new _JniMarshal_PPIIIL_V (n_BlockWriteTag_IIIarrayB);
			return cb_blockWriteTag_BlockWriteTag_IIIarrayB_V;
		}

		/// <summary>
		/// Bridges a Java call of blockWriteTag(int, int, int, byte[]) to the matching C# virtual
		/// method and copies wrData back afterwards.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BlockWriteTag_IIIarrayB (IntPtr jnienv, IntPtr native__this, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] native_wrData_ = (byte[]?) JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// If the C# method throws, the copy-back is skipped and control goes to the catch
				// block, so Java sees the array unchanged.
				__this.BlockWriteTag (wrBank, wrAddress, wrByteCount, native_wrData_);
				if (native_wrData_ != null)
					JNIEnv.CopyArray (native_wrData_, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caching getter for the eight-argument blockWriteTag that carries a select mask before
		/// the write parameters.
		/// </summary>
		static Delegate GetBlockWriteTag_IIIarrayBIIIarrayBHandler ()
		{
			if (cb_blockWriteTag_BlockWriteTag_IIIarrayBIIIarrayB_V == null)
				cb_blockWriteTag_BlockWriteTag_IIIarrayBIIIarrayB_V = new _JniMarshal_PPIIILIIIL_V (n_BlockWriteTag_IIIarrayBIIIarrayB);
			return cb_blockWriteTag_BlockWriteTag_IIIarrayBIIIarrayB_V;
		}

		/// <summary>
		/// Reverse bridge for blockWriteTag with a mask. The sBank, sAddress, sMaskBitLength and
		/// sMask values come first, then wrBank, wrAddress, wrByteCount and wrData.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BlockWriteTag_IIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] native_sMask_ = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] native_wrData_ = (byte[]?) JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Overload resolution picks the eight-argument C# method from the int, int, int,
				// byte[], int, int, int, byte[] shape of this call.
				__this.BlockWriteTag (sBank, sAddress, sMaskBitLength, native_sMask_, wrBank, wrAddress, wrByteCount, native_wrData_);
				if (native_sMask_ != null)
					JNIEnv.CopyArray (native_sMask_, native_sMask);
				if (native_wrData_ != null)
					JNIEnv.CopyArray (native_wrData_, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caching getter for the five-argument blockWriteTag whose first int is passwd.
		/// </summary>
		static Delegate GetBlockWriteTag_IIIIarrayBHandler ()
		{
			if (cb_blockWriteTag_BlockWriteTag_IIIIarrayB_V == null)
				cb_blockWriteTag_BlockWriteTag_IIIIarrayB_V = new _JniMarshal_PPIIIIL_V (n_BlockWriteTag_IIIIarrayB);
			return cb_blockWriteTag_BlockWriteTag_IIIIarrayB_V;
		}

		/// <summary>
		/// Reverse bridge for blockWriteTag(passwd, wrBank, wrAddress, wrByteCount, wrData); it
		/// differs from the three-int form only by the leading int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BlockWriteTag_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] native_wrData_ = (byte[]?) JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// With the leading passwd, five values select this overload rather than the
				// four-value one above.
				__this.BlockWriteTag (passwd, wrBank, wrAddress, wrByteCount, native_wrData_);
				if (native_wrData_ != null)
					JNIEnv.CopyArray (native_wrData_, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caching getter for the nine-argument blockWriteTag that combines passwd with a select
		/// mask.
		/// </summary>
		static Delegate GetBlockWriteTag_IIIIarrayBIIIarrayBHandler ()
		{
			if (cb_blockWriteTag_BlockWriteTag_IIIIarrayBIIIarrayB_V == null)
				cb_blockWriteTag_BlockWriteTag_IIIIarrayBIIIarrayB_V = new _JniMarshal_PPIIIILIIIL_V (n_BlockWriteTag_IIIIarrayBIIIarrayB);
			return cb_blockWriteTag_BlockWriteTag_IIIIarrayBIIIarrayB_V;
		}

		/// <summary>
		/// Reverse bridge for the widest blockWriteTag form. Here nine Java values map one-to-one
		/// onto the C# parameters, and both arrays are copied back after the call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BlockWriteTag_IIIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] native_sMask_ = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] native_wrData_ = (byte[]?) JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// passwd leads, followed by the four mask values and then the four write values,
				// matching "(IIII[BIII[B)V".
				__this.BlockWriteTag (passwd, sBank, sAddress, sMaskBitLength, native_sMask_, wrBank, wrAddress, wrByteCount, native_wrData_);
				if (native_sMask_ != null)
					JNIEnv.CopyArray (native_sMask_, native_sMask);
				if (native_wrData_ != null)
					JNIEnv.CopyArray (native_wrData_, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='blockWriteCustomTagByEpc' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='byte[]']]"
		[Register ("blockWriteCustomTagByEpc", "(IIII[BIII[B)V", "GetBlockWriteCustomTagByEpc_IIIIarrayBIIIarrayBHandler")]
		public unsafe virtual void BlockWriteCustomTagByEpc (int wrCmd, int cmdBits, int wrBank, int bankBits, byte[] epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			// A Java array is created from the managed epcBuffer, so the Java method works on a
			// JNI copy and not on managed memory.
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (wrCmd);
				__args [1] = new JniArgumentValue (cmdBits);
				__args [2] = new JniArgumentValue (wrBank);
				__args [3] = new JniArgumentValue (bankBits);
				// Arrays travel as JNI handles; the int values beside them are passed by value.
				__args [4] = new JniArgumentValue (native_epcBuffer);
				__args [5] = new JniArgumentValue (epcBufferLength);
				__args [6] = new JniArgumentValue (wrAddress);
				__args [7] = new JniArgumentValue (wrByteCount);
				__args [8] = new JniArgumentValue (native_wrBuffer);
				// The key joins the Java method name and its JNI signature. A virtual call lets a
				// Java subclass override take effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("blockWriteCustomTagByEpc.(IIII[BIII[B)V", this, __args);
			} finally {
				// Runs even when the Java call throws. It copies the Java array back so any
				// in-place edits reach the caller's epcBuffer.
				if (epcBuffer != null) {
					JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					// Releasing the local reference keeps repeated calls from piling up handles
					// until control returns to Java.
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				if (wrBuffer != null) {
					JNIEnv.CopyArray (native_wrBuffer, wrBuffer);
					JNIEnv.DeleteLocalRef (native_wrBuffer);
				}
				// Keeps the managed arrays reachable until the JNI work on their copies has
				// finished.
				GC.KeepAlive (epcBuffer);
				GC.KeepAlive (wrBuffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='blockWriteCustomTagByEpc' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
		[Register ("blockWriteCustomTagByEpc", "(IIIII[BIII[B)V", "GetBlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayBHandler")]
		public unsafe virtual void BlockWriteCustomTagByEpc (int password, int wrCmd, int cmdBits, int wrBank, int bankBits, byte[] epcBuffer, int epcBufferLength, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			// Same steps as the nine-argument version, with password added as argument 0.
			IntPtr native_epcBuffer = JNIEnv.NewArray (epcBuffer);
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				// Ten slots: the signature "(IIIII[BIII[B)V" has five ints before the first byte
				// array, so native_epcBuffer moves to index 5.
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
				// The signature string must list exactly the ten types packed above, or the method
				// lookup will not find blockWriteCustomTagByEpc.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("blockWriteCustomTagByEpc.(IIIII[BIII[B)V", this, __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='blockWriteCustomTag' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='byte[]']]"
		[Register ("blockWriteCustomTag", "(IIIIIIII[BII[B)V", "GetBlockWriteCustomTag_IIIIIIIIarrayBIIarrayBHandler")]
		public unsafe virtual void BlockWriteCustomTag (int password, int wrCmd, int cmdBits, int wrBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int wrAddress, int wrByteCount, byte[] wrBuffer)
		{
			// sMask and wrBuffer are each copied into a fresh Java array before the call.
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			IntPtr native_wrBuffer = JNIEnv.NewArray (wrBuffer);
			try {
				// Twelve slots match "(IIIIIIII[BII[B)V": eight ints at indices 0 to 7, the mask
				// at 8, two ints at 9 and 10, and the buffer at 11.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (password);
				__args [1] = new JniArgumentValue (wrCmd);
				__args [2] = new JniArgumentValue (cmdBits);
				__args [3] = new JniArgumentValue (wrBank);
				__args [4] = new JniArgumentValue (bankBits);
				__args [5] = new JniArgumentValue (sBank);
				__args [6] = new JniArgumentValue (sAddress);
				__args [7] = new JniArgumentValue (sMaskBitLength);
				// sMaskBitLength is passed separately from the mask array, and this method does
				// not check one against the other.
				__args [8] = new JniArgumentValue (native_sMask);
				__args [9] = new JniArgumentValue (wrAddress);
				__args [10] = new JniArgumentValue (wrByteCount);
				__args [11] = new JniArgumentValue (native_wrBuffer);
				// If the Java method fails, the finally block below still copies both arrays back
				// and deletes the local references.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("blockWriteCustomTag.(IIIIIIII[BII[B)V", this, __args);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='blockWriteTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("blockWriteTag", "(III[B)V", "GetBlockWriteTag_IIIarrayBHandler")]
		public unsafe virtual void BlockWriteTag (int wrBank, int wrAddress, int wrByteCount, byte[] wrData)
		{
			// The only array here is wrData, and it needs one Java copy.
			IntPtr native_wrData = JNIEnv.NewArray (wrData);
			try {
				// Four slots: wrBank, wrAddress and wrByteCount, then the data handle, matching
				// "(III[B)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (wrBank);
				__args [1] = new JniArgumentValue (wrAddress);
				__args [2] = new JniArgumentValue (wrByteCount);
				__args [3] = new JniArgumentValue (native_wrData);
				// wrByteCount is passed unchanged; its relation to the length of wrData is left to
				// the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("blockWriteTag.(III[B)V", this, __args);
			} finally {
				// A null wrData skips both the copy-back and the reference deletion.
				if (wrData != null) {
					JNIEnv.CopyArray (native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				GC.KeepAlive (wrData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='blockWriteTag' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]']]"
		[Register ("blockWriteTag", "(III[BIII[B)V", "GetBlockWriteTag_IIIarrayBIIIarrayBHandler")]
		public unsafe virtual void BlockWriteTag (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int wrBank, int wrAddress, int wrByteCount, byte[] wrData)
		{
			// The mask and the data each get a separate Java array, and both are released in
			// finally.
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			IntPtr native_wrData = JNIEnv.NewArray (wrData);
			try {
				// Eight slots, with the mask group at 0 to 3 and the write group at 4 to 7; each
				// group ends with its array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				__args [3] = new JniArgumentValue (native_sMask);
				__args [4] = new JniArgumentValue (wrBank);
				__args [5] = new JniArgumentValue (wrAddress);
				__args [6] = new JniArgumentValue (wrByteCount);
				__args [7] = new JniArgumentValue (native_wrData);
				// This signature shares the name blockWriteTag with three others; the JNI
				// signature alone decides which Java overload runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("blockWriteTag.(III[BIII[B)V", this, __args);
			} finally {
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				if (wrData != null) {
					JNIEnv.CopyArray (native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				GC.KeepAlive (sMask);
				GC.KeepAlive (wrData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='blockWriteTag' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("blockWriteTag", "(IIII[B)V", "GetBlockWriteTag_IIIIarrayBHandler")]
		public unsafe virtual void BlockWriteTag (int passwd, int wrBank, int wrAddress, int wrByteCount, byte[] wrData)
		{
			// Only wrData needs a Java array; passwd and the bank and address values are plain
			// ints.
			IntPtr native_wrData = JNIEnv.NewArray (wrData);
			try {
				// Five slots: passwd at 0 moves every value of the three-int form up by one, so
				// the data handle sits at index 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (wrBank);
				__args [2] = new JniArgumentValue (wrAddress);
				__args [3] = new JniArgumentValue (wrByteCount);
				__args [4] = new JniArgumentValue (native_wrData);
				// The signature "(IIII[B)V" selects the Java overload that takes passwd as its
				// first value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("blockWriteTag.(IIII[B)V", this, __args);
			} finally {
				if (wrData != null) {
					JNIEnv.CopyArray (native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				GC.KeepAlive (wrData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='blockWriteTag' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='byte[]']]"
		[Register ("blockWriteTag", "(IIII[BIII[B)V", "GetBlockWriteTag_IIIIarrayBIIIarrayBHandler")]
		public unsafe virtual void BlockWriteTag (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int wrBank, int wrAddress, int wrByteCount, byte[] wrData)
		{
			// This widest blockWriteTag form follows the same array setup as the eight-argument
			// version; passwd is added as argument 0.
			IntPtr native_sMask = JNIEnv.NewArray (sMask);
			IntPtr native_wrData = JNIEnv.NewArray (wrData);
			try {
				// Nine slots: passwd, the four mask values ending in the mask array, and the three
				// write ints ending in the data array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (sBank);
				__args [2] = new JniArgumentValue (sAddress);
				__args [3] = new JniArgumentValue (sMaskBitLength);
				__args [4] = new JniArgumentValue (native_sMask);
				__args [5] = new JniArgumentValue (wrBank);
				__args [6] = new JniArgumentValue (wrAddress);
				__args [7] = new JniArgumentValue (wrByteCount);
				__args [8] = new JniArgumentValue (native_wrData);
				// The Java side receives the mask and the data as separate arrays, both copied
				// back afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("blockWriteTag.(IIII[BIII[B)V", this, __args);
			} finally {
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				if (wrData != null) {
					JNIEnv.CopyArray (native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				GC.KeepAlive (sMask);
				GC.KeepAlive (wrData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='byteArrayToHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteArrayToHexString", "([B)Ljava/lang/String;", "")]
		public unsafe static string ByteArrayToHexString (byte[] value)
		{
			// A static helper with no Java-override path, since the Register attribute names no
			// handler. The array is still copied to Java and back like the instance methods do it.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A static call needs no this reference; the result comes back as a local object
				// reference to a Java string.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("byteArrayToHexString.([B)Ljava/lang/String;", __args);
				// TransferLocalRef hands the local reference to GetString, which takes ownership
				// of it, so no separate delete is needed.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back runs after the return value has been built and writes any
				// Java-side changes into value.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='byteArrayToHexString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='char']]"
		[Register ("byteArrayToHexString", "([BC)Ljava/lang/String;", "")]
		public unsafe static string ByteArrayToHexString (byte[] value, char delimeter)
		{
			// Same conversion as the one-argument form, with an extra character passed to the Java
			// method.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// A C# char is passed as a Java char, matching the C in "([BC)Ljava/lang/String;".
				__args [1] = new JniArgumentValue (delimeter);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("byteArrayToHexString.([BC)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='byteArrayToHexString' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("byteArrayToHexString", "([BII)Ljava/lang/String;", "")]
		public unsafe static string ByteArrayToHexString (byte[] value, int offs, int count)
		{
			// Passes offs and count unchanged; this code makes no bounds check against the length
			// of value.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				// offs and count sit in slots 1 and 2 after the array handle, matching
				// "([BII)Ljava/lang/String;".
				__args [1] = new JniArgumentValue (offs);
				__args [2] = new JniArgumentValue (count);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("byteArrayToHexString.([BII)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caching getter for checkNurFwBinary, the one callback in this group that returns an
		/// object.
		/// </summary>
		static Delegate GetCheckNurFwBinary_arrayBLjava_lang_String_Handler ()
		{
			// Same lazy, cached setup as the void callbacks; only the delegate type differs, since
			// this callback returns a reference.
			if (cb_checkNurFwBinary_CheckNurFwBinary_arrayBLjava_lang_String__Lcom_soltalin_nurapi_NurBinFileType_ == null)
				cb_checkNurFwBinary_CheckNurFwBinary_arrayBLjava_lang_String__Lcom_soltalin_nurapi_NurBinFileType_ = new _JniMarshal_PPLL_L (n_CheckNurFwBinary_arrayBLjava_lang_String_);
			return cb_checkNurFwBinary_CheckNurFwBinary_arrayBLjava_lang_String__Lcom_soltalin_nurapi_NurBinFileType_;
		}

		/// <summary>
		/// Reverse bridge that returns a value. On every failure path, including a failed scope
		/// start, it returns a zero handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CheckNurFwBinary_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nurFwBinary, IntPtr native_desiredModuleType)
		{
			// Returning default(IntPtr) gives Java a null reference because no result was
			// produced.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] native_nurFwBinary_ = (byte[]?) JNIEnv.GetArray (native_nurFwBinary, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The Java string is copied into a managed string; DoNotTransfer leaves the
				// caller's reference untouched.
				string native_desiredModuleType_ = JNIEnv.GetString (native_desiredModuleType, JniHandleOwnership.DoNotTransfer)!;
				// The managed NurBinFileType result is turned into a new local JNI handle, which
				// is what Java receives.
				IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.CheckNurFwBinary (native_nurFwBinary_, native_desiredModuleType_));
				// The firmware array is copied back before returning, so edits made by a C#
				// override reach the Java array.
				if (native_nurFwBinary_ != null)
					JNIEnv.CopyArray (native_nurFwBinary_, native_nurFwBinary);
				return __retval;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After reporting the exception, a zero handle is returned because the callback
				// still has to produce a value.
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='checkNurFwBinary' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkNurFwBinary", "([BLjava/lang/String;)Lcom/soltalin/nurapi/NurBinFileType;", "GetCheckNurFwBinary_arrayBLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Soltalin.Nurapi.NurBinFileType CheckNurFwBinary (byte[] nurFwBinary, string? desiredModuleType)
		{
			// The firmware bytes are copied into a Java array that is released in finally.
			IntPtr native_nurFwBinary = JNIEnv.NewArray (nurFwBinary);
			// desiredModuleType may be null, as its nullable type allows, and it is still passed
			// to the Java method.
			IntPtr native_desiredModuleType = JNIEnv.NewString (desiredModuleType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nurFwBinary);
				__args [1] = new JniArgumentValue (native_desiredModuleType);
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// while wrapping it as NurBinFileType.
				global::Com.Soltalin.Nurapi.NurBinFileType __retval = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBinFileType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("checkNurFwBinary.([BLjava/lang/String;)Lcom/soltalin/nurapi/NurBinFileType;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				return __retval;
			} finally {
				if (nurFwBinary != null) {
					JNIEnv.CopyArray (native_nurFwBinary, nurFwBinary);
					JNIEnv.DeleteLocalRef (native_nurFwBinary);
				}
				// The string reference is released on every path; the string is not copied back
				// because Java strings cannot be changed.
				JNIEnv.DeleteLocalRef (native_desiredModuleType);
				GC.KeepAlive (nurFwBinary);
			}
		}

	}
}
