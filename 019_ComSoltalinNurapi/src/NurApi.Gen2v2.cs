/*
 * Forwards managed calls to the Java NurApi object's Gen2v2 authenticate, buffer-read and
 * untraceable operations and to its access-password lookup. Each method fills a stack array of JNI
 * argument slots in the order of its Java signature. Byte arrays are copied into fresh Java
 * arrays, and wrapped objects are passed by their raw Java handle. The method is invoked through
 * _members.InstanceMethods by a name-plus-descriptor id. A finally block then copies Java-side
 * changes back into the caller's byte array, frees the temporary Java array and keeps argument
 * wrappers reachable until the call ends. Each Register attribute names a handler getter in
 * NurApi.Gen2v2Handlers.cs, which routes calls from Java back into these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']"
	public partial class NurApi : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2AuthenticateByEpc' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.soltalin.nurapi.NurAuthenticateParam']]"
		[global::Android.Runtime.Register ("gen2v2AuthenticateByEpc", "([BLcom/soltalin/nurapi/NurAuthenticateParam;)Lcom/soltalin/nurapi/NurAuthenticateResp;", "GetGen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurAuthenticateResp Gen2v2AuthenticateByEpc (byte[] epc, global::Com.Soltalin.Nurapi.NurAuthenticateParam authParam)
		{
			// The id is the Java method name, a dot, then its JNI descriptor: [B is byte[], L...;
			// is an object type, and the part after the closing parenthesis is the return type. If
			// it does not match the Java class exactly, the method cannot be found.
			const string __id = "gen2v2AuthenticateByEpc.([BLcom/soltalin/nurapi/NurAuthenticateParam;)Lcom/soltalin/nurapi/NurAuthenticateResp;";
			// One slot per Java parameter, allocated on the stack so no heap array is made per
			// call; slot order must follow the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Creates a separate Java byte array holding a copy of epc. Java works on this copy,
			// so anything it writes reaches epc only through the copy-back in the finally block.
			var native_epc = JNIEnv.NewArray (epc);
			__args [0] = new JniArgumentValue ((native_epc));
			// A null authParam is sent as a zero handle. Otherwise only the raw handle travels,
			// which is why authParam is kept alive below.
			__args [1] = new JniArgumentValue (authParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) authParam).Handle);
			try {
				// Invokes the Java method named by __id on this object's Java peer with the two
				// slots above and gets back an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// takes over releasing it; the ! only silences the nullable warning and adds no
				// check.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurAuthenticateResp> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the Java call returned or threw; skipped for a null epc, since
				// there is then no managed array to copy into.
				if (epc != null) {
					// Copies the Java array's contents back into epc, so bytes the Java method
					// changed in place are visible to the caller.
					JNIEnv.CopyArray (native_epc, epc);
					// Releases the temporary array's local reference; local references are
					// limited, so each call frees its own.
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// Keeps epc reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (epc);
				// authParam was passed only as a raw handle, so without this the wrapper could be
				// collected and its Java reference released while Java still used it.
				GC.KeepAlive (authParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2ReadBuffer' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("gen2v2ReadBuffer", "(III[BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;", "GetGen2v2ReadBuffer_IIIarrayBIIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer Gen2v2ReadBuffer (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int bitAddress, int bitCount)
		{
			const string __id = "gen2v2ReadBuffer.(III[BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;";
			// Six slots in descriptor order (III[BII): sBank, sAddress, sMaskBitLength, sMask,
			// bitAddress, bitCount.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (sBank);
			__args [1] = new JniArgumentValue (sAddress);
			__args [2] = new JniArgumentValue (sMaskBitLength);
			// sMask goes into slot 3 because [B is the fourth parameter in the descriptor; the
			// ints around it are passed by value and need no cleanup.
			var native_sMask = JNIEnv.NewArray (sMask);
			__args [3] = new JniArgumentValue ((native_sMask));
			__args [4] = new JniArgumentValue (bitAddress);
			__args [5] = new JniArgumentValue (bitCount);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The response wrapper owns the returned reference, as in the other
				// object-returning methods here.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only sMask was converted, so only its Java copy needs copying back and deleting.
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				// The ints were copied into their slots, so sMask is the only argument that must
				// stay reachable.
				GC.KeepAlive (sMask);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2ReadBuffer' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("gen2v2ReadBuffer", "(IIII[BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;", "GetGen2v2ReadBuffer_IIIIarrayBIIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer Gen2v2ReadBuffer (int password, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int bitAddress, int bitCount)
		{
			const string __id = "gen2v2ReadBuffer.(IIII[BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// password takes slot 0, which shifts sMask to slot 4 compared with the overload that
			// has no password.
			__args [0] = new JniArgumentValue (password);
			__args [1] = new JniArgumentValue (sBank);
			__args [2] = new JniArgumentValue (sAddress);
			__args [3] = new JniArgumentValue (sMaskBitLength);
			var native_sMask = JNIEnv.NewArray (sMask);
			__args [4] = new JniArgumentValue ((native_sMask));
			__args [5] = new JniArgumentValue (bitAddress);
			__args [6] = new JniArgumentValue (bitCount);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (sMask != null) {
					// Copies any in-place changes back into sMask before the temporary Java array
					// is released.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2ReadBufferByEpc' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("gen2v2ReadBufferByEpc", "([BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;", "GetGen2v2ReadBufferByEpc_arrayBIIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer Gen2v2ReadBufferByEpc (byte[] epc, int bitAddress, int bitCount)
		{
			// Here the byte array is the first parameter, so the descriptor starts with [B and epc
			// takes slot 0.
			const string __id = "gen2v2ReadBufferByEpc.([BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			var native_epc = JNIEnv.NewArray (epc);
			__args [0] = new JniArgumentValue ((native_epc));
			__args [1] = new JniArgumentValue (bitAddress);
			__args [2] = new JniArgumentValue (bitCount);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (epc != null) {
					// Copies the Java array back into epc, then frees it, as in
					// Gen2v2AuthenticateByEpc.
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				GC.KeepAlive (epc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2ReadBufferByEpc' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("gen2v2ReadBufferByEpc", "(I[BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;", "GetGen2v2ReadBufferByEpc_IarrayBIIHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer Gen2v2ReadBufferByEpc (int password, byte[] epc, int bitAddress, int bitCount)
		{
			// password precedes epc, matching (I[BII); swapping their slots would no longer fit
			// this descriptor.
			const string __id = "gen2v2ReadBufferByEpc.(I[BII)Lcom/soltalin/nurapi/NurRespV2ReadBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (password);
			var native_epc = JNIEnv.NewArray (epc);
			__args [1] = new JniArgumentValue ((native_epc));
			__args [2] = new JniArgumentValue (bitAddress);
			__args [3] = new JniArgumentValue (bitCount);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespV2ReadBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (epc != null) {
					// Skipped when epc is null; otherwise the caller's array receives any bytes
					// the Java method wrote.
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				GC.KeepAlive (epc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2Untraceable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.soltalin.nurapi.NurUntraceableParam']]"
		[global::Android.Runtime.Register ("gen2v2Untraceable", "(ILcom/soltalin/nurapi/NurUntraceableParam;)V", "GetGen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam_Handler")]
		public virtual unsafe void Gen2v2Untraceable (int password, global::Com.Soltalin.Nurapi.NurUntraceableParam utrParam)
		{
			// V after the parentheses means the Java method returns nothing, so the void invoke is
			// used and no result is wrapped.
			const string __id = "gen2v2Untraceable.(ILcom/soltalin/nurapi/NurUntraceableParam;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (password);
			// The object argument is passed as its raw handle, or as a zero handle for null.
			__args [1] = new JniArgumentValue (utrParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) utrParam).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This overload has no byte array, so utrParam is the only wrapper to keep alive.
				GC.KeepAlive (utrParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2Untraceable' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.soltalin.nurapi.NurUntraceableParam']]"
		[global::Android.Runtime.Register ("gen2v2Untraceable", "(IIII[BLcom/soltalin/nurapi/NurUntraceableParam;)V", "GetGen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler")]
		public virtual unsafe void Gen2v2Untraceable (int password, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, global::Com.Soltalin.Nurapi.NurUntraceableParam utrParam)
		{
			const string __id = "gen2v2Untraceable.(IIII[BLcom/soltalin/nurapi/NurUntraceableParam;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (password);
			__args [1] = new JniArgumentValue (sBank);
			__args [2] = new JniArgumentValue (sAddress);
			__args [3] = new JniArgumentValue (sMaskBitLength);
			var native_sMask = JNIEnv.NewArray (sMask);
			// Slot 4 holds sMask and slot 5 the utrParam handle, matching [B followed by the
			// object type in the descriptor.
			__args [4] = new JniArgumentValue ((native_sMask));
			__args [5] = new JniArgumentValue (utrParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) utrParam).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sMask != null) {
					// The copy-back runs even though nothing is returned, so in-place changes to
					// sMask still reach the caller.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
				// Both sMask and the wrapper behind the raw utrParam handle stay reachable until
				// the call and cleanup are done.
				GC.KeepAlive (utrParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='gen2v2UntraceableByEpc' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.soltalin.nurapi.NurUntraceableParam']]"
		[global::Android.Runtime.Register ("gen2v2UntraceableByEpc", "(I[BLcom/soltalin/nurapi/NurUntraceableParam;)V", "GetGen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam_Handler")]
		public virtual unsafe void Gen2v2UntraceableByEpc (int password, byte[] epc, global::Com.Soltalin.Nurapi.NurUntraceableParam utrParam)
		{
			const string __id = "gen2v2UntraceableByEpc.(I[BLcom/soltalin/nurapi/NurUntraceableParam;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (password);
			var native_epc = JNIEnv.NewArray (epc);
			__args [1] = new JniArgumentValue ((native_epc));
			// epc went into slot 1 between the int and the object, matching (I[B...).
			__args [2] = new JniArgumentValue (utrParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) utrParam).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				GC.KeepAlive (epc);
				// utrParam crossed as a raw handle, so it is kept alive like epc.
				GC.KeepAlive (utrParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getAccessPassword' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("getAccessPassword", "(III[B)I", "GetGetAccessPassword_IIIarrayBHandler")]
		public virtual unsafe int GetAccessPassword (int sBank, int sAddress, int sMaskBitLength, byte[] sMask)
		{
			const string __id = "getAccessPassword.(III[B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sBank);
			__args [1] = new JniArgumentValue (sAddress);
			__args [2] = new JniArgumentValue (sMaskBitLength);
			var native_sMask = JNIEnv.NewArray (sMask);
			__args [3] = new JniArgumentValue ((native_sMask));
			try {
				// The finally block still runs before the int leaves the method, so the copy-back
				// into sMask has already happened when the caller sees the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (sMask != null) {
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				// Keeps sMask reachable until the copy-back and delete are done.
				GC.KeepAlive (sMask);
			}
		}
	}
}
