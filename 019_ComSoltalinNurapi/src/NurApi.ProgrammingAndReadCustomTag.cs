/*
 * Binds Java methods on the reader API object to managed virtual methods for firmware and file
 * programming, Ethernet device discovery and custom tag reads. Each public method packs its
 * arguments into a stack-allocated JniArgumentValue array, calls the Java method through the
 * shared _members instance-method table using a "name.signature" key, and converts the Java result
 * into a managed value. Each n_ method goes the other way: when Java calls one of these methods on
 * an object whose managed class overrides it, the runtime gets a delegate from the matching
 * Get…Handler, finds the managed peer and calls the virtual method. Byte arrays are copied in both
 * directions around every call, so writes to an array argument on either side reach the caller's
 * array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	public partial class NurApi : global::Java.Lang.Object
	{

		/// <summary>
		/// The attribute gives the Java method name, its JNI descriptor and the connector method
		/// that supplies the reverse-call delegate. Here "(Ljava/lang/String;)V" means one
		/// java.lang.String argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("programApplicationFile", "(Ljava/lang/String;)V", "GetProgramApplicationFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ProgramApplicationFile (string? filename)
		{
			// Creates a Java string holding a copy of the managed text. It is a local reference,
			// and the finally block below releases it.
			var native_filename = JNIEnv.NewString (filename);
			try {
				// One slot per Java parameter, allocated on the stack so the call needs no heap
				// allocation. The order of the slots must match the descriptor in the key string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("programApplicationFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so a failed call does not leave the
				// local reference open.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute. The delegate is built on the first
		/// request, kept in a static field and reused afterwards, so the same instance is handed
		/// out each time.
		/// </summary>
		static Delegate GetProgramBootLoader_arrayBIHandler ()
		{
			if (cb_programBootLoader_ProgramBootLoader_arrayBI_V is null)
				cb_programBootLoader_ProgramBootLoader_arrayBI_V = new _JniMarshal_PPLI_V (n_ProgramBootLoader_arrayBI);
			return cb_programBootLoader_ProgramBootLoader_arrayBI_V;
		}

		/// <summary>
		/// Entry point for a Java call to programBootLoader on an object whose managed class
		/// overrides ProgramBootLoader. It turns the raw JNI handles into managed values and
		/// dispatches to the virtual method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgramBootLoader_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int bufferLength)
		{
			// If the runtime cannot set up the call, the method returns without doing anything and
			// the Java caller gets no effect.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// DoNotTransfer leaves ownership of the incoming reference with the Java caller,
				// so this method must not release it.
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte array into a new managed array, so the override works on a
				// copy and not on Java memory.
				byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ProgramBootLoader (buffer, bufferLength);
				// Copies the managed array back into the Java array, so bytes the override wrote
				// become visible to the Java caller. With a null array there is nothing to copy.
				if (buffer is not null)
					JNIEnv.CopyArray (buffer, native_buffer);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime here so that it does not unwind across
				// the JNI boundary.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always paired with BeginMarshalMethod, including on the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "([BI)V" means a byte array, then an int, with a void return. bufferLength is
		/// passed through as given, and nothing in the managed code compares it with buffer.Length.
		/// </summary>
		[global::Android.Runtime.Register ("programBootLoader", "([BI)V", "GetProgramBootLoader_arrayBIHandler")]
		public virtual unsafe void ProgramBootLoader (byte[]? buffer, int bufferLength)
		{
			// Copies the managed buffer into a new Java array before the call.
			var native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (bufferLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("programBootLoader.([BI)V", this, __args);
			} finally {
				// After the call, whatever the Java method wrote into its array copy is copied
				// back into the caller's buffer. The local reference is then released. Both steps
				// are skipped for a null buffer.
				if (buffer is not null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps the managed buffer reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (buffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for programBootloaderFile. It builds the delegate on first use and caches it
		/// like the other handlers.
		/// </summary>
		static Delegate GetProgramBootloaderFile_Ljava_lang_String_Handler ()
		{
			if (cb_programBootloaderFile_ProgramBootloaderFile_Ljava_lang_String__V is null)
				cb_programBootloaderFile_ProgramBootloaderFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ProgramBootloaderFile_Ljava_lang_String_);
			return cb_programBootloaderFile_ProgramBootloaderFile_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgramBootloaderFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string without taking ownership of the
				// Java reference.
				string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
				__this.ProgramBootloaderFile (filename);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as ProgramApplicationFile: one string argument copied to Java, a void call,
		/// then the local reference released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("programBootloaderFile", "(Ljava/lang/String;)V", "GetProgramBootloaderFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ProgramBootloaderFile (string? filename)
		{
			var native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("programBootloaderFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for programSecChipBuffer, which takes a single byte array and returns nothing
		/// ("([B)V").
		/// </summary>
		static Delegate GetProgramSecChipBuffer_arrayBHandler ()
		{
			if (cb_programSecChipBuffer_ProgramSecChipBuffer_arrayB_V is null)
				cb_programSecChipBuffer_ProgramSecChipBuffer_arrayB_V = new _JniMarshal_PPL_V (n_ProgramSecChipBuffer_arrayB);
			return cb_programSecChipBuffer_ProgramSecChipBuffer_arrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgramSecChipBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the array in, then copies it back after the override runs, giving the
				// array in/out behaviour across the call.
				byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ProgramSecChipBuffer (buffer);
				if (buffer is not null)
					JNIEnv.CopyArray (buffer, native_buffer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the array is passed, so the Java method decides how much of it to use. Its writes
		/// are copied back into buffer in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("programSecChipBuffer", "([B)V", "GetProgramSecChipBuffer_arrayBHandler")]
		public virtual unsafe void ProgramSecChipBuffer (byte[]? buffer)
		{
			var native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("programSecChipBuffer.([B)V", this, __args);
			} finally {
				if (buffer is not null) {
					// Runs even if the Java call throws, so buffer can hold partially written
					// bytes after a failure.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for programSecChipFile. The reverse path converts the string and calls the
		/// managed override.
		/// </summary>
		static Delegate GetProgramSecChipFile_Ljava_lang_String_Handler ()
		{
			if (cb_programSecChipFile_ProgramSecChipFile_Ljava_lang_String__V is null)
				cb_programSecChipFile_ProgramSecChipFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ProgramSecChipFile_Ljava_lang_String_);
			return cb_programSecChipFile_ProgramSecChipFile_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgramSecChipFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
				__this.ProgramSecChipFile (filename);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the file name as a Java string. The managed side adds nothing beyond the
		/// conversion and the release.
		/// </summary>
		[global::Android.Runtime.Register ("programSecChipFile", "(Ljava/lang/String;)V", "GetProgramSecChipFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ProgramSecChipFile (string? filename)
		{
			var native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("programSecChipFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless queryEthDevices overload, whose Java return type is
		/// java.util.ArrayList.
		/// </summary>
		static Delegate GetQueryEthDevicesHandler ()
		{
			if (cb_queryEthDevices_QueryEthDevices_Ljava_util_ArrayList_ is null)
				cb_queryEthDevices_QueryEthDevices_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n_QueryEthDevices);
			return cb_queryEthDevices_QueryEthDevices_Ljava_util_ArrayList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_QueryEthDevices (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed list returned by the override into a new local Java list
				// reference, which is handed to the Java caller as the return value.
				return global::Android.Runtime.JavaList<global::Com.Soltalin.Nurapi.NurEthConfig>.ToLocalJniHandle (__this.QueryEthDevices ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes null for the argument pointer because the descriptor "()Ljava/util/ArrayList;"
		/// takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("queryEthDevices", "()Ljava/util/ArrayList;", "GetQueryEthDevicesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Soltalin.Nurapi.NurEthConfig>? QueryEthDevices ()
		{
			const string __id = "queryEthDevices.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take ownership of the returned local reference.
			// The caller gets a managed IList over the Java ArrayList of NurEthConfig entries.
			return global::Android.Runtime.JavaList<global::Com.Soltalin.Nurapi.NurEthConfig>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the queryEthDevices overload that takes a NurBroadcastFilter. It is
		/// registered separately because Java overloads are told apart only by their descriptors.
		/// </summary>
		static Delegate GetQueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_Handler ()
		{
			if (cb_queryEthDevices_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter__Ljava_util_ArrayList_ is null)
				cb_queryEthDevices_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter__Ljava_util_ArrayList_ = new _JniMarshal_PPL_L (n_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_);
			return cb_queryEthDevices_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter__Ljava_util_ArrayList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gets the managed wrapper for the filter object, which stays owned by the Java
				// caller.
				global::Com.Soltalin.Nurapi.NurBroadcastFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Soltalin.Nurapi.NurEthConfig>.ToLocalJniHandle (__this.QueryEthDevices (filter));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that narrows discovery with a filter. The filter is passed as an object handle,
		/// so no copy is made and nothing is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("queryEthDevices", "(Lcom/soltalin/nurapi/NurBroadcastFilter;)Ljava/util/ArrayList;", "GetQueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Soltalin.Nurapi.NurEthConfig>? QueryEthDevices (global::Com.Soltalin.Nurapi.NurBroadcastFilter? filter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (filter is null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				const string __id = "queryEthDevices.(Lcom/soltalin/nurapi/NurBroadcastFilter;)Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Soltalin.Nurapi.NurEthConfig>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter wrapper alive until the Java call returns, so its handle stays
				// valid while the call uses it.
				GC.KeepAlive (filter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-int readCustomTag overload, descriptor "(IIIIII)[B".
		/// </summary>
		static Delegate GetReadCustomTag_IIIIIIHandler ()
		{
			if (cb_readCustomTag_ReadCustomTag_IIIIII_arrayB is null)
				cb_readCustomTag_ReadCustomTag_IIIIII_arrayB = new _JniMarshal_PPIIIIII_L (n_ReadCustomTag_IIIIII);
			return cb_readCustomTag_ReadCustomTag_IIIIII_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadCustomTag_IIIIII (IntPtr jnienv, IntPtr native__this, int rdCmd, int cmdBits, int rdBank, int bankBits, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's managed byte array is copied into a new Java array, and that
				// array's local reference is returned to Java.
				return JNIEnv.NewArray (__this.ReadCustomTag (rdCmd, cmdBits, rdBank, bankBits, rdAddress, rdByteCount));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Simplest read overload, which sends a command, its bit length, a bank, its bit length,
		/// an address and a byte count. With only int arguments there are no references to release,
		/// so no finally block is needed.
		/// </summary>
		[global::Android.Runtime.Register ("readCustomTag", "(IIIIII)[B", "GetReadCustomTag_IIIIIIHandler")]
		public virtual unsafe byte[]? ReadCustomTag (int rdCmd, int cmdBits, int rdBank, int bankBits, int rdAddress, int rdByteCount)
		{
			const string __id = "readCustomTag.(IIIIII)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (rdCmd);
			__args [1] = new JniArgumentValue (cmdBits);
			__args [2] = new JniArgumentValue (rdBank);
			__args [3] = new JniArgumentValue (bankBits);
			__args [4] = new JniArgumentValue (rdAddress);
			__args [5] = new JniArgumentValue (rdByteCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java byte array into a managed array and releases the local
			// reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the seven-int overload, which adds passwd in front of the six read
		/// parameters.
		/// </summary>
		static Delegate GetReadCustomTag_IIIIIIIHandler ()
		{
			if (cb_readCustomTag_ReadCustomTag_IIIIIII_arrayB is null)
				cb_readCustomTag_ReadCustomTag_IIIIIII_arrayB = new _JniMarshal_PPIIIIIII_L (n_ReadCustomTag_IIIIIII);
			return cb_readCustomTag_ReadCustomTag_IIIIIII_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadCustomTag_IIIIIII (IntPtr jnienv, IntPtr native__this, int passwd, int rdCmd, int cmdBits, int rdBank, int bankBits, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same dispatch as the six-int reverse path, with passwd passed through first.
				return JNIEnv.NewArray (__this.ReadCustomTag (passwd, rdCmd, cmdBits, rdBank, bankBits, rdAddress, rdByteCount));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the six-int overload but with passwd first, which moves every read parameter one
		/// slot later. Example: rdByteCount goes from slot 5 to slot 6.
		/// </summary>
		[global::Android.Runtime.Register ("readCustomTag", "(IIIIIII)[B", "GetReadCustomTag_IIIIIIIHandler")]
		public virtual unsafe byte[]? ReadCustomTag (int passwd, int rdCmd, int cmdBits, int rdBank, int bankBits, int rdAddress, int rdByteCount)
		{
			const string __id = "readCustomTag.(IIIIIII)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (passwd);
			__args [1] = new JniArgumentValue (rdCmd);
			__args [2] = new JniArgumentValue (cmdBits);
			__args [3] = new JniArgumentValue (rdBank);
			__args [4] = new JniArgumentValue (bankBits);
			__args [5] = new JniArgumentValue (rdAddress);
			__args [6] = new JniArgumentValue (rdByteCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload that adds a select bank, address, mask bit length and mask
		/// array before the read address and count.
		/// </summary>
		static Delegate GetReadCustomTag_IIIIIIIarrayBIIHandler ()
		{
			if (cb_readCustomTag_ReadCustomTag_IIIIIIIarrayBII_arrayB is null)
				cb_readCustomTag_ReadCustomTag_IIIIIIIarrayBII_arrayB = new _JniMarshal_PPIIIIIIILII_L (n_ReadCustomTag_IIIIIIIarrayBII);
			return cb_readCustomTag_ReadCustomTag_IIIIIIIarrayBII_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadCustomTag_IIIIIIIarrayBII (IntPtr jnienv, IntPtr native__this, int rdCmd, int cmdBits, int rdBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The result array is built before sMask is copied back, so the returned value
				// does not depend on the copy-back.
				var __ret = JNIEnv.NewArray (__this.ReadCustomTag (rdCmd, cmdBits, rdBank, bankBits, sBank, sAddress, sMaskBitLength, sMask, rdAddress, rdByteCount));
				// Copies any changes the override made to the mask back into the Java caller's
				// array.
				if (sMask is not null)
					JNIEnv.CopyArray (sMask, native_sMask);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[BII)[B" has seven ints, a byte array and two ints. So sMask sits in
		/// slot 7, and rdAddress and rdByteCount follow in slots 8 and 9, for ten slots in all.
		/// sMaskBitLength is passed as given and is not checked against sMask.Length.
		/// </summary>
		[global::Android.Runtime.Register ("readCustomTag", "(IIIIIII[BII)[B", "GetReadCustomTag_IIIIIIIarrayBIIHandler")]
		public virtual unsafe byte[]? ReadCustomTag (int rdCmd, int cmdBits, int rdBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int rdAddress, int rdByteCount)
		{
			// The mask is copied into a Java array before the call, and copied back and released
			// in the finally block.
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (rdCmd);
				__args [1] = new JniArgumentValue (cmdBits);
				__args [2] = new JniArgumentValue (rdBank);
				__args [3] = new JniArgumentValue (bankBits);
				__args [4] = new JniArgumentValue (sBank);
				__args [5] = new JniArgumentValue (sAddress);
				__args [6] = new JniArgumentValue (sMaskBitLength);
				// Slot 7 holds the Java array handle, not the managed array, because the Java
				// method can only see the copy.
				__args [7] = new JniArgumentValue (native_sMask);
				__args [8] = new JniArgumentValue (rdAddress);
				__args [9] = new JniArgumentValue (rdByteCount);
				const string __id = "readCustomTag.(IIIIIII[BII)[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Writes made to the mask on the Java side are copied back into sMask. This is
				// skipped when sMask is null.
				if (sMask is not null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the fullest readCustomTag overload, which takes a password, select
		/// parameters and a mask.
		/// </summary>
		static Delegate GetReadCustomTag_IIIIIIIIarrayBIIHandler ()
		{
			if (cb_readCustomTag_ReadCustomTag_IIIIIIIIarrayBII_arrayB is null)
				cb_readCustomTag_ReadCustomTag_IIIIIIIIarrayBII_arrayB = new _JniMarshal_PPIIIIIIIILII_L (n_ReadCustomTag_IIIIIIIIarrayBII);
			return cb_readCustomTag_ReadCustomTag_IIIIIIIIarrayBII_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadCustomTag_IIIIIIIIarrayBII (IntPtr jnienv, IntPtr native__this, int passwd, int rdCmd, int cmdBits, int rdBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Converts the mask, calls the override with all eleven values, then copies the
				// mask back before returning the result array.
				var __ret = JNIEnv.NewArray (__this.ReadCustomTag (passwd, rdCmd, cmdBits, rdBank, bankBits, sBank, sAddress, sMaskBitLength, sMask, rdAddress, rdByteCount));
				if (sMask is not null)
					JNIEnv.CopyArray (sMask, native_sMask);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Combines the password and select-mask variants. Adding passwd at slot 0 moves the mask
		/// from slot 7 to slot 8, and rdByteCount ends at slot 10, for eleven slots.
		/// </summary>
		[global::Android.Runtime.Register ("readCustomTag", "(IIIIIIII[BII)[B", "GetReadCustomTag_IIIIIIIIarrayBIIHandler")]
		public virtual unsafe byte[]? ReadCustomTag (int passwd, int rdCmd, int cmdBits, int rdBank, int bankBits, int sBank, int sAddress, int sMaskBitLength, byte[]? sMask, int rdAddress, int rdByteCount)
		{
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				// The eleven slots match the descriptor "(IIIIIIII[BII)[B": eight ints, one array
				// and two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (rdCmd);
				__args [2] = new JniArgumentValue (cmdBits);
				__args [3] = new JniArgumentValue (rdBank);
				__args [4] = new JniArgumentValue (bankBits);
				__args [5] = new JniArgumentValue (sBank);
				__args [6] = new JniArgumentValue (sAddress);
				__args [7] = new JniArgumentValue (sMaskBitLength);
				__args [8] = new JniArgumentValue (native_sMask);
				__args [9] = new JniArgumentValue (rdAddress);
				__args [10] = new JniArgumentValue (rdByteCount);
				const string __id = "readCustomTag.(IIIIIIII[BII)[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (sMask is not null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for readCustomTagByEpc, which picks the tag by an EPC buffer instead of a
		/// select mask.
		/// </summary>
		static Delegate GetReadCustomTagByEpc_IIIIarrayBIIIHandler ()
		{
			if (cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIarrayBIII_arrayB is null)
				cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIarrayBIII_arrayB = new _JniMarshal_PPIIIILIII_L (n_ReadCustomTagByEpc_IIIIarrayBIII);
			return cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIarrayBIII_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadCustomTagByEpc_IIIIarrayBIII (IntPtr jnienv, IntPtr native__this, int rdCmd, int cmdBits, int rdBank, int bankBits, IntPtr native_epcBuf, int epcBufferLength, int rdAddress, int rdByteCount)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? epcBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The EPC buffer gets the same copy-in and copy-back treatment as the mask in the
				// select overloads.
				var __ret = JNIEnv.NewArray (__this.ReadCustomTagByEpc (rdCmd, cmdBits, rdBank, bankBits, epcBuf, epcBufferLength, rdAddress, rdByteCount));
				if (epcBuf is not null)
					JNIEnv.CopyArray (epcBuf, native_epcBuf);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes epcBuf together with an explicit epcBufferLength, which the managed code does not
		/// compare with the array length. Example: slot 4 holds the array handle and slot 5 holds
		/// the length, matching "[BI" inside "(IIII[BIII)[B".
		/// </summary>
		[global::Android.Runtime.Register ("readCustomTagByEpc", "(IIII[BIII)[B", "GetReadCustomTagByEpc_IIIIarrayBIIIHandler")]
		public virtual unsafe byte[]? ReadCustomTagByEpc (int rdCmd, int cmdBits, int rdBank, int bankBits, byte[]? epcBuf, int epcBufferLength, int rdAddress, int rdByteCount)
		{
			var native_epcBuf = JNIEnv.NewArray (epcBuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (rdCmd);
				__args [1] = new JniArgumentValue (cmdBits);
				__args [2] = new JniArgumentValue (rdBank);
				__args [3] = new JniArgumentValue (bankBits);
				__args [4] = new JniArgumentValue (native_epcBuf);
				// The length goes right after the array handle, matching their order in the
				// descriptor.
				__args [5] = new JniArgumentValue (epcBufferLength);
				__args [6] = new JniArgumentValue (rdAddress);
				__args [7] = new JniArgumentValue (rdByteCount);
				const string __id = "readCustomTagByEpc.(IIII[BIII)[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Any bytes the Java side wrote into the EPC copy are copied back into epcBuf
				// before the local reference is released.
				if (epcBuf is not null) {
					JNIEnv.CopyArray (native_epcBuf, epcBuf);
					JNIEnv.DeleteLocalRef (native_epcBuf);
				}
				GC.KeepAlive (epcBuf);
			}
		}

#pragma warning disable 0169
		static Delegate GetReadCustomTagByEpc_IIIIIarrayBIIIHandler ()
		{
			if (cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIIarrayBIII_arrayB is null)
				cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIIarrayBIII_arrayB = new _JniMarshal_PPIIIIILIII_L (n_ReadCustomTagByEpc_IIIIIarrayBIII);
			return cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIIarrayBIII_arrayB;
		}
#pragma warning restore 0169
	}
}
