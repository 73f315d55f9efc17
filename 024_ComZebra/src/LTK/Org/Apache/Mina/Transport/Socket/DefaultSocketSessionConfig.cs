/*
 * Binds a Java socket session configuration class so .NET for Android code can create it and read
 * or write its keep-alive, out-of-band inline, receive and send buffer size, address reuse,
 * linger, no-delay and traffic class settings. Each property accessor forwards to the matching
 * Java getter or setter through the shared _members table, which finds methods by a
 * "name.signature" string. Calls also run the other way: each Java method has a static n_ callback
 * and a cached delegate, named in the accessor's Register attribute, so that a Java call can reach
 * a managed override. The managed object holds a JNI handle to its Java peer. The public
 * constructor creates that peer, and the protected one wraps a peer that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket {
	/// <summary>
	/// Maps this type to its Java class by JNI name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/transport/socket/DefaultSocketSessionConfig", DoNotGenerateAcw=true)]
	public class DefaultSocketSessionConfig : global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.AbstractSocketSessionConfig {
		/// <summary>
		/// Hides the base class_ref so that code naming this type gets this Java class's handle,
		/// read from _members, rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table makes helpers in the base class look methods
			// up on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members: the JNI handle of this Java class here,
			// and the managed binding type below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells whether
		/// the managed peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultSocketSessionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances. It is built from the JNI class name and the managed type, and
		/// looks up and caches Java method IDs from the "name.signature" strings in the members
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/transport/socket/DefaultSocketSessionConfig", typeof (DefaultSocketSessionConfig));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultSocketSessionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI descriptor of the Java constructor that takes no arguments and
			// returns nothing.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and the runtime is building
			// its managed peer; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of this class lets a managed subclass get a
				// Java object of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before the Java constructor runs, so any callback made during
				// construction finds this managed peer. TransferLocalRef hands the local reference
				// over to this object, so no other code may delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, finishing
				// the two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate after its first creation, so later registrations reuse it
		/// and it stays referenced while Java may call it.
		/// </summary>
		static Delegate? cb_isKeepAlive_IsKeepAlive_Z;
		static Delegate GetIsKeepAliveHandler ()
		{
			// The runtime calls this handler, named in the getter's Register attribute, to link
			// Java's isKeepAlive to n_IsKeepAlive when a managed subclass overrides the property.
			return cb_isKeepAlive_IsKeepAlive_Z ??= new _JniMarshal_PP_B (n_IsKeepAlive);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsKeepAlive (nint jnienv, nint native__this)
		{
			// If the runtime cannot enter the call, the callback returns 0, which Java reads as
			// false, and never touches the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Finds the managed peer of the Java "this". DoNotTransfer leaves the reference
				// with JNI, which owns it for the call.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the property virtually, so a managed subclass's override supplies the
				// value.
				bool __ret = __this.KeepAlive;
				// JNI passes booleans as one byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of leaving the callback across the
				// native frame; Java then receives the default 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs every successful BeginMarshalMethod with EndMarshalMethod on both normal
				// and exception paths; the early return above happens before try, so no pairing is
				// needed there.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setKeepAlive_SetKeepAlive_Z_V;
		static Delegate GetSetKeepAlive_ZHandler ()
		{
			// Built on first use and then kept, like the getter's delegate; it is named in the
			// setter's Register attribute.
			return cb_setKeepAlive_SetKeepAlive_Z_V ??= new _JniMarshal_PPB_V (n_SetKeepAlive_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeepAlive_Z (nint jnienv, nint native__this, sbyte native_keepAlive)
		{
			// If the runtime cannot enter the call, the new value is dropped and nothing is set.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true: 1 or 2 give true, only 0 gives false.
				var __arg_keepAlive = native_keepAlive != 0;
				__this.KeepAlive = __arg_keepAlive;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Getter and setter map to Java isKeepAlive and setKeepAlive; each Register attribute
		/// gives the Java name, the JNI descriptor and the handler used for overrides.
		/// </summary>
		public override unsafe bool KeepAlive {
			[Register ("isKeepAlive", "()Z", "GetIsKeepAliveHandler")]
			get {
				const string __id = "isKeepAlive.()Z";
				try {
					// The ID comes from _members by the "isKeepAlive.()Z" key; the Java boolean
					// arrives already converted to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKeepAlive", "(Z)V", "GetSetKeepAlive_ZHandler")]
			set {
				const string __id = "setKeepAlive.(Z)V";
				try {
					// One argument slot lives on the stack only for this call; its count must
					// match the single Z in "(Z)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as the keep-alive callbacks, for the Java isOobInline method.
		/// </summary>
		static Delegate? cb_isOobInline_IsOobInline_Z;
		static Delegate GetIsOobInlineHandler ()
		{
			return cb_isOobInline_IsOobInline_Z ??= new _JniMarshal_PP_B (n_IsOobInline);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsOobInline (nint jnienv, nint native__this)
		{
			// Returns 0, read as false by Java, when the runtime cannot enter the call.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OobInline;
				// Converts the managed bool to the one-byte JNI form, 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setOobInline_SetOobInline_Z_V;
		static Delegate GetSetOobInline_ZHandler ()
		{
			// Links Java setOobInline to n_SetOobInline_Z for a managed subclass that overrides
			// OobInline.
			return cb_setOobInline_SetOobInline_Z_V ??= new _JniMarshal_PPB_V (n_SetOobInline_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOobInline_Z (nint jnienv, nint native__this, sbyte native_oobInline)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A non-zero byte becomes true, so 0 is the only false value.
				var __arg_oobInline = native_oobInline != 0;
				__this.OobInline = __arg_oobInline;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java isOobInline and setOobInline on this object's Java peer.
		/// </summary>
		public override unsafe bool OobInline {
			[Register ("isOobInline", "()Z", "GetIsOobInlineHandler")]
			get {
				const string __id = "isOobInline.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOobInline", "(Z)V", "GetSetOobInline_ZHandler")]
			set {
				const string __id = "setOobInline.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the bool as the single argument that "(Z)V" expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getReceiveBufferSize_GetReceiveBufferSize_I;
		static Delegate GetGetReceiveBufferSizeHandler ()
		{
			// Int callbacks use the _JniMarshal_PP_I shape: two pointers in, an int out, with no
			// byte conversion.
			return cb_getReceiveBufferSize_GetReceiveBufferSize_I ??= new _JniMarshal_PP_I (n_GetReceiveBufferSize);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReceiveBufferSize (nint jnienv, nint native__this)
		{
			// Returns 0 as the buffer size when the runtime cannot enter the call.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from the managed property is returned to Java unchanged.
				int __ret = __this.ReceiveBufferSize;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setReceiveBufferSize_SetReceiveBufferSize_I_V;
		static Delegate GetSetReceiveBufferSize_IHandler ()
		{
			// Setter shape _JniMarshal_PPI_V: two pointers and an int in, nothing out.
			return cb_setReceiveBufferSize_SetReceiveBufferSize_I_V ??= new _JniMarshal_PPI_V (n_SetReceiveBufferSize_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReceiveBufferSize_I (nint jnienv, nint native__this, int receiveBufferSize)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java is assigned as it is; this callback makes no range check, so a
				// value such as -1 reaches the property unchanged.
				__this.ReceiveBufferSize = receiveBufferSize;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java getReceiveBufferSize and setReceiveBufferSize; the "I" in each
		/// descriptor marks a 32-bit int.
		/// </summary>
		public override unsafe int ReceiveBufferSize {
			[Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler")]
			get {
				const string __id = "getReceiveBufferSize.()I";
				try {
					// Calls the Java method that returns an int and hands its value back
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler")]
			set {
				const string __id = "setReceiveBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is wrapped as the single argument "(I)V" expects; no check on its
					// value is made here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isReuseAddress_IsReuseAddress_Z;
		static Delegate GetIsReuseAddressHandler ()
		{
			// Caches the delegate for Java isReuseAddress, built on first request.
			return cb_isReuseAddress_IsReuseAddress_Z ??= new _JniMarshal_PP_B (n_IsReuseAddress);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReuseAddress (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads ReuseAddress virtually so a managed override answers Java.
				bool __ret = __this.ReuseAddress;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setReuseAddress_SetReuseAddress_Z_V;
		static Delegate GetSetReuseAddress_ZHandler ()
		{
			// Links Java setReuseAddress to n_SetReuseAddress_Z when a subclass overrides the
			// setter.
			return cb_setReuseAddress_SetReuseAddress_Z_V ??= new _JniMarshal_PPB_V (n_SetReuseAddress_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReuseAddress_Z (nint jnienv, nint native__this, sbyte native_reuseAddress)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// 0 gives false and every other byte gives true.
				var __arg_reuseAddress = native_reuseAddress != 0;
				__this.ReuseAddress = __arg_reuseAddress;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java isReuseAddress and setReuseAddress on the peer held by this object.
		/// </summary>
		public override unsafe bool ReuseAddress {
			[Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler")]
			get {
				const string __id = "isReuseAddress.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler")]
			set {
				const string __id = "setReuseAddress.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One boolean argument, matching the descriptor "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSendBufferSize_GetSendBufferSize_I;
		static Delegate GetGetSendBufferSizeHandler ()
		{
			// Caches the int-returning delegate for Java getSendBufferSize.
			return cb_getSendBufferSize_GetSendBufferSize_I ??= new _JniMarshal_PP_I (n_GetSendBufferSize);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSendBufferSize (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any int the managed property returns, including 0 or a negative value, goes back
				// to Java as it is.
				int __ret = __this.SendBufferSize;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setSendBufferSize_SetSendBufferSize_I_V;
		static Delegate GetSetSendBufferSize_IHandler ()
		{
			// Links Java setSendBufferSize to n_SetSendBufferSize_I for overriding subclasses.
			return cb_setSendBufferSize_SetSendBufferSize_I_V ??= new _JniMarshal_PPI_V (n_SetSendBufferSize_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSendBufferSize_I (nint jnienv, nint native__this, int sendBufferSize)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java reaches the managed setter with no conversion or check.
				__this.SendBufferSize = sendBufferSize;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java getSendBufferSize and setSendBufferSize.
		/// </summary>
		public override unsafe int SendBufferSize {
			[Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler")]
			get {
				const string __id = "getSendBufferSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler")]
			set {
				const string __id = "setSendBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the int as the only argument "(I)V" expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSoLinger_GetSoLinger_I;
		static Delegate GetGetSoLingerHandler ()
		{
			// Caches the delegate for Java getSoLinger, built once on first request.
			return cb_getSoLinger_GetSoLinger_I ??= new _JniMarshal_PP_I (n_GetSoLinger);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSoLinger (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads SoLinger virtually; an override decides what Java receives.
				int __ret = __this.SoLinger;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setSoLinger_SetSoLinger_I_V;
		static Delegate GetSetSoLinger_IHandler ()
		{
			// Links Java setSoLinger to n_SetSoLinger_I for a managed subclass that overrides
			// SoLinger.
			return cb_setSoLinger_SetSoLinger_I_V ??= new _JniMarshal_PPI_V (n_SetSoLinger_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSoLinger_I (nint jnienv, nint native__this, int soLinger)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int is stored as it is, with no range check in this callback.
				__this.SoLinger = soLinger;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java getSoLinger and setSoLinger, both keyed by their name and int
		/// descriptor in _members.
		/// </summary>
		public override unsafe int SoLinger {
			[Register ("getSoLinger", "()I", "GetGetSoLingerHandler")]
			get {
				const string __id = "getSoLinger.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSoLinger", "(I)V", "GetSetSoLinger_IHandler")]
			set {
				const string __id = "setSoLinger.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the int as the single "(I)V" argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isTcpNoDelay_IsTcpNoDelay_Z;
		static Delegate GetIsTcpNoDelayHandler ()
		{
			// Caches the delegate for Java isTcpNoDelay, built on first request.
			return cb_isTcpNoDelay_IsTcpNoDelay_Z ??= new _JniMarshal_PP_B (n_IsTcpNoDelay);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsTcpNoDelay (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.TcpNoDelay;
				// Converts the bool to the JNI byte, 1 for true and 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setTcpNoDelay_SetTcpNoDelay_Z_V;
		static Delegate GetSetTcpNoDelay_ZHandler ()
		{
			// Links Java setTcpNoDelay to n_SetTcpNoDelay_Z for overriding subclasses.
			return cb_setTcpNoDelay_SetTcpNoDelay_Z_V ??= new _JniMarshal_PPB_V (n_SetTcpNoDelay_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTcpNoDelay_Z (nint jnienv, nint native__this, sbyte native_tcpNoDelay)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte from Java becomes true.
				var __arg_tcpNoDelay = native_tcpNoDelay != 0;
				__this.TcpNoDelay = __arg_tcpNoDelay;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java isTcpNoDelay and setTcpNoDelay on the Java peer.
		/// </summary>
		public override unsafe bool TcpNoDelay {
			[Register ("isTcpNoDelay", "()Z", "GetIsTcpNoDelayHandler")]
			get {
				const string __id = "isTcpNoDelay.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTcpNoDelay", "(Z)V", "GetSetTcpNoDelay_ZHandler")]
			set {
				const string __id = "setTcpNoDelay.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One boolean argument, matching "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTrafficClass_GetTrafficClass_I;
		static Delegate GetGetTrafficClassHandler ()
		{
			// Caches the int-returning delegate for Java getTrafficClass.
			return cb_getTrafficClass_GetTrafficClass_I ??= new _JniMarshal_PP_I (n_GetTrafficClass);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTrafficClass (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed value is returned to Java unchanged, as an int.
				int __ret = __this.TrafficClass;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setTrafficClass_SetTrafficClass_I_V;
		static Delegate GetSetTrafficClass_IHandler ()
		{
			// Links Java setTrafficClass to n_SetTrafficClass_I when a subclass overrides
			// TrafficClass.
			return cb_setTrafficClass_SetTrafficClass_I_V ??= new _JniMarshal_PPI_V (n_SetTrafficClass_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTrafficClass_I (nint jnienv, nint native__this, int trafficClass)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultSocketSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java is assigned as it is; no check is made here.
				__this.TrafficClass = trafficClass;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards to Java getTrafficClass and setTrafficClass.
		/// </summary>
		public override unsafe int TrafficClass {
			[Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler")]
			get {
				const string __id = "getTrafficClass.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler")]
			set {
				const string __id = "setTrafficClass.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the int as the only argument of "(I)V"; the Java method receives it
					// unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
