/*
 * Exposes a Java datagram session configuration class to .NET through JNI, and lets a managed
 * subclass stand in for it. Managed property getters, setters and DoSetAll call the Java method
 * through the shared _members table, keyed by a "name.signature" string. Calls in the other
 * direction come from Java into the static n_ methods, which find the managed wrapper and run its
 * property or override. Each Get...Handler method builds the delegate for one n_ method on first
 * use and caches it in a static field. Broadcast, ReceiveBufferSize, ReuseAddress, SendBufferSize
 * and TrafficClass are abstract, so a concrete subclass must supply them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket {
	/// <summary>
	/// Register ties this managed type to the named Java class. DoNotGenerateAcw tells the Android
	/// build not to emit a Java callable wrapper for it, because the Java class it names is used
	/// directly.
	/// </summary>
	[Register ("com/zebra/LTK/org/apache/mina/transport/socket/AbstractDatagramSessionConfig", DoNotGenerateAcw=true)]
	public abstract class AbstractDatagramSessionConfig : Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig, IDatagramSessionConfig {
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new modifier hides the
		/// base class's class_ref, so code in this type resolves against this Java class rather
		/// than the parent's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Per-type table that caches the Java class reference and the method IDs looked up
			/// from the "name.signature" strings. Every Java call in this file goes through it, so
			/// the class path and the managed type given here must match the Register attribute
			/// above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/transport/socket/AbstractDatagramSessionConfig", typeof (AbstractDatagramSessionConfig));

			/// <summary>
			/// Hands the runtime and base-class code this type's member table, so inherited calls
			/// are resolved against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this binding's Java class handle. Together with ThresholdType, the runtime
			/// compares it with an instance's actual type when it dispatches calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that pairs with ThresholdClass; it is the type registered in
			/// _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over from Java through
		/// GetObject. transfer says whether this wrapper takes over the JNI reference or only
		/// borrows it.
		/// </summary>
		protected AbstractDatagramSessionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V". The base is given IntPtr.Zero so that it
		/// does not bind a Java object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AbstractDatagramSessionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, as happens when the Java
			// side created the object first. Returning here keeps a second Java object from being
			// created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {

				// Passing the runtime type, not AbstractDatagramSessionConfig, lets a managed
				// subclass get its own Java peer class instead of this abstract one.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the local reference returned by
				// StartCreateInstance. This happens before FinishCreateInstance so the managed
				// object is already tied to its Java peer when construction completes.
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for isCloseOnPortUnreachable; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z;
		/// <summary>
		/// Named in the Register attribute on the CloseOnPortUnreachable getter. It creates the
		/// delegate once and then returns the same instance, and the static field keeps that
		/// delegate reachable while native code may call it.
		/// </summary>
		static Delegate GetIsCloseOnPortUnreachableHandler ()
		{
			if (cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z == null)
				cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z = new _JniMarshal_PP_B (n_IsCloseOnPortUnreachable);
			return cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z!;
		}

		/// <summary>
		/// Exceptions are caught inside this method and passed to the runtime, so the debugger does
		/// not treat them as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsCloseOnPortUnreachable (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be opened, the method returns 0 at once, which Java
			// reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer is used because the reference comes from the JNI call frame and is
				// only borrowed. The wrapper must not release it.
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.CloseOnPortUnreachable;
				// JNI booleans travel as bytes, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Passes the managed exception to the runtime. The method still returns 0, so Java
				// sees false after the exception is handled.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the scope opened by BeginMarshalMethod, whether the property read
				// succeeded or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for setCloseOnPortUnreachable, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V;
		static Delegate GetSetCloseOnPortUnreachable_ZHandler ()
		{
			if (cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V == null)
				cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V = new _JniMarshal_PPB_V (n_SetCloseOnPortUnreachable_Z);
			return cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCloseOnPortUnreachable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_closeOnPortUnreachable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so a value of 2 from Java sets the property to
				// true, just as 1 does.
				bool closeOnPortUnreachable = native_closeOnPortUnreachable != 0;
				__this.CloseOnPortUnreachable = closeOnPortUnreachable;
			} catch (global::System.Exception __e) {
				// A setter that throws leaves Java with no return value. The exception only goes
				// to the runtime handler.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Virtual, so a subclass can override it. When Java calls isCloseOnPortUnreachable or
		/// setCloseOnPortUnreachable on such an instance, the n_ callbacks above run the override.
		/// Without an override, the calls below reach the Java implementation.
		/// </summary>
		public virtual unsafe bool CloseOnPortUnreachable {
			[Register ("isCloseOnPortUnreachable", "()Z", "GetIsCloseOnPortUnreachableHandler")] get {
				const string __id = "isCloseOnPortUnreachable.()Z";
				try {
					// Calls the Java method virtually on this object's peer and returns the JNI
					// boolean as a bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCloseOnPortUnreachable", "(Z)V", "GetSetCloseOnPortUnreachable_ZHandler")] set {
				const string __id = "setCloseOnPortUnreachable.(Z)V";
				try {
					// Makes room on the stack for the one JNI argument the setter passes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Encodes the bool the same way the callback decodes it: true as 1, false as
					// 0.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isBroadcastChanged. This protected flag has only a getter, so there
		/// is no setter callback.
		/// </summary>
		static Delegate? cb_isBroadcastChanged_IsBroadcastChanged_Z;
		static Delegate GetIsBroadcastChangedHandler ()
		{
			if (cb_isBroadcastChanged_IsBroadcastChanged_Z == null)
				cb_isBroadcastChanged_IsBroadcastChanged_Z = new _JniMarshal_PP_B (n_IsBroadcastChanged);
			return cb_isBroadcastChanged_IsBroadcastChanged_Z!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsBroadcastChanged (IntPtr jnienv, IntPtr native__this)
		{
			// The same failure rule as the other boolean callbacks applies: a failed scope gives
			// 0, that is false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsBroadcastChanged;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Protected and read-only. A subclass may override it, and Java calls to
		/// isBroadcastChanged then arrive through n_IsBroadcastChanged.
		/// </summary>
		protected virtual unsafe bool IsBroadcastChanged {
			[Register ("isBroadcastChanged", "()Z", "GetIsBroadcastChangedHandler")] get {
				const string __id = "isBroadcastChanged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isReceiveBufferSizeChanged, created lazily by the handler getter
		/// below.
		/// </summary>
		static Delegate? cb_isReceiveBufferSizeChanged_IsReceiveBufferSizeChanged_Z;
		static Delegate GetIsReceiveBufferSizeChangedHandler ()
		{
			if (cb_isReceiveBufferSizeChanged_IsReceiveBufferSizeChanged_Z == null)
				cb_isReceiveBufferSizeChanged_IsReceiveBufferSizeChanged_Z = new _JniMarshal_PP_B (n_IsReceiveBufferSizeChanged);
			return cb_isReceiveBufferSizeChanged_IsReceiveBufferSizeChanged_Z!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReceiveBufferSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// The instance is looked up from the borrowed Java reference, as in the other
				// callbacks.
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsReceiveBufferSizeChanged;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Protected read-only flag, forwarded to the Java method isReceiveBufferSizeChanged unless
		/// a subclass overrides it.
		/// </summary>
		protected virtual unsafe bool IsReceiveBufferSizeChanged {
			[Register ("isReceiveBufferSizeChanged", "()Z", "GetIsReceiveBufferSizeChangedHandler")] get {
				const string __id = "isReceiveBufferSizeChanged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isReuseAddressChanged.
		/// </summary>
		static Delegate? cb_isReuseAddressChanged_IsReuseAddressChanged_Z;
		static Delegate GetIsReuseAddressChangedHandler ()
		{
			if (cb_isReuseAddressChanged_IsReuseAddressChanged_Z == null)
				cb_isReuseAddressChanged_IsReuseAddressChanged_Z = new _JniMarshal_PP_B (n_IsReuseAddressChanged);
			return cb_isReuseAddressChanged_IsReuseAddressChanged_Z!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReuseAddressChanged (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsReuseAddressChanged;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Protected read-only flag, forwarded to Java's isReuseAddressChanged unless a subclass
		/// overrides it.
		/// </summary>
		protected virtual unsafe bool IsReuseAddressChanged {
			[Register ("isReuseAddressChanged", "()Z", "GetIsReuseAddressChangedHandler")] get {
				const string __id = "isReuseAddressChanged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isSendBufferSizeChanged.
		/// </summary>
		static Delegate? cb_isSendBufferSizeChanged_IsSendBufferSizeChanged_Z;
		static Delegate GetIsSendBufferSizeChangedHandler ()
		{
			if (cb_isSendBufferSizeChanged_IsSendBufferSizeChanged_Z == null)
				cb_isSendBufferSizeChanged_IsSendBufferSizeChanged_Z = new _JniMarshal_PP_B (n_IsSendBufferSizeChanged);
			return cb_isSendBufferSizeChanged_IsSendBufferSizeChanged_Z!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsSendBufferSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsSendBufferSizeChanged;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Protected read-only flag, forwarded to Java's isSendBufferSizeChanged unless a subclass
		/// overrides it.
		/// </summary>
		protected virtual unsafe bool IsSendBufferSizeChanged {
			[Register ("isSendBufferSizeChanged", "()Z", "GetIsSendBufferSizeChangedHandler")] get {
				const string __id = "isSendBufferSizeChanged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isTrafficClassChanged.
		/// </summary>
		static Delegate? cb_isTrafficClassChanged_IsTrafficClassChanged_Z;
		static Delegate GetIsTrafficClassChangedHandler ()
		{
			if (cb_isTrafficClassChanged_IsTrafficClassChanged_Z == null)
				cb_isTrafficClassChanged_IsTrafficClassChanged_Z = new _JniMarshal_PP_B (n_IsTrafficClassChanged);
			return cb_isTrafficClassChanged_IsTrafficClassChanged_Z!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsTrafficClassChanged (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsTrafficClassChanged;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Protected read-only flag, forwarded to Java's isTrafficClassChanged unless a subclass
		/// overrides it.
		/// </summary>
		protected virtual unsafe bool IsTrafficClassChanged {
			[Register ("isTrafficClassChanged", "()Z", "GetIsTrafficClassChangedHandler")] get {
				const string __id = "isTrafficClassChanged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for doSetAll. Its delegate type takes one object reference and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_doSetAll_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V;
		static Delegate GetDoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler ()
		{
			if (cb_doSetAll_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V == null)
				cb_doSetAll_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V = new _JniMarshal_PPL_V (n_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_);
			return cb_doSetAll_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java config as the managed IIoSessionConfig interface. The
				// reference is borrowed from the call frame, so DoNotTransfer is used.
				var config = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the override on the actual managed type. With no override, the
				// call goes to the Java doSetAll.
				__this.DoSetAll (config);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overrides the base DoSetAll so the call resolves against this Java class's doSetAll.
		/// </summary>
		[Register ("doSetAll", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", "GetDoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler")]
		protected override unsafe void DoSetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig? config)
		{
			const string __id = "doSetAll.(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed to Java as a zero handle, which is Java null. Otherwise
				// the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config wrapper alive until the Java call has returned, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Cached callback for isBroadcast. It dispatches to the subclass's Broadcast getter.
		/// </summary>
		static Delegate? cb_isBroadcast_IsBroadcast_Z;
		static Delegate GetIsBroadcastHandler ()
		{
			if (cb_isBroadcast_IsBroadcast_Z == null)
				cb_isBroadcast_IsBroadcast_Z = new _JniMarshal_PP_B (n_IsBroadcast);
			return cb_isBroadcast_IsBroadcast_Z!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Broadcast is abstract, so this always runs a subclass implementation.
				bool __ret = __this.Broadcast;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for setBroadcast.
		/// </summary>
		static Delegate? cb_setBroadcast_SetBroadcast_Z_V;
		static Delegate GetSetBroadcast_ZHandler ()
		{
			if (cb_setBroadcast_SetBroadcast_Z_V == null)
				cb_setBroadcast_SetBroadcast_Z_V = new _JniMarshal_PPB_V (n_SetBroadcast_Z);
			return cb_setBroadcast_SetBroadcast_Z_V!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBroadcast_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means true, the same rule as the other setter callbacks.
				bool p0 = native_p0 != 0;
				__this.Broadcast = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Abstract with no Java-calling body, so Java's isBroadcast and setBroadcast on a managed
		/// instance always reach the subclass through the n_ callbacks. The Register attributes
		/// name the handler getters that supply them.
		/// </summary>
		public abstract bool Broadcast {
			[Register ("isBroadcast", "()Z", "GetIsBroadcastHandler")] get;
			[Register ("setBroadcast", "(Z)V", "GetSetBroadcast_ZHandler")] set;
		}

		/// <summary>
		/// Cached callback for getReceiveBufferSize. Its delegate type returns a JNI int.
		/// </summary>
		static Delegate? cb_getReceiveBufferSize_GetReceiveBufferSize_I;
		static Delegate GetGetReceiveBufferSizeHandler ()
		{
			if (cb_getReceiveBufferSize_GetReceiveBufferSize_I == null)
				cb_getReceiveBufferSize_GetReceiveBufferSize_I = new _JniMarshal_PP_I (n_GetReceiveBufferSize);
			return cb_getReceiveBufferSize_GetReceiveBufferSize_I!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReceiveBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			// default for int is 0, so Java reads 0 if the marshal scope cannot be opened or the
			// getter throws.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is returned exactly as the subclass supplies it, with no range check
				// here.
				int __ret = __this.ReceiveBufferSize;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for setReceiveBufferSize.
		/// </summary>
		static Delegate? cb_setReceiveBufferSize_SetReceiveBufferSize_I_V;
		static Delegate GetSetReceiveBufferSize_IHandler ()
		{
			if (cb_setReceiveBufferSize_SetReceiveBufferSize_I_V == null)
				cb_setReceiveBufferSize_SetReceiveBufferSize_I_V = new _JniMarshal_PPI_V (n_SetReceiveBufferSize_I);
			return cb_setReceiveBufferSize_SetReceiveBufferSize_I_V!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReceiveBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int is handed over unchanged. Zero or negative sizes are left to the
				// subclass to accept or reject.
				__this.ReceiveBufferSize = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Abstract size property. Both accessors are reached from Java only through the callbacks
		/// above.
		/// </summary>
		public abstract int ReceiveBufferSize {
			[Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler")] get;
			[Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler")] set;
		}

		/// <summary>
		/// Cached callback for isReuseAddress.
		/// </summary>
		static Delegate? cb_isReuseAddress_IsReuseAddress_Z;
		static Delegate GetIsReuseAddressHandler ()
		{
			if (cb_isReuseAddress_IsReuseAddress_Z == null)
				cb_isReuseAddress_IsReuseAddress_Z = new _JniMarshal_PP_B (n_IsReuseAddress);
			return cb_isReuseAddress_IsReuseAddress_Z!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReuseAddress (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ReuseAddress;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for setReuseAddress.
		/// </summary>
		static Delegate? cb_setReuseAddress_SetReuseAddress_Z_V;
		static Delegate GetSetReuseAddress_ZHandler ()
		{
			if (cb_setReuseAddress_SetReuseAddress_Z_V == null)
				cb_setReuseAddress_SetReuseAddress_Z_V = new _JniMarshal_PPB_V (n_SetReuseAddress_Z);
			return cb_setReuseAddress_SetReuseAddress_Z_V!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReuseAddress_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.ReuseAddress = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Abstract flag that a subclass must implement. Java reads and writes it through
		/// n_IsReuseAddress and n_SetReuseAddress_Z.
		/// </summary>
		public abstract bool ReuseAddress {
			[Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler")] get;
			[Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler")] set;
		}

		/// <summary>
		/// Cached callback for getSendBufferSize.
		/// </summary>
		static Delegate? cb_getSendBufferSize_GetSendBufferSize_I;
		static Delegate GetGetSendBufferSizeHandler ()
		{
			if (cb_getSendBufferSize_GetSendBufferSize_I == null)
				cb_getSendBufferSize_GetSendBufferSize_I = new _JniMarshal_PP_I (n_GetSendBufferSize);
			return cb_getSendBufferSize_GetSendBufferSize_I!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSendBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SendBufferSize;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for setSendBufferSize.
		/// </summary>
		static Delegate? cb_setSendBufferSize_SetSendBufferSize_I_V;
		static Delegate GetSetSendBufferSize_IHandler ()
		{
			if (cb_setSendBufferSize_SetSendBufferSize_I_V == null)
				cb_setSendBufferSize_SetSendBufferSize_I_V = new _JniMarshal_PPI_V (n_SetSendBufferSize_I);
			return cb_setSendBufferSize_SetSendBufferSize_I_V!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSendBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passed through unchanged. Any validation belongs to the subclass setter.
				__this.SendBufferSize = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Abstract size property, reached from Java through n_GetSendBufferSize and
		/// n_SetSendBufferSize_I.
		/// </summary>
		public abstract int SendBufferSize {
			[Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler")] get;
			[Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler")] set;
		}

		/// <summary>
		/// Cached callback for getTrafficClass.
		/// </summary>
		static Delegate? cb_getTrafficClass_GetTrafficClass_I;
		static Delegate GetGetTrafficClassHandler ()
		{
			if (cb_getTrafficClass_GetTrafficClass_I == null)
				cb_getTrafficClass_GetTrafficClass_I = new _JniMarshal_PP_I (n_GetTrafficClass);
			return cb_getTrafficClass_GetTrafficClass_I!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTrafficClass (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.TrafficClass;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for setTrafficClass.
		/// </summary>
		static Delegate? cb_setTrafficClass_SetTrafficClass_I_V;
		static Delegate GetSetTrafficClass_IHandler ()
		{
			if (cb_setTrafficClass_SetTrafficClass_I_V == null)
				cb_setTrafficClass_SetTrafficClass_I_V = new _JniMarshal_PPI_V (n_SetTrafficClass_I);
			return cb_setTrafficClass_SetTrafficClass_I_V!;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTrafficClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<AbstractDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is passed unchanged. Any masking or range check is left to the subclass
				// setter.
				__this.TrafficClass = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Abstract property, reached from Java through n_GetTrafficClass and n_SetTrafficClass_I.
		/// </summary>
		public abstract int TrafficClass {
			[Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler")] get;
			[Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler")] set;
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the base object. The interface then
		/// reports the same identity hash, peer reference and unregistration as the inherited
		/// Java.Lang.Object state.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
