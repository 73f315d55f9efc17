/*
 * Exposes a Java singleton that manages a device SDK to C# through JNI, in both directions.
 * Outward calls build a JNI name-and-signature string, pack any arguments into a stack-allocated
 * JniArgumentValue array, and dispatch through the shared _members table. Inward, each Get*Handler
 * lazily creates a delegate around a static n_* callback, and the Register attributes name it.
 * Java can then reach overrides in managed subclasses. Each callback resolves the managed peer,
 * converts the arguments, calls the virtual member and turns any managed exception into a pending
 * Java exception. Callers reach the object through Instance, and RfidManager hands back a second
 * wrapped Java object.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Lorrora.Usdk.Listener;
using Com.Lorrora.Usdk.Rfid;

namespace Com.Lorrora.Usdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/USDKManager", DoNotGenerateAcw=true)]
	public class USDKManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class and its method IDs, keyed by the __id strings
		/// below. Every call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/USDKManager", typeof (USDKManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one, and transfer decides whether
		/// this wrapper takes ownership of the handle. No public constructor exists here, so
		/// outside code gets instances from Instance.
		/// </summary>
		protected USDKManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_init_Init_V;
		/// <summary>
		/// The ?? assignment builds the delegate once and reuses it afterwards. Holding it in a
		/// static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetInitHandler () => cb_init_Init_V ?? (cb_init_Init_V = new _JniMarshal_PP_V (n_Init));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			// Marks entry from Java into managed code, and the finally block disposes it on every
			// path, including when an exception is thrown.
			var __envp = new JniTransition (jnienv);
			try {
				// DoNotTransfer is used because native__this is a reference borrowed from the
				// calling JNI frame, so the wrapper must not free it.
				var __this = global::Java.Lang.Object.GetObject<USDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Init ();
			} catch (global::System.Exception __e) {
				// A managed exception cannot unwind through the JNI frame, so it is recorded here
				// and raised on the Java side once this method returns.
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}
		static Delegate? cb_powerControll_PowerControll_Z_V;
		static Delegate GetPowerControll_ZHandler () => cb_powerControll_PowerControll_Z_V ?? (cb_powerControll_PowerControll_Z_V = new _JniMarshal_PPB_V (n_PowerControll_Z));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PowerControll_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<USDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as a byte, and any nonzero value counts as true. For
				// example, 1 gives true and 0 gives false.
				bool enable = native_enable != 0;
				__this.PowerControll (enable);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}
		static Delegate? cb_init_Init_Lcom_lorrora_usdk_listener_InitListener__V;
		static Delegate GetInit_Lcom_lorrora_usdk_listener_InitListener_Handler () => cb_init_Init_Lcom_lorrora_usdk_listener_InitListener__V ?? (cb_init_Init_Lcom_lorrora_usdk_listener_InitListener__V = new _JniMarshal_PPL_V (n_Init_Lcom_lorrora_usdk_listener_InitListener_));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Init_Lcom_lorrora_usdk_listener_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<USDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener handle is also borrowed from the caller, so ownership stays with
				// Java.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Listener.IInitListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				__this.Init (listener);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}
		static Delegate? cb_release_Release_V;
		static Delegate GetReleaseHandler () => cb_release_Release_V ?? (cb_release_Release_V = new _JniMarshal_PP_V (n_Release));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<USDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Release ();
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}
		static Delegate? cb_getRfidManager_GetRfidManager_Lcom_lorrora_usdk_rfid_RfidManager_;
		static Delegate GetGetRfidManagerHandler () => cb_getRfidManager_GetRfidManager_Lcom_lorrora_usdk_rfid_RfidManager_ ?? (cb_getRfidManager_GetRfidManager_Lcom_lorrora_usdk_rfid_RfidManager_ = new _JniMarshal_PP_L (n_GetRfidManager));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRfidManager (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<USDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed property result is converted into a fresh local reference that Java
				// receives as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.RfidManager);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// This path returns a zero handle so Java gets a null object alongside the pending
				// exception.
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
		static Delegate? cb_disConnect_DisConnect_V;
		static Delegate GetDisConnectHandler () => cb_disConnect_DisConnect_V ?? (cb_disConnect_DisConnect_V = new _JniMarshal_PP_V (n_DisConnect));

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<USDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DisConnect ();
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		public virtual unsafe global::Com.Lorrora.Usdk.Rfid.RfidManager? RfidManager {
			[Register ("getRfidManager", "()Lcom/lorrora/usdk/rfid/RfidManager;", "GetGetRfidManagerHandler")]
			get {
				const string __id = "getRfidManager.()Lcom/lorrora/usdk/rfid/RfidManager;";
				// The call returns a local reference. TransferLocalRef lets GetObject take it over
				// and release it, so repeated property reads do not pile up local references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.RfidManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']/method[@name='disConnect' and count(parameter)=0]"
		[Register ("disConnect", "()V", "GetDisConnectHandler")]
		public virtual unsafe void DisConnect ()
		{
			const string __id = "disConnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.lorrora.usdk.listener.InitListener']]"
		[Register ("init", "(Lcom/lorrora/usdk/listener/InitListener;)V", "GetInit_Lcom_lorrora_usdk_listener_InitListener_Handler")]
		public virtual unsafe void Init (global::Com.Lorrora.Usdk.Listener.IInitListener? @listener)
		{
			const string __id = "init.(Lcom/lorrora/usdk/listener/InitListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((@listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper reachable until the Java call has returned, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (@listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']/method[@name='powerControll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerControll", "(Z)V", "GetPowerControll_ZHandler")]
		public virtual unsafe void PowerControll (bool @enable)
		{
			const string __id = "powerControll.(Z)V";
			// A single stack slot is enough for the one boolean argument, and no heap allocation
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorrora.Usdk.USDKManager? Instance {
			[Register ("getInstance", "()Lcom/lorrora/usdk/USDKManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorrora/usdk/USDKManager;";
				// Static dispatch has no receiver, so this uses StaticMethods and passes no
				// arguments. The returned local reference is again taken over by GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.USDKManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
