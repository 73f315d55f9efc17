using System;

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : Java.Lang.Object {
		/// <java-name>
		/// setBlockPermaLock
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setBlockPermaLock", "(III[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLock_IIIarraySHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLock(int l, int ab, int ac, short[] ad) {
			// JNIEnv.NewArray copies the managed array into a new Java array and returns a local
			// reference to it. A null array gives a zero handle, which reaches Java as null. That
			// is why the cleanup in the finally block only runs when the array is non-null.
			nint ae = Android.Runtime.JNIEnv.NewArray(ad);
			try {
				// The argument slots must follow the order of the JNI descriptor "(III[S)".
				// Reordering them passes values to the wrong Java parameters without any error.
				var af = stackalloc global::Java.Interop.JniArgumentValue[4];
				*af = new global::Java.Interop.JniArgumentValue(l);
				af [1] = new global::Java.Interop.JniArgumentValue(ab);
				af [2] = new global::Java.Interop.JniArgumentValue(ac);
				af [3] = new global::Java.Interop.JniArgumentValue(ae);
				// This string must match the descriptor in the Register attribute exactly. A
				// mismatch makes the method lookup fail at run time, not at compile time.
				var ag = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLock.(III[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, af);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it. The reference must not be deleted again here.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (ag.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy back runs in finally, so anything the Java side wrote into the array
				// reaches the caller's managed array even if the call threw. The local reference
				// is deleted only after that copy, because the copy reads through it.
				if (ad != null) {
					Android.Runtime.JNIEnv.CopyArray (ae, ad);
					Android.Runtime.JNIEnv.DeleteLocalRef (ae);
				}
				
				// This keeps the managed array reachable until the Java call and the copy back
				// have both finished.
				global::System.GC.KeepAlive (ad);
			}
		}
		
		/// <summary>
		/// The delegate is created once and cached in a static field. Java keeps a native pointer
		/// to it, so it must stay reachable for the life of the process.
		/// </summary>
		static Delegate GetSetBlockPermaLock_IIarraySHandler () {
			if (cb_setBlockPermaLock_SetBlockPermaLock_IIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ is null)
				cb_setBlockPermaLock_SetBlockPermaLock_IIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPIIL_L (n_SetBlockPermaLock_IIarrayS);
			return cb_setBlockPermaLock_SetBlockPermaLock_IIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_SetBlockPermaLock_IIarrayS (nint jnienv, nint native__this, int plBank, int firstBlock, nint native_lockWords)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			// When the runtime cannot enter the marshal method, the call returns default (a null
			// handle) without touching managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return default;
			try {
				// DoNotTransfer is used because the Java caller still owns these handles. Taking
				// ownership would free references that Java keeps using.
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetArray builds a new managed copy of the Java array. Changes the managed
				// override makes reach Java only through the CopyArray call below.
				short[] lockWords = (short[]?) global::Android.Runtime.JNIEnv.GetArray(native_lockWords, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (short));
				// ToLocalJniHandle creates a new local reference for the Java caller to own. A
				// null result becomes a zero handle.
				nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBlockPermaLock (plBank, firstBlock, lockWords));
				// The copy back happens after the managed call returns, so Java sees the final
				// contents. A null Java array is passed through as null and skips the copy.
				if (lockWords != null)
					global::Android.Runtime.JNIEnv.CopyArray (lockWords, native_lockWords);
				return __ret;
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind across the JNI boundary. They are handed to
				// the runtime, which raises them on the Java side, and the method returns a null
				// handle.
				__r.OnUserUnhandledException (ref __extraRef, __e);
				return default;
			} finally {
				// EndMarshalMethod runs on every path, including after a caught exception, so the
				// transition opened above is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __extraRef);
			}
		}
		
		
		/// <java-name>
		/// setBlockPermaLock
		/// </java-name>
		[Android.Runtime.RegisterAttribute("setBlockPermaLock", "(II[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLock_IIarraySHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLock(int l, int ab, short[] ac) {
			// This overload uses the same copy-in and copy-back pattern as the four-argument form,
			// with three argument slots to match "(II[S)".
			nint ad = Android.Runtime.JNIEnv.NewArray(ac);
			try {
				var ae = stackalloc global::Java.Interop.JniArgumentValue[3];
				*ae = new global::Java.Interop.JniArgumentValue(l);
				ae [1] = new global::Java.Interop.JniArgumentValue(ab);
				ae [2] = new global::Java.Interop.JniArgumentValue(ad);
				var af = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLock.(II[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, ae);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (af.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ac != null) {
					Android.Runtime.JNIEnv.CopyArray (ad, ac);
					Android.Runtime.JNIEnv.DeleteLocalRef (ad);
				}
				
				global::System.GC.KeepAlive (ac);
			}
		}
		
		/// <summary>
		/// The callback is cached once, for the same reason as the handler above.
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

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both arrays are copied into new managed arrays separately. Each one is copied
				// back to its own Java array only if it was non-null.
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epcBuffer, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				short[] lockWords = (short[]?) global::Android.Runtime.JNIEnv.GetArray(native_lockWords, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (short));
				nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBlockPermaLockByEpc (epcBuffer, plBank, firstBlock, lockWords));
				// The EPC buffer and the lock words are copied back independently, so a null in
				// one does not stop the other from being written back.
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
		[Android.Runtime.RegisterAttribute("setBlockPermaLockByEpc", "([BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", "GetSetBlockPermaLockByEpc_arrayBIIarraySHandler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLockByEpc(byte[] l, int ab, int ac, short[] ad) {
			// Two Java arrays are created before the try block. If the second NewArray throws, the
			// first local reference is not released by this finally block.
			nint ae = Android.Runtime.JNIEnv.NewArray(l);
			nint af = Android.Runtime.JNIEnv.NewArray(ad);
			try {
				// Slot order follows "([BII[S)": the EPC array handle first and the lock-word
				// array handle last.
				var ag = stackalloc global::Java.Interop.JniArgumentValue[4];
				*ag = new global::Java.Interop.JniArgumentValue(ae);
				ag [1] = new global::Java.Interop.JniArgumentValue(ab);
				ag [2] = new global::Java.Interop.JniArgumentValue(ac);
				ag [3] = new global::Java.Interop.JniArgumentValue(af);
				var ah = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLockByEpc.([BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, ag);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (ah.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array gets its own null-guarded copy back and delete, so one null argument
				// does not block cleanup of the other.
				if (l != null) {
					Android.Runtime.JNIEnv.CopyArray (ae, l);
					Android.Runtime.JNIEnv.DeleteLocalRef (ae);
				}
				
				if (ad != null) {
					Android.Runtime.JNIEnv.CopyArray (af, ad);
					Android.Runtime.JNIEnv.DeleteLocalRef (af);
				}
				
				// Both managed arrays are kept alive until after the copy back that reads into
				// them.
				global::System.GC.KeepAlive (l);
				global::System.GC.KeepAlive (ad);
			}
		}
		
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

			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return default;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// This is the same pattern as the overload without a password. The int password is
				// passed through unchanged.
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_epcBuffer, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				short[] lockWords = (short[]?) global::Android.Runtime.JNIEnv.GetArray(native_lockWords, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (short));
				nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBlockPermaLockByEpc (passwd, epcBuffer, plBank, firstBlock, lockWords));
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
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock SetBlockPermaLockByEpc(int l, byte[] ab, int ac, int ad, short[] ae) {
			nint af = Android.Runtime.JNIEnv.NewArray(ab);
			nint ag = Android.Runtime.JNIEnv.NewArray(ae);
			try {
				// Five slots match "(I[BII[S)". The password comes first, before the EPC array.
				var ah = stackalloc global::Java.Interop.JniArgumentValue[5];
				*ah = new global::Java.Interop.JniArgumentValue(l);
				ah [1] = new global::Java.Interop.JniArgumentValue(af);
				ah [2] = new global::Java.Interop.JniArgumentValue(ac);
				ah [3] = new global::Java.Interop.JniArgumentValue(ad);
				ah [4] = new global::Java.Interop.JniArgumentValue(ag);
				var ai = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlockPermaLockByEpc.(I[BII[S)Lcom/soltalin/nurapi/NurRespPermalock;", this, ah);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (ai.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ab != null) {
					Android.Runtime.JNIEnv.CopyArray (af, ab);
					Android.Runtime.JNIEnv.DeleteLocalRef (af);
				}
				
				if (ae != null) {
					Android.Runtime.JNIEnv.CopyArray (ag, ae);
					Android.Runtime.JNIEnv.DeleteLocalRef (ag);
				}
				
				global::System.GC.KeepAlive (ab);
				global::System.GC.KeepAlive (ae);
			}
		}
		
		static Delegate GetSetConstantChannelIndex_IHandler () {
			if (cb_setConstantChannelIndex_SetConstantChannelIndex_I_V is null)
				cb_setConstantChannelIndex_SetConstantChannelIndex_I_V = new _JniMarshal_PPI_V (n_SetConstantChannelIndex_I);
			return cb_setConstantChannelIndex_SetConstantChannelIndex_I_V;
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetConstantChannelIndex_I (nint jnienv, nint native__this, int channelIdx)
		{
			global::Java.Interop.JniTransition __extraRef;
			global::Java.Interop.JniRuntime __r;

			// A void marshal method has nothing to return when the transition fails, so it just
			// exits.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __extraRef, out __r))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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
		public virtual unsafe void SetConstantChannelIndex(int l) {
			// Primitive-only calls need no Java arrays or KeepAlive. The int value is passed by
			// value.
			var ab = stackalloc global::Java.Interop.JniArgumentValue[1];
			*ab = new global::Java.Interop.JniArgumentValue(l);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConstantChannelIndex.(I)V", this, ab);
		}
		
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
				// The frequency table is copied into managed memory and, if non-null, written back
				// after the override runs.
				int[] freqs = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_freqs, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.SetCustomHopTable (freqs, nChan, chTime, pauseTime, lf, Tari);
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
		public virtual unsafe void SetCustomHopTable(int[] l, int ab, int ac, int ad, int ae, int af) {
			// The frequency array is the first slot, matching "([IIIIII)". The five ints that
			// follow keep their order.
			nint ag = Android.Runtime.JNIEnv.NewArray(l);
			try {
				var ah = stackalloc global::Java.Interop.JniArgumentValue[6];
				*ah = new global::Java.Interop.JniArgumentValue(ag);
				ah [1] = new global::Java.Interop.JniArgumentValue(ab);
				ah [2] = new global::Java.Interop.JniArgumentValue(ac);
				ah [3] = new global::Java.Interop.JniArgumentValue(ad);
				ah [4] = new global::Java.Interop.JniArgumentValue(ae);
				ah [5] = new global::Java.Interop.JniArgumentValue(af);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomHopTable.([IIIIII)V", this, ah);
			} finally {
				if (l != null) {
					Android.Runtime.JNIEnv.CopyArray (ag, l);
					Android.Runtime.JNIEnv.DeleteLocalRef (ag);
				}
				
				global::System.GC.KeepAlive (l);
			}
		}
		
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
				int[] freqs = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_freqs, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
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
		public virtual unsafe void SetCustomHopTableEx(int[] l, int ab, int ac, int ad, int ae, int af, int ag, int ah) {
			nint ai = Android.Runtime.JNIEnv.NewArray(l);
			try {
				// Eight slots match "([IIIIIIII)". Adding a parameter means updating both this
				// count and the descriptor string.
				var aj = stackalloc global::Java.Interop.JniArgumentValue[8];
				*aj = new global::Java.Interop.JniArgumentValue(ai);
				aj [1] = new global::Java.Interop.JniArgumentValue(ab);
				aj [2] = new global::Java.Interop.JniArgumentValue(ac);
				aj [3] = new global::Java.Interop.JniArgumentValue(ad);
				aj [4] = new global::Java.Interop.JniArgumentValue(ae);
				aj [5] = new global::Java.Interop.JniArgumentValue(af);
				aj [6] = new global::Java.Interop.JniArgumentValue(ag);
				aj [7] = new global::Java.Interop.JniArgumentValue(ah);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomHopTableEx.([IIIIIIII)V", this, aj);
			} finally {
				if (l != null) {
					Android.Runtime.JNIEnv.CopyArray (ai, l);
					Android.Runtime.JNIEnv.DeleteLocalRef (ai);
				}
				
				global::System.GC.KeepAlive (l);
			}
		}
		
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
		public virtual unsafe void SetDiagConfig(int l, int ab) {
			var ac = stackalloc global::Java.Interop.JniArgumentValue[2];
			*ac = new global::Java.Interop.JniArgumentValue(l);
			ac [1] = new global::Java.Interop.JniArgumentValue(ab);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiagConfig.(II)V", this, ac);
		}
		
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
				// A zero handle gives a null config, which is passed on as null despite the
				// null-forgiving operator.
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
		public virtual unsafe void SetEthConfigBroadcast(global::Com.Soltalin.Nurapi.NurEthConfig? l) {
			try {
				var ab = stackalloc global::Java.Interop.JniArgumentValue[1];
				*ab = new global::Java.Interop.JniArgumentValue(l == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEthConfigBroadcast.(Lcom/soltalin/nurapi/NurEthConfig;)V", this, ab);
			} finally {
				// The config wrapper is kept alive so its handle stays valid during the Java call.
				global::System.GC.KeepAlive (l);
			}
		}
		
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
				// A JNI boolean arrives as a byte. Any nonzero value is treated as true.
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
		public virtual unsafe void SetExtendedCarrier(bool l) {
			var ab = stackalloc global::Java.Interop.JniArgumentValue[1];
			*ab = new global::Java.Interop.JniArgumentValue(l);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtendedCarrier.(Z)V", this, ab);
		}
		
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
				global::Com.Soltalin.Nurapi.NurGPIOConfig? config = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurGPIOConfig>(native_config, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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
		public virtual unsafe void SetGPIOConfigure(global::Com.Soltalin.Nurapi.NurGPIOConfig? l) {
			try {
				var ab = stackalloc global::Java.Interop.JniArgumentValue[1];
				*ab = new global::Java.Interop.JniArgumentValue(l == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOConfigure.(Lcom/soltalin/nurapi/NurGPIOConfig;)V", this, ab);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}
		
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
				// For an object array, GetArray produces a managed array of wrappers. CopyArray
				// writes the elements back to the Java array after the call.
				global::Com.Soltalin.Nurapi.NurGPIOConfig[]? config = (global::Com.Soltalin.Nurapi.NurGPIOConfig[]?) global::Android.Runtime.JNIEnv.GetArray(native_config, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Soltalin.Nurapi.NurGPIOConfig));
				__this.SetGPIOConfigure (config);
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
		public virtual unsafe void SetGPIOConfigure(global::Com.Soltalin.Nurapi.NurGPIOConfig?[]? l) {
			// NewArray creates a Java object array holding the handles of the elements. Null
			// elements stay null.
			nint ab = Android.Runtime.JNIEnv.NewArray(l);
			try {
				var ac = stackalloc global::Java.Interop.JniArgumentValue[1];
				*ac = new global::Java.Interop.JniArgumentValue(ab);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOConfigure.([Lcom/soltalin/nurapi/NurGPIOConfig;)V", this, ac);
			} finally {
				if (l != null) {
					// The copy back replaces the caller's elements with wrappers for whatever Java
					// left in each slot.
					Android.Runtime.JNIEnv.CopyArray (ab, l);
					Android.Runtime.JNIEnv.DeleteLocalRef (ab);
				}
				
				global::System.GC.KeepAlive (l);
			}
		}
		
		/// <summary>
		/// This handler is cached like the others. Its marshal method and public wrapper follow the
		/// same pattern.
		/// </summary>
		static Delegate GetSetGPIOStatus_IZHandler () {
			if (cb_setGPIOStatus_SetGPIOStatus_IZ_V is null)
				cb_setGPIOStatus_SetGPIOStatus_IZ_V = new _JniMarshal_PPIB_V (n_SetGPIOStatus_IZ);
			return cb_setGPIOStatus_SetGPIOStatus_IZ_V;
		}
	}
}
