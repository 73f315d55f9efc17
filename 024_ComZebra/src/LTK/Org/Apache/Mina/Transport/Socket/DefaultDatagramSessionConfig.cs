/*
 * Binds the Java DefaultDatagramSessionConfig class so that managed code can create it and use its
 * datagram socket options. Data flows both ways. Each property calls the Java getter or setter
 * through the static _members table. Each n_ callback lets Java call back into the managed
 * property, so an override in a managed subclass can take effect when Java code reads or writes
 * the option. The Get…Handler methods build each callback delegate on first request and keep it in
 * a static field. The Register attributes on the properties name these methods, which is how the
 * runtime finds them. The only shared state is _members plus those cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket {
	/// <summary>
	/// No Java wrapper class is generated for this type itself; the Java class already exists and
	/// this type binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/transport/socket/DefaultDatagramSessionConfig", DoNotGenerateAcw=true)]
	public class DefaultDatagramSessionConfig : global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.AbstractDatagramSessionConfig {
		/// <summary>
		/// Hides the base class's class_ref so that code in this type gets the JNI class handle of
		/// DefaultDatagramSessionConfig, not the one of its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Makes inherited invocation code look up methods in this class's table.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Reports the same JNI class handle as class_ref, taken from this class's peer
				// table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Returns the managed type registered in _members, which is
				// DefaultDatagramSessionConfig.
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; the runtime and
		/// subclasses use it.
		/// </summary>
		protected DefaultDatagramSessionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class path and the managed type. It is static, so it is initialised
		/// before any instance member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/transport/socket/DefaultDatagramSessionConfig", typeof (DefaultDatagramSessionConfig));

    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/constructor[@name='DefaultDatagramSessionConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultDatagramSessionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is nonzero only if this object was already
			// bound to a Java instance; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 
				JniObjectReference o;
				// Starts creating a Java object through its no-argument constructor. GetType() is
				// passed so a managed subclass gets a Java instance matching its own type, and the
				// call returns a local reference.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds this object to the new reference and takes ownership of the local
				// reference. This must happen before FinishCreateInstance, which needs this
				// already attached to the handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object now that it is bound to this managed
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='isBroadcast' and count(parameter)=0]"
		static Delegate? cb_isBroadcast_IsBroadcast_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Broadcast getter. It builds the delegate once and
		/// keeps it in the static field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetIsBroadcastHandler ()
		{
			if (cb_isBroadcast_IsBroadcast_Z == null)
				cb_isBroadcast_IsBroadcast_Z = new _JniMarshal_PP_B (n_IsBroadcast);
			return cb_isBroadcast_IsBroadcast_Z;
		}

		/// <summary>
		/// Called from Java when isBroadcast runs on a managed-backed object. It answers with the
		/// managed Broadcast value encoded as a JNI byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			// This must succeed before any managed work is done; if it fails, the method returns 0
			// (false) without touching the object.
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env) return 0;
			try {
			// Finds the managed peer for the Java this-pointer. DoNotTransfer leaves the reference
			// owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Broadcast is virtual, so a managed subclass's override decides the answer; for
				// example, an override returning true sends 1 back to Java.
				return __this.Broadcast ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of crossing the JNI boundary, and
				// Java then receives 0.
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				// This always runs, pairing with BeginMarshalMethod whether the call returned
				// normally or threw.
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setBroadcast' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_setBroadcast_SetBroadcast_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetIsBroadcastHandler, but for the
		/// one-byte-argument setter callback.
		/// </summary>
		static Delegate GetSetBroadcast_ZHandler ()
		{
			if (cb_setBroadcast_SetBroadcast_Z_V == null)
				cb_setBroadcast_SetBroadcast_Z_V = new _JniMarshal_PPB_V (n_SetBroadcast_Z);
			return cb_setBroadcast_SetBroadcast_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBroadcast_Z (IntPtr jnienv, IntPtr native__this, sbyte native_broadcast)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env)
				return;

			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true: 1 gives true, 0 gives false.
				bool __x = native_broadcast != 0;
				// Assigning through the virtual property lets a managed override see values that
				// Java sets.
				__this.Broadcast = __x;
			} catch (global::System.Exception __e) {
				// A failing setter only reports to the runtime; the Java caller gets no return
				// value.
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call Java through the virtual-invoke path. For a managed subclass
		/// this reaches the Java implementation, not a loop back through n_IsBroadcast into the
		/// override.
		/// </summary>
		public override unsafe bool Broadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='isBroadcast' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBroadcast", "()Z", "GetIsBroadcastHandler")]
			get {
				const string __id = "isBroadcast.()Z";
				try {
					// The virtual boolean invoke takes no arguments, so null is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setBroadcast' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setBroadcast", "(Z)V", "GetSetBroadcast_ZHandler")]
			set {
				const string __id = "setBroadcast.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Encodes the bool as the JNI byte 1 or 0 before calling setBroadcast.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='getReceiveBufferSize' and count(parameter)=0]"
		static Delegate? cb_getReceiveBufferSize_GetReceiveBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to Java getReceiveBufferSize for managed-backed
		/// objects, creating it on first call.
		/// </summary>
		static Delegate GetGetReceiveBufferSizeHandler ()
		{
			if (cb_getReceiveBufferSize_GetReceiveBufferSize_I == null)
				cb_getReceiveBufferSize_GetReceiveBufferSize_I = new _JniMarshal_PP_I (n_GetReceiveBufferSize);
			return cb_getReceiveBufferSize_GetReceiveBufferSize_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReceiveBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			// Returns 0 as the size when marshalling cannot begin.
			if (!__env) return 0;
			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property, which may be a subclass override, and returns its
				// int to Java without conversion.
				int __ret = __this.ReceiveBufferSize;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
				// After a reported exception, Java receives 0 as the buffer size.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setReceiveBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_setReceiveBufferSize_SetReceiveBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback that Java's setReceiveBufferSize uses to reach managed
		/// code.
		/// </summary>
		static Delegate GetSetReceiveBufferSize_IHandler ()
		{
			if (cb_setReceiveBufferSize_SetReceiveBufferSize_I_V == null)
				cb_setReceiveBufferSize_SetReceiveBufferSize_I_V = new _JniMarshal_PPI_V (n_SetReceiveBufferSize_I);
			return cb_setReceiveBufferSize_SetReceiveBufferSize_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReceiveBufferSize_I (IntPtr jnienv, IntPtr native__this, int receiveBufferSize)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env)
				return;

			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI ints need no conversion; the value Java passed is stored as is, with no
				// range check here.
				int __x = receiveBufferSize;
				__this.ReceiveBufferSize = __x;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getReceiveBufferSize and setReceiveBufferSize through the
		/// virtual-invoke path, with the int passed straight through.
		/// </summary>
		public override unsafe int ReceiveBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='getReceiveBufferSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler")]
			get {
				const string __id = "getReceiveBufferSize.()I";
				try {
					// Returns exactly what the Java getter yields; nothing is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setReceiveBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler")]
			set {
				const string __id = "setReceiveBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A single stack slot carries the new size into the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='isReuseAddress' and count(parameter)=0]"
		static Delegate? cb_isReuseAddress_IsReuseAddress_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java's isReuseAddress call the managed ReuseAddress
		/// property.
		/// </summary>
		static Delegate GetIsReuseAddressHandler ()
		{
			if (cb_isReuseAddress_IsReuseAddress_Z == null)
				cb_isReuseAddress_IsReuseAddress_Z = new _JniMarshal_PP_B (n_IsReuseAddress);
			return cb_isReuseAddress_IsReuseAddress_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReuseAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			// A failed marshalling start is reported to Java as false (0).
			if (!__env) return 0;
			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed value, override or not, becomes 1 for true and 0 for false.
				return __this.ReuseAddress ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setReuseAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_setReuseAddress_SetReuseAddress_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for Java's setReuseAddress on first request and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetSetReuseAddress_ZHandler ()
		{
			if (cb_setReuseAddress_SetReuseAddress_Z_V == null)
				cb_setReuseAddress_SetReuseAddress_Z_V = new _JniMarshal_PPB_V (n_SetReuseAddress_Z);
			return cb_setReuseAddress_SetReuseAddress_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReuseAddress_Z (IntPtr jnienv, IntPtr native__this, sbyte native_reuseAddress)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env)
				return;

			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Decodes the JNI byte: nonzero means true.
				bool __x = native_reuseAddress != 0;
				__this.ReuseAddress = __x;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The same shape as Broadcast: a boolean option read and written through the Java methods
		/// via the virtual-invoke path.
		/// </summary>
		public override unsafe bool ReuseAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='isReuseAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler")]
			get {
				const string __id = "isReuseAddress.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setReuseAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler")]
			set {
				const string __id = "setReuseAddress.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the bool to 1 or 0 because the Java signature (Z)V expects a JNI
					// boolean.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='getSendBufferSize' and count(parameter)=0]"
		static Delegate? cb_getSendBufferSize_GetSendBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java getSendBufferSize calls that must reach managed code.
		/// </summary>
		static Delegate GetGetSendBufferSizeHandler ()
		{
			if (cb_getSendBufferSize_GetSendBufferSize_I == null)
				cb_getSendBufferSize_GetSendBufferSize_I = new _JniMarshal_PP_I (n_GetSendBufferSize);
			return cb_getSendBufferSize_GetSendBufferSize_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSendBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env) return 0;
			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed send buffer size unchanged; if an exception occurs, Java
				// receives 0 instead.
				int __ret = __this.SendBufferSize;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setSendBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_setSendBufferSize_SetSendBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback used when Java sets the send buffer size on a managed-backed object.
		/// </summary>
		static Delegate GetSetSendBufferSize_IHandler ()
		{
			if (cb_setSendBufferSize_SetSendBufferSize_I_V == null)
				cb_setSendBufferSize_SetSendBufferSize_I_V = new _JniMarshal_PPI_V (n_SetSendBufferSize_I);
			return cb_setSendBufferSize_SetSendBufferSize_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSendBufferSize_I (IntPtr jnienv, IntPtr native__this, int sendBufferSize)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env)
				return;

			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the int through with no validation before assigning the managed property.
				int __x = sendBufferSize;
				__this.SendBufferSize = __x;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSendBufferSize and setSendBufferSize through the virtual-invoke
		/// path.
		/// </summary>
		public override unsafe int SendBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='getSendBufferSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler")]
			get {
				const string __id = "getSendBufferSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setSendBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler")]
			set {
				const string __id = "setSendBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='getTrafficClass' and count(parameter)=0]"
		static Delegate? cb_getTrafficClass_GetTrafficClass_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback that answers Java getTrafficClass from the managed property.
		/// </summary>
		static Delegate GetGetTrafficClassHandler ()
		{
			if (cb_getTrafficClass_GetTrafficClass_I == null)
				cb_getTrafficClass_GetTrafficClass_I = new _JniMarshal_PP_I (n_GetTrafficClass);
			return cb_getTrafficClass_GetTrafficClass_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTrafficClass (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env) return 0;
			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed traffic class back to Java as a plain int.
				int __ret = __this.TrafficClass;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setTrafficClass' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_setTrafficClass_SetTrafficClass_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Provides the callback for Java setTrafficClass, created once and reused.
		/// </summary>
		static Delegate GetSetTrafficClass_IHandler ()
		{
			if (cb_setTrafficClass_SetTrafficClass_I_V == null)
				cb_setTrafficClass_SetTrafficClass_I_V = new _JniMarshal_PPI_V (n_SetTrafficClass_I);
			return cb_setTrafficClass_SetTrafficClass_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTrafficClass_I (IntPtr jnienv, IntPtr native__this, int trafficClass)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __runtime);
			if (!__env)
				return;

			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.DefaultDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Stores the raw int from Java with no masking; any bit pattern reaches the
				// managed property unchanged.
				int __x = trafficClass;
				__this.TrafficClass = __x;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTrafficClass and setTrafficClass, following the same virtual-invoke
		/// pattern as the other options.
		/// </summary>
		public override unsafe int TrafficClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='getTrafficClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler")]
			get {
				const string __id = "getTrafficClass.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='DefaultDatagramSessionConfig']/method[@name='setTrafficClass' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler")]
			set {
				const string __id = "setTrafficClass.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter with the single int argument. Anything the Java side
					// throws surfaces through this invoke, because the empty finally does not
					// catch it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
