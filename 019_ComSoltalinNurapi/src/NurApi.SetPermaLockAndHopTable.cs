/*
 * Binds Java methods of a Java object to C# in two directions. Each public virtual method packs
 * its arguments into a stack array of JNI values in the Java signature's order. It then calls the
 * Java method through the shared _members table by its name-plus-signature key, and afterwards
 * copies any array arguments back and releases their local references. Each static n_ method is
 * the reverse path: Java reaches it through a delegate that the matching Get...Handler method
 * creates once and caches in a static field. The n_ method turns JNI handles into managed objects,
 * calls the virtual method so a C# override runs, and copies arrays back to Java.
 */
using System;

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : Java.Lang.Object {
		/// <java-name>
		/// setBlockPermaLock
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setBlockPermaLock", "(III[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLock_IIIarraySHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLock(int passwd, int plBank, int firstBlock, short[] lockWords) {
			// Copies lockWords into a new Java short array and holds its local reference. The
			// finally block below does the copy-back and release only when lockWords is not null.
			nint native_lockWords = Android.Runtime.JNIEnv.NewArray(lockWords);
			try {
				// Four slots because the signature (III[S) takes three ints and one short array.
				// Slot order must follow the signature: passwd, plBank, firstBlock, lockWords. Any
				// other order would make Java read the values into the wrong parameters.
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				*__args = new global::Java.Interop.JniArgumentValue(passwd);
				__args [1] = new global::Java.Interop.JniArgumentValue(plBank);
				__args [2] = new global::Java.Interop.JniArgumentValue(firstBlock);
				__args [3] = new global::Java.Interop.JniArgumentValue(native_lockWords);
				// Dispatches virtually by the name-and-signature key, so a Java-side override of
				// setBlockPermaLock runs. The key must match the signature in the
				// RegisterAttribute exactly, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLock.(III[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// the result needs no separate DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. Changes the Java method made to the array
				// are copied back into the caller's lockWords. The local reference is then freed,
				// so repeated calls don't accumulate entries in the thread's JNI local reference
				// table.
				if (lockWords != null) {
					Android.Runtime.JNIEnv.CopyArray (native_lockWords, lockWords);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_lockWords);
				}
				
				// Keeps lockWords reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (lockWords);
			}
		}
		
		/// <summary>
		/// Creates the callback delegate on first request and caches it in a static field. Later
		/// requests return the same instance, and the delegate stays referenced while Java can call
		/// it. The delegate type's shape must match the parameters of n_SetBlockPermaLock_IIarrayS.
		/// </summary>
		static Delegate GetSetBlockPermaLock_IIarraySHandler () {
			if (cb_setBlockPermaLock_SetBlockPermaLock_IIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ is null)
				cb_setBlockPermaLock_SetBlockPermaLock_IIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPIIL_L (n_SetBlockPermaLock_IIarrayS);
			return cb_setBlockPermaLock_SetBlockPermaLock_IIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
		}
		
		/// <summary>
		/// Java enters here for setBlockPermaLock with the (II[S) signature. It returns a JNI
		/// handle for the managed result, or a zero handle when setup fails or an exception is
		/// caught.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_SetBlockPermaLock_IIarrayS (nint jnienv, nint native__this, int plBank, int firstBlock, nint native_lockWords)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			// If the runtime can't open the transition into managed code, this returns a zero
			// handle without reading any argument.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return default;
			try {
				// DoNotTransfer because the Java caller still owns these handles, so the managed
				// wrappers must not release them.
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java short array into a new managed array. The result may be null, as
				// the nullable cast and the check below allow, and a null passes straight to the
				// override.
				short[] lockWords = (short[]?) global::Android.Runtime.JNIEnv.GetArray(native_lockWords, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (short));
				// Calls the virtual three-argument overload so a managed override runs. Its result
				// becomes a new local reference that Java receives as the return value.
				nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBlockPermaLock (plBank, firstBlock, lockWords));
				// Java still sees only its own array, so edits the override made to the managed
				// copy must be written back here.
				if (lockWords != null)
					global::Android.Runtime.JNIEnv.CopyArray (lockWords, native_lockWords);
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions are not allowed to cross into Java unhandled. They go to the
				// runtime's handler, and the method returns a zero handle instead.
				__r.OnUserUnhandledException (ref __extraRef, __e);
				return default;
			} finally {
				// Closes the transition opened by BeginMarshalMethod on both the success path and
				// the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setBlockPermaLock
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setBlockPermaLock", "(II[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLock_IIarraySHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLock(int plBank, int firstBlock, short[] lockWords) {
			nint native_lockWords = Android.Runtime.JNIEnv.NewArray(lockWords);
			try {
				// Same flow as the overload with passwd, but the (II[S) signature gives three
				// slots: plBank, firstBlock, then lockWords.
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				*__args = new global::Java.Interop.JniArgumentValue(plBank);
				__args [1] = new global::Java.Interop.JniArgumentValue(firstBlock);
				__args [2] = new global::Java.Interop.JniArgumentValue(native_lockWords);
				// The key differs from the passwd overload only in its signature part. That part
				// is what selects this Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLock.(II[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for a non-null lockWords, matching the guard in
				// the other overload.
				if (lockWords != null) {
					Android.Runtime.JNIEnv.CopyArray (native_lockWords, lockWords);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_lockWords);
				}
				
				global::System.GC.KeepAlive (lockWords);
			}
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for the (byte array, int, int, short
		/// array) form of setBlockPermaLockByEpc. The shape of the delegate type must match
		/// n_SetBlockPermaLockByEpc_arrayBIIarrayS.
		/// </summary>
		static Delegate GetSetBlockPermaLockByEpc_arrayBIIarraySHandler () {
			if (cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_arrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ is null)
				cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_arrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPLIIL_L (n_SetBlockPermaLockByEpc_arrayBIIarrayS);
			return cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_arrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_SetBlockPermaLockByEpc_arrayBIIarrayS (nint jnienv, nint native__this, nint native_epcBuffer, int plBank, int firstBlock, nint native_lockWords)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			// A failed transition setup returns a zero handle to Java before any array is
			// converted.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both Java arrays are converted into fresh managed copies, and either one may be
				// null.
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epcBuffer, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				short[] lockWords = (short[]?) global::Android.Runtime.JNIEnv.GetArray(native_lockWords, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (short));
				// Dispatches to the four-argument virtual overload, so a managed override receives
				// the copies.
				nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBlockPermaLockByEpc (epcBuffer, plBank, firstBlock, lockWords));
				// Each array is copied back on its own check. A null epcBuffer doesn't stop
				// lockWords from being written back, and a null lockWords doesn't stop epcBuffer.
				if (epcBuffer != null)
					global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (lockWords != null)
					global::Android.Runtime.JNIEnv.CopyArray (lockWords, native_lockWords);
				return __ret;
			} catch (global::System.Exception __e) {
				// Routes the exception to the runtime instead of letting it reach Java, then
				// returns a zero handle.
				__r.OnUserUnhandledException (ref __extraRef, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setBlockPermaLockByEpc
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setBlockPermaLockByEpc", "([BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLockByEpc_arrayBIIarraySHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLockByEpc(byte[] epcBuffer, int plBank, int firstBlock, short[] lockWords) {
			// Each managed array gets its own Java array, and each is copied back and released
			// separately in the finally block.
			nint native_epcBuffer = Android.Runtime.JNIEnv.NewArray(epcBuffer);
			nint native_lockWords = Android.Runtime.JNIEnv.NewArray(lockWords);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				*__args = new global::Java.Interop.JniArgumentValue(native_epcBuffer);
				__args [1] = new global::Java.Interop.JniArgumentValue(plBank);
				__args [2] = new global::Java.Interop.JniArgumentValue(firstBlock);
				__args [3] = new global::Java.Interop.JniArgumentValue(native_lockWords);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLockByEpc.([BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
				// The returned local reference is taken over by the wrapper, as in the other
				// result-returning calls.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The checks for the two arrays are separate, so cleanup of one never depends on
				// whether the other was null.
				if (epcBuffer != null) {
					Android.Runtime.JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				
				if (lockWords != null) {
					Android.Runtime.JNIEnv.CopyArray (native_lockWords, lockWords);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_lockWords);
				}
				
				// Both arrays stay reachable until the call and both copy-backs are done.
				global::System.GC.KeepAlive (epcBuffer);
				global::System.GC.KeepAlive (lockWords);
			}
		}
		
		/// <summary>
		/// Lazily creates and caches the delegate for the form of setBlockPermaLockByEpc that has a
		/// leading passwd. It has its own cache field, separate from the form without passwd.
		/// </summary>
		static Delegate GetSetBlockPermaLockByEpc_IarrayBIIarraySHandler () {
			if (cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_IarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ is null)
				cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_IarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPILIIL_L (n_SetBlockPermaLockByEpc_IarrayBIIarrayS);
			return cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_IarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_SetBlockPermaLockByEpc_IarrayBIIarrayS (nint jnienv, nint native__this, int passwd, nint native_epcBuffer, int plBank, int firstBlock, nint native_lockWords)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			// On a failed transition setup, Java gets a zero handle back.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epcBuffer, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				short[] lockWords = (short[]?) global::Android.Runtime.JNIEnv.GetArray(native_lockWords, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (short));
				// passwd arrives as a plain int and is passed through unchanged. Only the two
				// array handles need conversion.
				nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBlockPermaLockByEpc (passwd, epcBuffer, plBank, firstBlock, lockWords));
				// Writes back edits the override made to either managed copy. Each array is
				// checked on its own.
				if (epcBuffer != null)
					global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (lockWords != null)
					global::Android.Runtime.JNIEnv.CopyArray (lockWords, native_lockWords);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setBlockPermaLockByEpc
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setBlockPermaLockByEpc", "(I[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLockByEpc_IarrayBIIarraySHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLockByEpc(int passwd, byte[] epcBuffer, int plBank, int firstBlock, short[] lockWords) {
			nint native_epcBuffer = Android.Runtime.JNIEnv.NewArray(epcBuffer);
			nint native_lockWords = Android.Runtime.JNIEnv.NewArray(lockWords);
			try {
				// (I[BII[S) adds passwd as slot 0. That moves epcBuffer to slot 1, plBank and
				// firstBlock to slots 2 and 3, and lockWords to slot 4, five slots in all.
				var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
				*__args = new global::Java.Interop.JniArgumentValue(passwd);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_epcBuffer);
				__args [2] = new global::Java.Interop.JniArgumentValue(plBank);
				__args [3] = new global::Java.Interop.JniArgumentValue(firstBlock);
				__args [4] = new global::Java.Interop.JniArgumentValue(native_lockWords);
				// Calls the Java overload that takes passwd. Its key differs from the
				// four-argument key only by the leading I.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLockByEpc.(I[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any Java-side changes back into epcBuffer, then frees its local
				// reference.
				if (epcBuffer != null) {
					Android.Runtime.JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				
				// Same copy-back and release for lockWords, independent of epcBuffer.
				if (lockWords != null) {
					Android.Runtime.JNIEnv.CopyArray (native_lockWords, lockWords);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_lockWords);
				}
				
				global::System.GC.KeepAlive (epcBuffer);
				global::System.GC.KeepAlive (lockWords);
			}
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for setConstantChannelIndex.
		/// </summary>
		static Delegate GetSetConstantChannelIndex_IHandler () {
			if (cb_setConstantChannelIndex_SetConstantChannelIndex_I_V is null)
				cb_setConstantChannelIndex_SetConstantChannelIndex_I_V = new _JniMarshal_PPI_V (n_SetConstantChannelIndex_I);
			return cb_setConstantChannelIndex_SetConstantChannelIndex_I_V;
		}
		
		/// <summary>
		/// Void callback: a failed transition setup or a caught exception simply returns, because
		/// there is no result to give Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetConstantChannelIndex_I (nint jnienv, nint native__this, int channelIdx)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// channelIdx is a primitive int, so it needs no conversion and there is nothing to
				// copy back.
				__this.SetConstantChannelIndex (channelIdx);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setConstantChannelIndex
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setConstantChannelIndex", "(I)V", "GetSetConstantChannelIndex_IHandler")]
		public virtual unsafe void SetConstantChannelIndex(int channelIdx) {
			// One slot holding channelIdx, matching (I)V. There is no array, so there is no
			// copy-back or release.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			*__args = new global::Java.Interop.JniArgumentValue(channelIdx);
			// Uses the void invoker because the signature ends in V, so there is no result handle
			// to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConstantChannelIndex.(I)V", this, __args);
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for setCustomHopTable. Its shape is one
		/// reference followed by five ints.
		/// </summary>
		static Delegate GetSetCustomHopTable_arrayIIIIIIHandler () {
			if (cb_setCustomHopTable_SetCustomHopTable_arrayIIIIII_V is null)
				cb_setCustomHopTable_SetCustomHopTable_arrayIIIIII_V = new _JniMarshal_PPLIIIII_V (n_SetCustomHopTable_arrayIIIIII);
			return cb_setCustomHopTable_SetCustomHopTable_arrayIIIIII_V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetCustomHopTable_arrayIIIIII (nint jnienv, nint native__this, nint native_freqs, int nChan, int chTime, int pauseTime, int lf, int Tari)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java int array into a managed array, which may be null.
				int[] freqs = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_freqs, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
				// nChan is passed as received. It is not checked against the length of freqs here.
				__this.SetCustomHopTable (freqs, nChan, chTime, pauseTime, lf, Tari);
				// Edits the override made to freqs are written back into the Java caller's array.
				if (freqs != null)
					global::Android.Runtime.JNIEnv.CopyArray (freqs, native_freqs);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setCustomHopTable
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setCustomHopTable", "([IIIIII)V", "GetSetCustomHopTable_arrayIIIIIIHandler")]
		public virtual unsafe void SetCustomHopTable(int[] freqs, int nChan, int chTime, int pauseTime, int lf, int Tari) {
			// Creates a Java int array from freqs. The finally block copies it back and frees it
			// only when freqs is not null.
			nint native_freqs = Android.Runtime.JNIEnv.NewArray(freqs);
			try {
				// Six slots for ([IIIIII)V: freqs, nChan, chTime, pauseTime, lf, Tari, in that
				// order. Swapping any of the five ints would still call Java, but with the values
				// in the wrong parameters.
				var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				*__args = new global::Java.Interop.JniArgumentValue(native_freqs);
				__args [1] = new global::Java.Interop.JniArgumentValue(nChan);
				__args [2] = new global::Java.Interop.JniArgumentValue(chTime);
				__args [3] = new global::Java.Interop.JniArgumentValue(pauseTime);
				__args [4] = new global::Java.Interop.JniArgumentValue(lf);
				__args [5] = new global::Java.Interop.JniArgumentValue(Tari);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomHopTable.([IIIIII)V", this, __args);
			} finally {
				// The copy-back runs even if the Java call threw, so freqs always reflects the
				// Java array's final contents when it was passed.
				if (freqs != null) {
					Android.Runtime.JNIEnv.CopyArray (native_freqs, freqs);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_freqs);
				}
				
				global::System.GC.KeepAlive (freqs);
			}
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for setCustomHopTableEx, whose shape is
		/// one reference followed by seven ints.
		/// </summary>
		static Delegate GetSetCustomHopTableEx_arrayIIIIIIIIHandler () {
			if (cb_setCustomHopTableEx_SetCustomHopTableEx_arrayIIIIIIII_V is null)
				cb_setCustomHopTableEx_SetCustomHopTableEx_arrayIIIIIIII_V = new _JniMarshal_PPLIIIIIII_V (n_SetCustomHopTableEx_arrayIIIIIIII);
			return cb_setCustomHopTableEx_SetCustomHopTableEx_arrayIIIIIIII_V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetCustomHopTableEx_arrayIIIIIIII (nint jnienv, nint native__this, nint native_freqs, int nChan, int chTime, int pauseTime, int lf, int Tari, int lbtThresh, int maxTxLevel)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// freqs may be null, as in the non-Ex handler.
				int[] freqs = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_freqs, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
				// Passes all eight values to the managed overload in the Java signature's order.
				__this.SetCustomHopTableEx (freqs, nChan, chTime, pauseTime, lf, Tari, lbtThresh, maxTxLevel);
				if (freqs != null)
					global::Android.Runtime.JNIEnv.CopyArray (freqs, native_freqs);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setCustomHopTableEx
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setCustomHopTableEx", "([IIIIIIII)V", "GetSetCustomHopTableEx_arrayIIIIIIIIHandler")]
		public virtual unsafe void SetCustomHopTableEx(int[] freqs, int nChan, int chTime, int pauseTime, int lf, int Tari, int lbtThresh, int maxTxLevel) {
			nint native_freqs = Android.Runtime.JNIEnv.NewArray(freqs);
			try {
				// Eight slots for ([IIIIIIII)V: the same first six as SetCustomHopTable, followed
				// by lbtThresh in slot 6 and maxTxLevel in slot 7.
				var __args = stackalloc global::Java.Interop.JniArgumentValue[8];
				*__args = new global::Java.Interop.JniArgumentValue(native_freqs);
				__args [1] = new global::Java.Interop.JniArgumentValue(nChan);
				__args [2] = new global::Java.Interop.JniArgumentValue(chTime);
				__args [3] = new global::Java.Interop.JniArgumentValue(pauseTime);
				__args [4] = new global::Java.Interop.JniArgumentValue(lf);
				__args [5] = new global::Java.Interop.JniArgumentValue(Tari);
				__args [6] = new global::Java.Interop.JniArgumentValue(lbtThresh);
				__args [7] = new global::Java.Interop.JniArgumentValue(maxTxLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomHopTableEx.([IIIIIIII)V", this, __args);
			} finally {
				// Copies back any Java-side changes to freqs and releases the local reference,
				// only when freqs is not null.
				if (freqs != null) {
					Android.Runtime.JNIEnv.CopyArray (native_freqs, freqs);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_freqs);
				}
				
				global::System.GC.KeepAlive (freqs);
			}
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for setDiagConfig, which takes two ints.
		/// </summary>
		static Delegate GetSetDiagConfig_IIHandler () {
			if (cb_setDiagConfig_SetDiagConfig_II_V is null)
				cb_setDiagConfig_SetDiagConfig_II_V = new _JniMarshal_PPII_V (n_SetDiagConfig_II);
			return cb_setDiagConfig_SetDiagConfig_II_V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDiagConfig_II (nint jnienv, nint native__this, int flags, int interval)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both ints pass through unchanged, so the only work here is looking up the
				// managed instance.
				__this.SetDiagConfig (flags, interval);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setDiagConfig
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setDiagConfig", "(II)V", "GetSetDiagConfig_IIHandler")]
		public virtual unsafe void SetDiagConfig(int flags, int interval) {
			// Two slots: flags in slot 0 and interval in slot 1, matching (II)V.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
			*__args = new global::Java.Interop.JniArgumentValue(flags);
			__args [1] = new global::Java.Interop.JniArgumentValue(interval);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiagConfig.(II)V", this, __args);
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for setEthConfigBroadcast, which takes
		/// one object reference.
		/// </summary>
		static Delegate GetSetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_Handler () {
			if (cb_setEthConfigBroadcast_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig__V is null)
				cb_setEthConfigBroadcast_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig__V = new _JniMarshal_PPL_V (n_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_);
			return cb_setEthConfigBroadcast_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig__V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_ (nint jnienv, nint native__this, nint native_ethConfig)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates a managed wrapper for the Java config object without taking
				// ownership. The variable is nullable, and a null value is passed on to the
				// override as is.
				global::Com.Soltalin.Nurapi.NurEthConfig? ethConfig = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEthConfig>(native_ethConfig, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetEthConfigBroadcast (ethConfig);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setEthConfigBroadcast
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setEthConfigBroadcast", "(Lcom/soltalin/nurapi/NurEthConfig;)V", "GetSetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig_Handler")]
		public virtual unsafe void SetEthConfigBroadcast(global::Com.Soltalin.Nurapi.NurEthConfig? ethConfig) {
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				*__args = new global::Java.Interop.JniArgumentValue(ethConfig == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ethConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEthConfigBroadcast.(Lcom/soltalin/nurapi/NurEthConfig;)V", this, __args);
			} finally {
				// Keeps ethConfig, and so the Java object behind its handle, alive until the call
				// returns.
				global::System.GC.KeepAlive (ethConfig);
			}
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for setExtendedCarrier, which takes one
		/// boolean.
		/// </summary>
		static Delegate GetSetExtendedCarrier_ZHandler () {
			if (cb_setExtendedCarrier_SetExtendedCarrier_Z_V is null)
				cb_setExtendedCarrier_SetExtendedCarrier_Z_V = new _JniMarshal_PPB_V (n_SetExtendedCarrier_Z);
			return cb_setExtendedCarrier_SetExtendedCarrier_Z_V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetExtendedCarrier_Z (nint jnienv, nint native__this, sbyte native_on)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans arrive as a byte, and any nonzero value counts as true. For
				// example, 1 maps to true and 0 maps to false.
				bool on = native_on != 0;
				__this.SetExtendedCarrier (on);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setExtendedCarrier
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setExtendedCarrier", "(Z)V", "GetSetExtendedCarrier_ZHandler")]
		public virtual unsafe void SetExtendedCarrier(bool on) {
			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			*__args = new global::Java.Interop.JniArgumentValue(on);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtendedCarrier.(Z)V", this, __args);
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for the single-object setGPIOConfigure
		/// overload.
		/// </summary>
		static Delegate GetSetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_Handler () {
			if (cb_setGPIOConfigure_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig__V is null)
				cb_setGPIOConfigure_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig__V = new _JniMarshal_PPL_V (n_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_);
			return cb_setGPIOConfigure_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig__V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_ (nint jnienv, nint native__this, nint native_config)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java config without taking ownership. It may be null, as its nullable
				// type allows.
				global::Com.Soltalin.Nurapi.NurGPIOConfig? config = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurGPIOConfig>(native_config, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Selects the single-object overload by the static type of config, not the array
				// overload.
				__this.SetGPIOConfigure (config);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setGPIOConfigure
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setGPIOConfigure", "(Lcom/soltalin/nurapi/NurGPIOConfig;)V", "GetSetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig_Handler")]
		public virtual unsafe void SetGPIOConfigure(global::Com.Soltalin.Nurapi.NurGPIOConfig? config) {
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				*__args = new global::Java.Interop.JniArgumentValue(config == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOConfigure.(Lcom/soltalin/nurapi/NurGPIOConfig;)V", this, __args);
			} finally {
				// Keeps config alive until the Java call has returned.
				global::System.GC.KeepAlive (config);
			}
		}
		
		/// <summary>
		/// Handler for the array overload. It uses the same delegate type as the single-object
		/// handler, because both take one reference, but it has its own cache field and target
		/// method.
		/// </summary>
		static Delegate GetSetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_Handler () {
			if (cb_setGPIOConfigure_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig__V is null)
				cb_setGPIOConfigure_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig__V = new _JniMarshal_PPL_V (n_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_);
			return cb_setGPIOConfigure_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig__V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_ (nint jnienv, nint native__this, nint native_config)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed NurGPIOConfig array from the Java object array. It may be null,
				// as the nullable cast allows.
				global::Com.Soltalin.Nurapi.NurGPIOConfig[]? config = (global::Com.Soltalin.Nurapi.NurGPIOConfig[]?) global::Android.Runtime.JNIEnv.GetArray(native_config, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Soltalin.Nurapi.NurGPIOConfig));
				__this.SetGPIOConfigure (config);
				// Writes the managed elements back, so entries the override replaced are visible
				// in the Java caller's array.
				if (config != null)
					global::Android.Runtime.JNIEnv.CopyArray (config, native_config);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __extraRef, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setGPIOConfigure
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setGPIOConfigure", "([Lcom/soltalin/nurapi/NurGPIOConfig;)V", "GetSetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_Handler")]
		public virtual unsafe void SetGPIOConfigure(global::Com.Soltalin.Nurapi.NurGPIOConfig?[]? config) {
			// Builds a Java array of NurGPIOConfig references from config. Entries may be null, as
			// the parameter type allows.
			nint native_config = Android.Runtime.JNIEnv.NewArray(config);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				*__args = new global::Java.Interop.JniArgumentValue(native_config);
				// One slot holding the array handle, matching the ([L...;)V signature. That
				// signature is what separates this overload from the single-object one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOConfigure.([Lcom/soltalin/nurapi/NurGPIOConfig;)V", this, __args);
			} finally {
				if (config != null) {
					// Copies the Java array's elements back into config, so entries the Java
					// method stored are visible to the caller. The local reference is then freed.
					Android.Runtime.JNIEnv.CopyArray (native_config, config);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_config);
				}
				
				global::System.GC.KeepAlive (config);
			}
		}
		
		/// <summary>
		/// Lazily creates and caches the callback delegate for setGPIOStatus, using the same
		/// pattern as the handlers above.
		/// </summary>
		static Delegate GetSetGPIOStatus_IZHandler () {
			if (cb_setGPIOStatus_SetGPIOStatus_IZ_V is null)
				cb_setGPIOStatus_SetGPIOStatus_IZ_V = new _JniMarshal_PPIB_V (n_SetGPIOStatus_IZ);
			return cb_setGPIOStatus_SetGPIOStatus_IZ_V;
		}
	}
}
