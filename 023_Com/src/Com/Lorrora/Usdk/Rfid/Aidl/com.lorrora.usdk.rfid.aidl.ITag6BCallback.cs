/*
 * Connects a Java callback object with six void methods to managed code, in both directions. One
 * method takes two bytes, three take one byte and two take one string. Managed callers go through
 * the public methods, which pack the arguments into a stack-allocated JNI argument array and
 * invoke the abstract Java method by name and descriptor. Java calls arrive through the static n_
 * methods. Each one enters a marshal scope, resolves the managed peer, converts its arguments,
 * calls the matching interface method, reports any exception to the runtime and always closes the
 * scope. Handler delegates are built on first request and cached in static fields, and all members
 * share one static members table keyed to the Java interface name.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Lorrora.Usdk.Rfid.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/interface[@name='ITag6BCallback']"
	[Register ("com/lorrora/usdk/rfid/aidl/ITag6BCallback", DoNotGenerateAcw=true)]
	internal class ITag6BCallbackInvoker : global::Java.Lang.Object, global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback {

		/// <summary>
		/// Every invocation and override below reads this table, so its class name must match the
		/// Java interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members_com_lorrora_usdk_rfid_aidl_ITag6BCallback = new XAPeerMembers ("com/lorrora/usdk/rfid/aidl/ITag6BCallback", typeof (ITag6BCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_lorrora_usdk_rfid_aidl_ITag6BCallback; }
		}

		/// <summary>
		/// Overrides the base class's values with this interface's class handle, taken from the
		/// same table as ThresholdType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		public ITag6BCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The cached delegate stays reachable for as long as the type is loaded, so the pointer
		/// given to the runtime stays valid.
		/// </summary>
		private static  Delegate cb_onExeCMDStatus_OnExeCMDStatus_BB_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once, then returns the cached one. Its delegate type must
		/// match the parameter list of n_OnExeCMDStatus_BB exactly.
		/// </summary>
		private static Delegate GetOnExeCMDStatus_BBHandler ()
		{
			if (cb_onExeCMDStatus_OnExeCMDStatus_BB_V == null)
				cb_onExeCMDStatus_OnExeCMDStatus_BB_V = new _JniMarshal_PPBB_V (n_OnExeCMDStatus_BB);
			return cb_onExeCMDStatus_OnExeCMDStatus_BB_V;
		}

		/// <summary>
		/// A Java byte is signed 8-bit, so both values arrive as sbyte: a Java (byte)0xF0 arrives
		/// here as -16, not 240.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnExeCMDStatus_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			// On failure to enter the marshal scope, the managed method is not called at all.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// The JNI reference belongs to the caller, so DoNotTransfer keeps the peer lookup
				// from releasing it.
				global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExeCMDStatus (p0, p1);
			} catch (global::System.Exception __e) {
				// Exceptions stop here and go to the runtime instead of crossing back into Java
				// unhandled.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnExeCMDStatus (sbyte p0, sbyte p1)
		{
			// The two-slot array lives only for this call, and its order must match the "(BB)V"
			// descriptor: p0 first, then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.InstanceMethods.InvokeAbstractVoidMethod ("onExeCMDStatus.(BB)V", this, __args);
		}

		private static  Delegate cb_onInventory6BTag_OnInventory6BTag_Ljava_lang_String__V;
#pragma warning disable 0169
		private static Delegate GetOnInventory6BTag_Ljava_lang_String_Handler ()
		{
			if (cb_onInventory6BTag_OnInventory6BTag_Ljava_lang_String__V == null)
				cb_onInventory6BTag_OnInventory6BTag_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_OnInventory6BTag_Ljava_lang_String_);
			return cb_onInventory6BTag_OnInventory6BTag_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same pattern as above, with one string argument converted from a JNI handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnInventory6BTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle becomes null, so a null from Java stays null here.
				string? p0 = native_p0 == IntPtr.Zero ? null : JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInventory6BTag (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnInventory6BTag (string? p0)
		{
			// This creates a local reference that the finally block deletes, even when the Java
			// method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.InstanceMethods.InvokeAbstractVoidMethod ("onInventory6BTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// OnLock6BTag, OnLockQuery6BTag and OnWrite6BTag all take one byte and share a delegate
		/// type, but each keeps its own cached delegate and native method.
		/// </summary>
		private static  Delegate cb_onLock6BTag_OnLock6BTag_B_V;
#pragma warning disable 0169
		private static Delegate GetOnLock6BTag_BHandler ()
		{
			if (cb_onLock6BTag_OnLock6BTag_B_V == null)
				cb_onLock6BTag_OnLock6BTag_B_V = new _JniMarshal_PPB_V (n_OnLock6BTag_B);
			return cb_onLock6BTag_OnLock6BTag_B_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnLock6BTag_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// Returns early without reaching the managed implementation if the scope can't be
			// entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLock6BTag (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always closes the scope, after success or after an exception was reported.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnLock6BTag (sbyte p0)
		{
			// A single byte slot, matching the "(B)V" descriptor used below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.InstanceMethods.InvokeAbstractVoidMethod ("onLock6BTag.(B)V", this, __args);
		}

		private static  Delegate cb_onLockQuery6BTag_OnLockQuery6BTag_B_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the lock-query handler on first request only.
		/// </summary>
		private static Delegate GetOnLockQuery6BTag_BHandler ()
		{
			if (cb_onLockQuery6BTag_OnLockQuery6BTag_B_V == null)
				cb_onLockQuery6BTag_OnLockQuery6BTag_B_V = new _JniMarshal_PPB_V (n_OnLockQuery6BTag_B);
			return cb_onLockQuery6BTag_OnLockQuery6BTag_B_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnLockQuery6BTag_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// Looks up the managed peer without taking ownership of the caller's reference.
				global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLockQuery6BTag (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnLockQuery6BTag (sbyte p0)
		{
			// The argument is passed as a signed byte; negative values reach Java unchanged as
			// negative bytes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.InstanceMethods.InvokeAbstractVoidMethod ("onLockQuery6BTag.(B)V", this, __args);
		}

		private static  Delegate cb_onRead6BTag_OnRead6BTag_Ljava_lang_String__V;
#pragma warning disable 0169
		private static Delegate GetOnRead6BTag_Ljava_lang_String_Handler ()
		{
			// Read results arrive as a string, so this handler uses the one-reference delegate
			// type rather than the byte one.
			if (cb_onRead6BTag_OnRead6BTag_Ljava_lang_String__V == null)
				cb_onRead6BTag_OnRead6BTag_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_OnRead6BTag_Ljava_lang_String_);
			return cb_onRead6BTag_OnRead6BTag_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnRead6BTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle maps to null instead of an empty string.
				string? p0 = native_p0 == IntPtr.Zero ? null : JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRead6BTag (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnRead6BTag (string? p0)
		{
			// The local reference is freed in the finally block whether or not the Java call
			// succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor "(Ljava/lang/String;)V" means one string argument and a void
				// return.
				_members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.InstanceMethods.InvokeAbstractVoidMethod ("onRead6BTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static  Delegate cb_onWrite6BTag_OnWrite6BTag_B_V;
#pragma warning disable 0169
		private static Delegate GetOnWrite6BTag_BHandler ()
		{
			// Cached on first request, like the other handlers.
			if (cb_onWrite6BTag_OnWrite6BTag_B_V == null)
				cb_onWrite6BTag_OnWrite6BTag_B_V = new _JniMarshal_PPB_V (n_OnWrite6BTag_B);
			return cb_onWrite6BTag_OnWrite6BTag_B_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnWrite6BTag_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// The peer is resolved fresh on each call from the handle Java passes in.
				global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWrite6BTag (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnWrite6BTag (sbyte p0)
		{
			// One signed-byte slot, kept only for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes the abstract Java method on the wrapped object. Any Java exception it raises
			// is not caught in this method.
			_members_com_lorrora_usdk_rfid_aidl_ITag6BCallback.InstanceMethods.InvokeAbstractVoidMethod ("onWrite6BTag.(B)V", this, __args);
		}

	}
}
