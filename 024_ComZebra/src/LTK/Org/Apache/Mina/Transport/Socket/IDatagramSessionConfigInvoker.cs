/*
 * Wraps a Java object that implements the DatagramSessionConfig interface so managed code can use
 * it as IDatagramSessionConfig and IIoSessionConfig, and lets Java call back into managed
 * implementations of those interfaces. Managed calls go through each property or method here,
 * which names the Java method by name and JNI signature and invokes it through one of two static
 * JniPeerMembers caches: one for the datagram interface and one for the inherited IoSessionConfig
 * members. Calls from Java arrive at the static n_ methods, which the runtime binds through the
 * delegates returned by the Get...Handler methods. Each n_ method opens a marshal transition,
 * finds the managed object behind the Java this reference, forwards to the matching interface
 * member and closes the transition in a finally block. The member caches are created with the type
 * and the delegates on first request, and all of them are shared by every instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/interface[@name='DatagramSessionConfig']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/transport/socket/DatagramSessionConfig", DoNotGenerateAcw=true)]
	internal class IDatagramSessionConfigInvoker : global::Java.Lang.Object, IDatagramSessionConfig, IJavaPeerable, global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig {

		/// <summary>
		/// Member cache for the IoSessionConfig Java interface. Every inherited member below
		/// resolves its JNI method ID through this object: idle times, read buffer sizes, write
		/// timeout, throughput interval, SetAll and SetIdleTime. It looks each method up by its
		/// "name.signature" key on the first call and reuses the ID afterwards. Passing
		/// typeof(IDatagramSessionConfigInvoker) ties the cache to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IoSessionConfig", typeof (IDatagramSessionConfigInvoker));
		/// <summary>
		/// Member cache for the DatagramSessionConfig interface itself. It serves the six
		/// datagram-specific properties (Broadcast, CloseOnPortUnreachable, ReceiveBufferSize,
		/// ReuseAddress, SendBufferSize, TrafficClass). It is also the source of the class handle
		/// and managed type reported by JniPeerMembers, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/transport/socket/DatagramSessionConfig", typeof (IDatagramSessionConfigInvoker));

		/// <summary>
		/// Raw JNI handle of the DatagramSessionConfig interface class, read from the same cache as
		/// ThresholdClass. Callers only borrow this handle: the JniType inside the cache holds the
		/// reference, so it must not be deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member cache belongs to this instance. Returning
		/// the DatagramSessionConfig cache makes base-class lookups resolve against that interface.
		/// The two attributes only hide the member from debugger views and code completion; they do
		/// not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper stands for. The base compares them with an object's actual type when it has
		/// to choose between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the DatagramSessionConfig cache, which is
		/// IDatagramSessionConfigInvoker because that type was passed when the cache was built. It
		/// pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object. transfer tells the
		/// Java.Lang.Object base whether to take over a local or global reference and release it,
		/// or, with DoNotTransfer, only copy it. The empty body means all setup happens in the base
		/// constructor.
		/// </summary>
		public IDatagramSessionConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for the isBroadcast callback. It lives in a static field so the function
		/// pointer handed to the JVM stays reachable and is not collected while Java can still call
		/// it.
		/// </summary>
		static Delegate cb_isBroadcast_IsBroadcast_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isBroadcast callback delegate, creating it on the first request. The runtime
		/// asks for handlers like this by name when it registers the Java native methods of a
		/// managed class that implements the interface. Later calls return the same delegate
		/// instance.
		/// </summary>
		static Delegate GetIsBroadcastHandler ()
		{
			// A null field means the handler has not been requested yet. _JniMarshal_PP_B matches
			// n_IsBroadcast: a native function taking the JNIEnv and this pointers and returning a
			// JNI boolean as a byte.
			if (cb_isBroadcast_IsBroadcast_Z == null)
				cb_isBroadcast_IsBroadcast_Z = new _JniMarshal_PP_B (n_IsBroadcast);
			return cb_isBroadcast_IsBroadcast_Z;
		}

		/// <summary>
		/// Entry point Java reaches when it calls isBroadcast on the Java peer of a managed
		/// IDatagramSessionConfig. It returns the managed Broadcast value as a JNI boolean byte.
		/// The attribute stops the debugger from treating exceptions that the catch below passes to
		/// the runtime as user-unhandled.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			// __envp holds the transition state that BeginMarshalMethod fills and EndMarshalMethod
			// later consumes. __r is the runtime used to report exceptions.
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// When BeginMarshalMethod returns false the call cannot proceed, so default(sbyte) is
			// returned without touching any managed object. Java reads that 0 as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(sbyte);
			try {
				// GetObject maps the Java this reference to its managed object. DoNotTransfer
				// leaves the local reference owned by the JVM frame, so nothing here deletes it.
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as a byte: a Broadcast value of true is returned as (sbyte)1
				// and false as (sbyte)0.
				sbyte __ret = __this.Broadcast ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception ex) {
				// Any managed exception is handed to the runtime instead of crossing back into
				// native code, and the zero default is returned. The runtime decides how the
				// failure reaches the Java caller.
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(sbyte);
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, including the
				// exception path, so the transition it opened is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBroadcast callback. _JniMarshal_PPB_V matches a native
		/// function taking the JNIEnv and this pointers plus a boolean byte, and returning nothing.
		/// </summary>
		static Delegate cb_setBroadcast_SetBroadcast_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setBroadcast callback delegate on first use and returns the same one
		/// afterwards, in the same way as GetIsBroadcastHandler.
		/// </summary>
		static Delegate GetSetBroadcast_ZHandler ()
		{
			if (cb_setBroadcast_SetBroadcast_Z_V == null)
				cb_setBroadcast_SetBroadcast_Z_V = new _JniMarshal_PPB_V (n_SetBroadcast_Z);
			return cb_setBroadcast_SetBroadcast_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setBroadcast: it writes the incoming flag into the managed
		/// object's Broadcast property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBroadcast_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// If the transition cannot begin, the call is dropped and the managed object is left
			// unchanged.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte counts as true. For example, 1 or 2 both set Broadcast to true,
				// and only 0 sets it to false.
				bool p0 = native_p0 != 0;
				__this.Broadcast = p0;
			} catch (global::System.Exception ex) {
				// A managed exception thrown by the Broadcast setter is reported to the runtime.
				// The method then returns normally, because there is no result to default.
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for the broadcast flag: the getter calls isBroadcast and the setter
		/// calls setBroadcast on the wrapped Java object. Nothing is cached on the managed side, so
		/// every read and write goes to Java.
		/// </summary>
		public unsafe bool Broadcast {
			get {
				// The id is the Java method name followed by its JNI signature. "()Z" means no
				// arguments and a boolean result, and the member cache uses the whole string as
				// the key for the method ID.
				const string __id = "isBroadcast.()Z";
				try {
					// InvokeAbstractBooleanMethod makes a virtual call, so the implementation in
					// the Java object's actual class runs. The null argument pointer fits a method
					// with no parameters. A Java exception raised by the call surfaces here as a
					// managed exception.
					var __rm = _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter sends value straight to Java, and the getter returns whatever Java then
			// reports.
			set {
				// "(Z)V" is one boolean argument and a void result. The name and signature must
				// both match the Java interface, or the method lookup fails at call time.
				const string __id = "setBroadcast.(Z)V";
				try {
					// stackalloc reserves one JniArgumentValue on the stack for the single Java
					// parameter. It is released when the accessor returns, so a call makes no heap
					// allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool constructor of JniArgumentValue packs the flag into the jvalue slot
					// that the Z in the signature expects.
					__args [0] = new JniArgumentValue (value);
					// Void virtual call through the DatagramSessionConfig cache. It reads the
					// argument block while the stackalloc memory is still live.
					_members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isCloseOnPortUnreachable callback. It is kept static for the
		/// same reachability reason as the Broadcast delegates.
		/// </summary>
		static Delegate cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isCloseOnPortUnreachable delegate over n_IsCloseOnPortUnreachable and
		/// hands back the cached one on later requests.
		/// </summary>
		static Delegate GetIsCloseOnPortUnreachableHandler ()
		{
			if (cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z == null)
				cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z = new _JniMarshal_PP_B (n_IsCloseOnPortUnreachable);
			return cb_isCloseOnPortUnreachable_IsCloseOnPortUnreachable_Z;
		}

		/// <summary>
		/// Java calls this when it reads isCloseOnPortUnreachable from the peer of a managed
		/// implementation. The managed CloseOnPortUnreachable value goes back as a JNI boolean
		/// byte.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsCloseOnPortUnreachable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// A failed transition start returns 0, which Java sees as false, without consulting
			// the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(sbyte);
			try {
				// The managed object behind native__this is fetched without taking ownership of
				// the JNI reference.
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Example: CloseOnPortUnreachable == false yields (sbyte)0, and true yields
				// (sbyte)1.
				sbyte __ret = __this.CloseOnPortUnreachable ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception ex) {
				// The exception goes to the runtime, and false (0) is returned in its place.
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(sbyte);
			} finally {
				// Always closes the transition once it has begun, whether the property read
				// succeeded or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCloseOnPortUnreachable callback, using the boolean-argument,
		/// void-result marshal shape.
		/// </summary>
		static Delegate cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setCloseOnPortUnreachable handler on first call and reuses it after that.
		/// </summary>
		static Delegate GetSetCloseOnPortUnreachable_ZHandler ()
		{
			if (cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V == null)
				cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V = new _JniMarshal_PPB_V (n_SetCloseOnPortUnreachable_Z);
			return cb_setCloseOnPortUnreachable_SetCloseOnPortUnreachable_Z_V;
		}

		/// <summary>
		/// Java-to-managed setter: it converts the JNI byte to bool and assigns it to
		/// CloseOnPortUnreachable on the managed implementation.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCloseOnPortUnreachable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// Without a started transition nothing is assigned and the call simply returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Zero maps to false and every other byte value to true.
				bool p0 = native_p0 != 0;
				__this.CloseOnPortUnreachable = p0;
			} catch (global::System.Exception ex) {
				// Exceptions from the managed setter are reported to the runtime rather than
				// propagated into native code.
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's close-on-port-unreachable flag through
		/// isCloseOnPortUnreachable and setCloseOnPortUnreachable. Each access is a fresh JNI call.
		/// </summary>
		public unsafe bool CloseOnPortUnreachable {
			get {
				// Boolean getter signature. The "name.()Z" string is both the lookup key and the
				// description of the Java method.
				const string __id = "isCloseOnPortUnreachable.()Z";
				try {
					// Virtual boolean call on the wrapped object. It takes no arguments, hence
					// null.
					var __rm = _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// One boolean parameter, no return value, matching the Java setter.
				const string __id = "setCloseOnPortUnreachable.(Z)V";
				try {
					// A single stack slot carries the one argument, and it lives only for this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter dispatches through the DatagramSessionConfig cache, like the
					// other datagram-specific members.
					_members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReceiveBufferSize. _JniMarshal_PP_I matches a native function
		/// that takes the JNIEnv and this pointers and returns a 32-bit int.
		/// </summary>
		static Delegate cb_getReceiveBufferSize_GetReceiveBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getReceiveBufferSize callback delegate, building it once on the first
		/// request.
		/// </summary>
		static Delegate GetGetReceiveBufferSizeHandler ()
		{
			if (cb_getReceiveBufferSize_GetReceiveBufferSize_I == null)
				cb_getReceiveBufferSize_GetReceiveBufferSize_I = new _JniMarshal_PP_I (n_GetReceiveBufferSize);
			return cb_getReceiveBufferSize_GetReceiveBufferSize_I;
		}

		/// <summary>
		/// Java reaches this when it calls getReceiveBufferSize on the peer of a managed
		/// implementation. It returns the managed ReceiveBufferSize unchanged, since a Java int and
		/// a C# int are both signed 32-bit.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReceiveBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// If the transition cannot begin, 0 is returned as the buffer size.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// No conversion is needed: a managed value of 65536 reaches Java as 65536, and a
				// negative value stays negative.
				int __ret = __this.ReceiveBufferSize;
				return __ret;
			} catch (global::System.Exception ex) {
				// On a managed exception the runtime is told and 0 is returned to Java.
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setReceiveBufferSize. _JniMarshal_PPI_V takes the JNIEnv and this
		/// pointers plus an int, and returns nothing.
		/// </summary>
		static Delegate cb_setReceiveBufferSize_SetReceiveBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setReceiveBufferSize delegate over n_SetReceiveBufferSize_I the first time
		/// it is asked for.
		/// </summary>
		static Delegate GetSetReceiveBufferSize_IHandler ()
		{
			if (cb_setReceiveBufferSize_SetReceiveBufferSize_I_V == null)
				cb_setReceiveBufferSize_SetReceiveBufferSize_I_V = new _JniMarshal_PPI_V (n_SetReceiveBufferSize_I);
			return cb_setReceiveBufferSize_SetReceiveBufferSize_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the receive buffer size. The int p0 arrives already in
		/// managed form and is assigned directly.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReceiveBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			// No transition means no assignment.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This wrapper applies no range check. A value such as -1 or 0 is handed to the
				// managed setter exactly as Java sent it.
				__this.ReceiveBufferSize = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java receive buffer size. The getter calls getReceiveBufferSize and
		/// the setter calls setReceiveBufferSize on the wrapped object.
		/// </summary>
		public unsafe int ReceiveBufferSize {
			get {
				// "()I": no arguments, int result.
				const string __id = "getReceiveBufferSize.()I";
				try {
					// InvokeAbstractInt32Method returns the Java int as is, so there is no
					// truncation or sign change.
					var __rm = _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// "(I)V": one int argument, void result.
				const string __id = "setReceiveBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int constructor of JniArgumentValue stores value in the jvalue slot
					// unchanged. Whatever limits apply are enforced only by the Java side.
					__args [0] = new JniArgumentValue (value);
					_members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isReuseAddress callback, with the same byte-returning shape as
		/// isBroadcast.
		/// </summary>
		static Delegate cb_isReuseAddress_IsReuseAddress_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isReuseAddress handler, creating it only on the first request.
		/// </summary>
		static Delegate GetIsReuseAddressHandler ()
		{
			if (cb_isReuseAddress_IsReuseAddress_Z == null)
				cb_isReuseAddress_IsReuseAddress_Z = new _JniMarshal_PP_B (n_IsReuseAddress);
			return cb_isReuseAddress_IsReuseAddress_Z;
		}

		/// <summary>
		/// Java-to-managed getter for the reuse-address flag. The managed ReuseAddress value is
		/// returned as 1 or 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReuseAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(sbyte);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// true becomes (sbyte)1 and false becomes (sbyte)0, the only two values this
				// method ever returns.
				sbyte __ret = __this.ReuseAddress ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setReuseAddress callback, taking a boolean byte.
		/// </summary>
		static Delegate cb_setReuseAddress_SetReuseAddress_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the setReuseAddress handler delegate.
		/// </summary>
		static Delegate GetSetReuseAddress_ZHandler ()
		{
			if (cb_setReuseAddress_SetReuseAddress_Z_V == null)
				cb_setReuseAddress_SetReuseAddress_Z_V = new _JniMarshal_PPB_V (n_SetReuseAddress_Z);
			return cb_setReuseAddress_SetReuseAddress_Z_V;
		}

		/// <summary>
		/// Java-to-managed setter for the reuse-address flag. The byte is normalized to bool before
		/// the managed property is assigned.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReuseAddress_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A byte of 0 clears the flag, and anything else, for example 1 or 255, sets it.
				bool p0 = native_p0 != 0;
				__this.ReuseAddress = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java reuse-address flag. Each get calls isReuseAddress and each
		/// set calls setReuseAddress.
		/// </summary>
		public unsafe bool ReuseAddress {
			get {
				// The boolean getter id. A mismatch with the Java interface would fail only when
				// the property is first used.
				const string __id = "isReuseAddress.()Z";
				try {
					var __rm = _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// The boolean setter id. The value is marshalled through one stack-allocated
				// argument below.
				const string __id = "setReuseAddress.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSendBufferSize, using the int-returning marshal shape.
		/// </summary>
		static Delegate cb_getSendBufferSize_GetSendBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getSendBufferSize delegate, constructing it once.
		/// </summary>
		static Delegate GetGetSendBufferSizeHandler ()
		{
			if (cb_getSendBufferSize_GetSendBufferSize_I == null)
				cb_getSendBufferSize_GetSendBufferSize_I = new _JniMarshal_PP_I (n_GetSendBufferSize);
			return cb_getSendBufferSize_GetSendBufferSize_I;
		}

		/// <summary>
		/// Java calls this to read the managed implementation's send buffer size. The int passes
		/// through unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSendBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value is returned exactly as the managed property reports it, for example
				// 8192 stays 8192.
				int __ret = __this.SendBufferSize;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSendBufferSize, taking one int argument.
		/// </summary>
		static Delegate cb_setSendBufferSize_SetSendBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setSendBufferSize callback delegate on first request.
		/// </summary>
		static Delegate GetSetSendBufferSize_IHandler ()
		{
			if (cb_setSendBufferSize_SetSendBufferSize_I_V == null)
				cb_setSendBufferSize_SetSendBufferSize_I_V = new _JniMarshal_PPI_V (n_SetSendBufferSize_I);
			return cb_setSendBufferSize_SetSendBufferSize_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the send buffer size, which assigns p0 with no adjustment.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSendBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Any int, including 0 or a negative number, is forwarded to the managed setter
				// untouched.
				__this.SendBufferSize = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's send buffer size with getSendBufferSize and
		/// setSendBufferSize. There is no managed-side caching.
		/// </summary>
		public unsafe int SendBufferSize {
			get {
				// An int getter with no parameters.
				const string __id = "getSendBufferSize.()I";
				try {
					var __rm = _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// An int setter returning void.
				const string __id = "setSendBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one int argument is placed in the stack-allocated slot before the call.
					__args [0] = new JniArgumentValue (value);
					_members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTrafficClass, int-returning.
		/// </summary>
		static Delegate cb_getTrafficClass_GetTrafficClass_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getTrafficClass handler, building it the first time.
		/// </summary>
		static Delegate GetGetTrafficClassHandler ()
		{
			if (cb_getTrafficClass_GetTrafficClass_I == null)
				cb_getTrafficClass_GetTrafficClass_I = new _JniMarshal_PP_I (n_GetTrafficClass);
			return cb_getTrafficClass_GetTrafficClass_I;
		}

		/// <summary>
		/// Java-to-managed getter for the traffic class. It returns the managed int as is.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTrafficClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int is returned unaltered, so a managed value of 0 reaches Java as 0.
				int __ret = __this.TrafficClass;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTrafficClass, taking one int.
		/// </summary>
		static Delegate cb_setTrafficClass_SetTrafficClass_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setTrafficClass callback delegate.
		/// </summary>
		static Delegate GetSetTrafficClass_IHandler ()
		{
			if (cb_setTrafficClass_SetTrafficClass_I_V == null)
				cb_setTrafficClass_SetTrafficClass_I_V = new _JniMarshal_PPI_V (n_SetTrafficClass_I);
			return cb_setTrafficClass_SetTrafficClass_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the traffic class, which assigns p0 directly to the managed
		/// property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTrafficClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// No masking or validation is done here; the managed setter receives the full int.
				__this.TrafficClass = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java traffic class value. The getter calls getTrafficClass and the
		/// setter calls setTrafficClass.
		/// </summary>
		public unsafe int TrafficClass {
			get {
				// JNI id for the int getter.
				const string __id = "getTrafficClass.()I";
				try {
					var __rm = _members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// JNI id for the int setter.
				const string __id = "setTrafficClass.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single int argument is stored unchanged for the JNI call.
					__args [0] = new JniArgumentValue (value);
					_members_com_zebra_LTK_org_apache_mina_transport_socket_DatagramSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getBothIdleTime, an IoSessionConfig member inherited by the datagram
		/// interface.
		/// </summary>
		static Delegate cb_getBothIdleTime_GetBothIdleTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getBothIdleTime handler on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetBothIdleTimeHandler ()
		{
			if (cb_getBothIdleTime_GetBothIdleTime_I == null)
				cb_getBothIdleTime_GetBothIdleTime_I = new _JniMarshal_PP_I (n_GetBothIdleTime);
			return cb_getBothIdleTime_GetBothIdleTime_I;
		}

		/// <summary>
		/// Java-to-managed getter for the both-idle time. It forwards to the managed
		/// IIoSessionConfig member.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBothIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The cast to IIoSessionConfig binds the call to that interface's member. An
				// implementation that implements it explicitly is therefore still reached.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).BothIdleTime;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBothIdleTime, taking one int.
		/// </summary>
		static Delegate cb_setBothIdleTime_SetBothIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setBothIdleTime delegate once and reuses it.
		/// </summary>
		static Delegate GetSetBothIdleTime_IHandler ()
		{
			if (cb_setBothIdleTime_SetBothIdleTime_I_V == null)
				cb_setBothIdleTime_SetBothIdleTime_I_V = new _JniMarshal_PPI_V (n_SetBothIdleTime_I);
			return cb_setBothIdleTime_SetBothIdleTime_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the both-idle time. It assigns p0 through the
		/// IIoSessionConfig interface, so an explicit implementation receives it.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBothIdleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).BothIdleTime = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java both-idle time. Unlike the datagram members, it resolves its
		/// method IDs through the IoSessionConfig cache.
		/// </summary>
		public unsafe int BothIdleTime {
			get {
				// The int getter id, looked up on the IoSessionConfig interface.
				const string __id = "getBothIdleTime.()I";
				try {
					// Virtual int call through the IoSessionConfig member cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// The int setter id on IoSessionConfig.
				const string __id = "setBothIdleTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Void call with one int argument through the IoSessionConfig cache.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getBothIdleTimeInMillis. _JniMarshal_PP_J returns a 64-bit long, the
		/// J in the JNI signature.
		/// </summary>
		static Delegate cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getBothIdleTimeInMillis handler lazily.
		/// </summary>
		static Delegate GetGetBothIdleTimeInMillisHandler ()
		{
			if (cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J == null)
				cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J = new _JniMarshal_PP_J (n_GetBothIdleTimeInMillis);
			return cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J;
		}

		/// <summary>
		/// Java-to-managed getter for the both-idle time in milliseconds. The managed long is
		/// returned unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetBothIdleTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(long);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java long and a C# long are both signed 64-bit, so the value needs no
				// conversion.
				long __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).BothIdleTimeInMillis;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(long);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the managed surface has only a getter here, which calls
		/// getBothIdleTimeInMillis on the Java object.
		/// </summary>
		public unsafe long BothIdleTimeInMillis {
			get {
				// "()J": no arguments, long result.
				const string __id = "getBothIdleTimeInMillis.()J";
				try {
					// InvokeAbstractInt64Method returns the Java long as is through the
					// IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMaxReadBufferSize, int-returning.
		/// </summary>
		static Delegate cb_getMaxReadBufferSize_GetMaxReadBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getMaxReadBufferSize handler, creating it the first time.
		/// </summary>
		static Delegate GetGetMaxReadBufferSizeHandler ()
		{
			if (cb_getMaxReadBufferSize_GetMaxReadBufferSize_I == null)
				cb_getMaxReadBufferSize_GetMaxReadBufferSize_I = new _JniMarshal_PP_I (n_GetMaxReadBufferSize);
			return cb_getMaxReadBufferSize_GetMaxReadBufferSize_I;
		}

		/// <summary>
		/// Java-to-managed getter for the maximum read buffer size, going through the
		/// IIoSessionConfig interface.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMaxReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed int goes back unchanged, for example 65536 stays 65536.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).MaxReadBufferSize;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMaxReadBufferSize, taking one int.
		/// </summary>
		static Delegate cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setMaxReadBufferSize delegate.
		/// </summary>
		static Delegate GetSetMaxReadBufferSize_IHandler ()
		{
			if (cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V == null)
				cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V = new _JniMarshal_PPI_V (n_SetMaxReadBufferSize_I);
			return cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the maximum read buffer size. p0 is assigned through
		/// IIoSessionConfig without checks against the minimum or current size.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaxReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).MaxReadBufferSize = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java maximum read buffer size. This wrapper does not relate it to
		/// MinReadBufferSize or ReadBufferSize.
		/// </summary>
		public unsafe int MaxReadBufferSize {
			get {
				// The int getter id on IoSessionConfig.
				const string __id = "getMaxReadBufferSize.()I";
				try {
					// Virtual int call resolved through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// The int setter id on IoSessionConfig.
				const string __id = "setMaxReadBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the one int argument to Java unchanged.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMinReadBufferSize, int-returning.
		/// </summary>
		static Delegate cb_getMinReadBufferSize_GetMinReadBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getMinReadBufferSize handler, building it on first request.
		/// </summary>
		static Delegate GetGetMinReadBufferSizeHandler ()
		{
			if (cb_getMinReadBufferSize_GetMinReadBufferSize_I == null)
				cb_getMinReadBufferSize_GetMinReadBufferSize_I = new _JniMarshal_PP_I (n_GetMinReadBufferSize);
			return cb_getMinReadBufferSize_GetMinReadBufferSize_I;
		}

		/// <summary>
		/// Java-to-managed getter for the minimum read buffer size, dispatched through
		/// IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMinReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value goes back to Java exactly as the managed property returns it.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).MinReadBufferSize;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMinReadBufferSize, taking one int.
		/// </summary>
		static Delegate cb_setMinReadBufferSize_SetMinReadBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setMinReadBufferSize handler once.
		/// </summary>
		static Delegate GetSetMinReadBufferSize_IHandler ()
		{
			if (cb_setMinReadBufferSize_SetMinReadBufferSize_I_V == null)
				cb_setMinReadBufferSize_SetMinReadBufferSize_I_V = new _JniMarshal_PPI_V (n_SetMinReadBufferSize_I);
			return cb_setMinReadBufferSize_SetMinReadBufferSize_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the minimum read buffer size. It assigns p0 via the
		/// IIoSessionConfig member.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMinReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).MinReadBufferSize = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java minimum read buffer size through getMinReadBufferSize and
		/// setMinReadBufferSize.
		/// </summary>
		public unsafe int MinReadBufferSize {
			get {
				// Int getter id, resolved against IoSessionConfig.
				const string __id = "getMinReadBufferSize.()I";
				try {
					// Returns the Java int without adjustment.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Int setter id, resolved against IoSessionConfig.
				const string __id = "setMinReadBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void call through the IoSessionConfig cache carrying the single int.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReadBufferSize, int-returning.
		/// </summary>
		static Delegate cb_getReadBufferSize_GetReadBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getReadBufferSize handler on first request.
		/// </summary>
		static Delegate GetGetReadBufferSizeHandler ()
		{
			if (cb_getReadBufferSize_GetReadBufferSize_I == null)
				cb_getReadBufferSize_GetReadBufferSize_I = new _JniMarshal_PP_I (n_GetReadBufferSize);
			return cb_getReadBufferSize_GetReadBufferSize_I;
		}

		/// <summary>
		/// Java-to-managed getter for the current read buffer size, routed through
		/// IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed int is passed back as is.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ReadBufferSize;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setReadBufferSize, taking one int.
		/// </summary>
		static Delegate cb_setReadBufferSize_SetReadBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setReadBufferSize delegate.
		/// </summary>
		static Delegate GetSetReadBufferSize_IHandler ()
		{
			if (cb_setReadBufferSize_SetReadBufferSize_I_V == null)
				cb_setReadBufferSize_SetReadBufferSize_I_V = new _JniMarshal_PPI_V (n_SetReadBufferSize_I);
			return cb_setReadBufferSize_SetReadBufferSize_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the read buffer size. p0 is assigned through the
		/// IIoSessionConfig interface with no bounds check here.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ReadBufferSize = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java read buffer size, read and written with getReadBufferSize and
		/// setReadBufferSize.
		/// </summary>
		public unsafe int ReadBufferSize {
			get {
				// Int getter id on IoSessionConfig.
				const string __id = "getReadBufferSize.()I";
				try {
					// A virtual call, so the Java object's own implementation decides the returned
					// size.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Int setter id on IoSessionConfig.
				const string __id = "setReadBufferSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the int argument to Java through the IoSessionConfig cache.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReaderIdleTime, int-returning.
		/// </summary>
		static Delegate cb_getReaderIdleTime_GetReaderIdleTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getReaderIdleTime handler, creating it only once.
		/// </summary>
		static Delegate GetGetReaderIdleTimeHandler ()
		{
			if (cb_getReaderIdleTime_GetReaderIdleTime_I == null)
				cb_getReaderIdleTime_GetReaderIdleTime_I = new _JniMarshal_PP_I (n_GetReaderIdleTime);
			return cb_getReaderIdleTime_GetReaderIdleTime_I;
		}

		/// <summary>
		/// Java-to-managed getter for the reader idle time, via IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReaderIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int travels back unchanged, for example 30 stays 30.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ReaderIdleTime;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setReaderIdleTime, taking one int.
		/// </summary>
		static Delegate cb_setReaderIdleTime_SetReaderIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setReaderIdleTime handler on first request.
		/// </summary>
		static Delegate GetSetReaderIdleTime_IHandler ()
		{
			if (cb_setReaderIdleTime_SetReaderIdleTime_I_V == null)
				cb_setReaderIdleTime_SetReaderIdleTime_I_V = new _JniMarshal_PPI_V (n_SetReaderIdleTime_I);
			return cb_setReaderIdleTime_SetReaderIdleTime_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the reader idle time. p0 is assigned through
		/// IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReaderIdleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ReaderIdleTime = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java reader idle time. Its millisecond counterpart is
		/// ReaderIdleTimeInMillis, which this wrapper reads separately from Java.
		/// </summary>
		public unsafe int ReaderIdleTime {
			get {
				// Int getter id on IoSessionConfig.
				const string __id = "getReaderIdleTime.()I";
				try {
					// Virtual int call through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Int setter id on IoSessionConfig.
				const string __id = "setReaderIdleTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the one int argument to Java as is.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReaderIdleTimeInMillis, long-returning.
		/// </summary>
		static Delegate cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getReaderIdleTimeInMillis handler lazily.
		/// </summary>
		static Delegate GetGetReaderIdleTimeInMillisHandler ()
		{
			if (cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J == null)
				cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J = new _JniMarshal_PP_J (n_GetReaderIdleTimeInMillis);
			return cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J;
		}

		/// <summary>
		/// Java-to-managed getter for the reader idle time in milliseconds. The managed long is
		/// returned unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetReaderIdleTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(long);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The 64-bit value is returned as is, with no unit conversion in this wrapper.
				long __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ReaderIdleTimeInMillis;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(long);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long property. Each read calls getReaderIdleTimeInMillis on the Java object
		/// rather than deriving the value from ReaderIdleTime.
		/// </summary>
		public unsafe long ReaderIdleTimeInMillis {
			get {
				// "()J" getter id on IoSessionConfig.
				const string __id = "getReaderIdleTimeInMillis.()J";
				try {
					// Returns the Java long through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getThroughputCalculationInterval, int-returning.
		/// </summary>
		static Delegate cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getThroughputCalculationInterval handler, building it on first use.
		/// </summary>
		static Delegate GetGetThroughputCalculationIntervalHandler ()
		{
			if (cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I == null)
				cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I = new _JniMarshal_PP_I (n_GetThroughputCalculationInterval);
			return cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I;
		}

		/// <summary>
		/// Java-to-managed getter for the throughput calculation interval, dispatched through
		/// IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetThroughputCalculationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed int is returned without change.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ThroughputCalculationInterval;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setThroughputCalculationInterval, taking one int.
		/// </summary>
		static Delegate cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setThroughputCalculationInterval delegate.
		/// </summary>
		static Delegate GetSetThroughputCalculationInterval_IHandler ()
		{
			if (cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V == null)
				cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V = new _JniMarshal_PPI_V (n_SetThroughputCalculationInterval_I);
			return cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the throughput calculation interval. It assigns p0 via
		/// IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetThroughputCalculationInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ThroughputCalculationInterval = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java throughput calculation interval through its get and set methods
		/// on IoSessionConfig.
		/// </summary>
		public unsafe int ThroughputCalculationInterval {
			get {
				// Int getter id.
				const string __id = "getThroughputCalculationInterval.()I";
				try {
					// Virtual int call through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Int setter id.
				const string __id = "setThroughputCalculationInterval.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The single int argument is forwarded unchanged.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getThroughputCalculationIntervalInMillis, long-returning.
		/// </summary>
		static Delegate cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getThroughputCalculationIntervalInMillis handler once.
		/// </summary>
		static Delegate GetGetThroughputCalculationIntervalInMillisHandler ()
		{
			if (cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J == null)
				cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J = new _JniMarshal_PP_J (n_GetThroughputCalculationIntervalInMillis);
			return cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J;
		}

		/// <summary>
		/// Java-to-managed getter for the throughput interval in milliseconds, returning the
		/// managed long as is.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetThroughputCalculationIntervalInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(long);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// No conversion: the long read from the managed property goes straight back to
				// Java.
				long __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).ThroughputCalculationIntervalInMillis;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(long);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long property, backed on each read by
		/// getThroughputCalculationIntervalInMillis.
		/// </summary>
		public unsafe long ThroughputCalculationIntervalInMillis {
			get {
				// "()J" getter id on IoSessionConfig.
				const string __id = "getThroughputCalculationIntervalInMillis.()J";
				try {
					// The Java long is returned without adjustment.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isUseReadOperation callback, byte-returning.
		/// </summary>
		static Delegate cb_isUseReadOperation_IsUseReadOperation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isUseReadOperation handler, creating it on first request.
		/// </summary>
		static Delegate GetIsUseReadOperationHandler ()
		{
			if (cb_isUseReadOperation_IsUseReadOperation_Z == null)
				cb_isUseReadOperation_IsUseReadOperation_Z = new _JniMarshal_PP_B (n_IsUseReadOperation);
			return cb_isUseReadOperation_IsUseReadOperation_Z;
		}

		/// <summary>
		/// Java-to-managed getter for the use-read-operation flag, going through IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsUseReadOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(sbyte);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The interface cast selects the IIoSessionConfig member, and the bool becomes
				// (sbyte)1 for true or (sbyte)0 for false.
				sbyte __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).UseReadOperation ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setUseReadOperation, taking a boolean byte.
		/// </summary>
		static Delegate cb_setUseReadOperation_SetUseReadOperation_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setUseReadOperation delegate lazily.
		/// </summary>
		static Delegate GetSetUseReadOperation_ZHandler ()
		{
			if (cb_setUseReadOperation_SetUseReadOperation_Z_V == null)
				cb_setUseReadOperation_SetUseReadOperation_Z_V = new _JniMarshal_PPB_V (n_SetUseReadOperation_Z);
			return cb_setUseReadOperation_SetUseReadOperation_Z_V;
		}

		/// <summary>
		/// Java-to-managed setter for the use-read-operation flag. It normalizes the byte and
		/// assigns it through IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUseReadOperation_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only a zero byte yields false, so every nonzero value enables the flag.
				bool p0 = native_p0 != 0;
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).UseReadOperation = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java use-read-operation flag, through isUseReadOperation and
		/// setUseReadOperation on IoSessionConfig.
		/// </summary>
		public unsafe bool UseReadOperation {
			get {
				// Boolean getter id on IoSessionConfig.
				const string __id = "isUseReadOperation.()Z";
				try {
					// Virtual boolean call through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Boolean setter id on IoSessionConfig.
				const string __id = "setUseReadOperation.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag as the single boolean argument.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getWriteTimeout, int-returning.
		/// </summary>
		static Delegate cb_getWriteTimeout_GetWriteTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getWriteTimeout handler on first request.
		/// </summary>
		static Delegate GetGetWriteTimeoutHandler ()
		{
			if (cb_getWriteTimeout_GetWriteTimeout_I == null)
				cb_getWriteTimeout_GetWriteTimeout_I = new _JniMarshal_PP_I (n_GetWriteTimeout);
			return cb_getWriteTimeout_GetWriteTimeout_I;
		}

		/// <summary>
		/// Java-to-managed getter for the write timeout, via IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWriteTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int goes back unchanged.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).WriteTimeout;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setWriteTimeout, taking one int.
		/// </summary>
		static Delegate cb_setWriteTimeout_SetWriteTimeout_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setWriteTimeout delegate.
		/// </summary>
		static Delegate GetSetWriteTimeout_IHandler ()
		{
			if (cb_setWriteTimeout_SetWriteTimeout_I_V == null)
				cb_setWriteTimeout_SetWriteTimeout_I_V = new _JniMarshal_PPI_V (n_SetWriteTimeout_I);
			return cb_setWriteTimeout_SetWriteTimeout_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the write timeout. p0 is assigned through IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).WriteTimeout = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java write timeout. WriteTimeoutInMillis is read from Java
		/// separately rather than computed from it.
		/// </summary>
		public unsafe int WriteTimeout {
			get {
				// Int getter id on IoSessionConfig.
				const string __id = "getWriteTimeout.()I";
				try {
					// A virtual int call through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Int setter id on IoSessionConfig.
				const string __id = "setWriteTimeout.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the int to Java without conversion.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getWriteTimeoutInMillis, long-returning.
		/// </summary>
		static Delegate cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getWriteTimeoutInMillis handler lazily.
		/// </summary>
		static Delegate GetGetWriteTimeoutInMillisHandler ()
		{
			if (cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J == null)
				cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J = new _JniMarshal_PP_J (n_GetWriteTimeoutInMillis);
			return cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J;
		}

		/// <summary>
		/// Java-to-managed getter for the write timeout in milliseconds, returning the managed
		/// long.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetWriteTimeoutInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(long);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The 64-bit value passes through with no change.
				long __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).WriteTimeoutInMillis;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(long);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long property that calls getWriteTimeoutInMillis on every read.
		/// </summary>
		public unsafe long WriteTimeoutInMillis {
			get {
				// "()J" getter id on IoSessionConfig.
				const string __id = "getWriteTimeoutInMillis.()J";
				try {
					// Returns the Java long through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getWriterIdleTime, int-returning.
		/// </summary>
		static Delegate cb_getWriterIdleTime_GetWriterIdleTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getWriterIdleTime handler, building it once.
		/// </summary>
		static Delegate GetGetWriterIdleTimeHandler ()
		{
			if (cb_getWriterIdleTime_GetWriterIdleTime_I == null)
				cb_getWriterIdleTime_GetWriterIdleTime_I = new _JniMarshal_PP_I (n_GetWriterIdleTime);
			return cb_getWriterIdleTime_GetWriterIdleTime_I;
		}

		/// <summary>
		/// Java-to-managed getter for the writer idle time, dispatched via IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWriterIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed int is returned to Java untouched.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).WriterIdleTime;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setWriterIdleTime, taking one int.
		/// </summary>
		static Delegate cb_setWriterIdleTime_SetWriterIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setWriterIdleTime delegate on first request.
		/// </summary>
		static Delegate GetSetWriterIdleTime_IHandler ()
		{
			if (cb_setWriterIdleTime_SetWriterIdleTime_I_V == null)
				cb_setWriterIdleTime_SetWriterIdleTime_I_V = new _JniMarshal_PPI_V (n_SetWriterIdleTime_I);
			return cb_setWriterIdleTime_SetWriterIdleTime_I_V;
		}

		/// <summary>
		/// Java-to-managed setter for the writer idle time. It assigns p0 through IIoSessionConfig.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWriterIdleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).WriterIdleTime = p0;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access to the Java writer idle time through getWriterIdleTime and
		/// setWriterIdleTime.
		/// </summary>
		public unsafe int WriterIdleTime {
			get {
				// Int getter id on IoSessionConfig.
				const string __id = "getWriterIdleTime.()I";
				try {
					// Virtual int call through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Int setter id on IoSessionConfig.
				const string __id = "setWriterIdleTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the single int argument on unchanged.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getWriterIdleTimeInMillis, long-returning.
		/// </summary>
		static Delegate cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getWriterIdleTimeInMillis handler lazily.
		/// </summary>
		static Delegate GetGetWriterIdleTimeInMillisHandler ()
		{
			if (cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J == null)
				cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J = new _JniMarshal_PP_J (n_GetWriterIdleTimeInMillis);
			return cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J;
		}

		/// <summary>
		/// Java-to-managed getter for the writer idle time in milliseconds, returning the managed
		/// long.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetWriterIdleTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(long);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// No scaling happens here; the long is returned as the managed property gives it.
				long __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).WriterIdleTimeInMillis;
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(long);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long property backed by getWriterIdleTimeInMillis on each read.
		/// </summary>
		public unsafe long WriterIdleTimeInMillis {
			get {
				// "()J" getter id on IoSessionConfig.
				const string __id = "getWriterIdleTimeInMillis.()J";
				try {
					// Returns the Java long through the IoSessionConfig cache.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getIdleTime(IdleStatus). _JniMarshal_PPL_I adds one object reference
		/// parameter and returns an int.
		/// </summary>
		static Delegate cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getIdleTime(IdleStatus) handler, creating it on the first request.
		/// </summary>
		static Delegate GetGetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler ()
		{
			if (cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I == null)
				cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I = new _JniMarshal_PPL_I (n_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_);
			return cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I;
		}

		/// <summary>
		/// Java-to-managed entry for getIdleTime with an IdleStatus argument. Both the this
		/// reference and the argument are wrapped as managed objects before the managed method
		/// runs.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(int);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The IdleStatus reference is wrapped without taking ownership. The trailing !
				// only affects nullable analysis and adds no runtime check.
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The call goes through IIoSessionConfig, and the returned int is handed back to
				// Java unchanged.
				int __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).GetIdleTime (p0);
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the idle time of the given IdleStatus and returns Java's int
		/// result.
		/// </summary>
		public unsafe int GetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0)
		{
			// The descriptor "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)I" means
			// one object argument of that class and an int result.
			const string __id = "getIdleTime.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Virtual int call with the one object argument through the IoSessionConfig cache.
				var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the JNI call has returned. Only its raw handle went into
				// the argument block, so without this the wrapper could be collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getIdleTimeInMillis(IdleStatus), with one object parameter and a
		/// long result.
		/// </summary>
		static Delegate cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getIdleTimeInMillis(IdleStatus) delegate.
		/// </summary>
		static Delegate GetGetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler ()
		{
			if (cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J == null)
				cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J = new _JniMarshal_PPL_J (n_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_);
			return cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J;
		}

		/// <summary>
		/// Java-to-managed entry for getIdleTimeInMillis. It wraps the IdleStatus argument and
		/// returns the managed long.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return default(long);
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The IdleStatus argument is wrapped without taking over its local reference.
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through IIoSessionConfig and returns the long unchanged.
				long __ret = ((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).GetIdleTimeInMillis (p0);
				return __ret;
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
				return default(long);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the idle time in milliseconds for the given IdleStatus.
		/// </summary>
		public unsafe long GetIdleTimeInMillis (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0)
		{
			// The descriptor means one IdleStatus object argument and a long (J) result.
			const string __id = "getIdleTimeInMillis.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null, and any other value passes its handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Virtual long call through the IoSessionConfig cache.
				var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds p0 reachable until after the call, because only its handle was copied into
				// the argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setAll, taking one object reference and returning nothing
		/// (_JniMarshal_PPL_V).
		/// </summary>
		static Delegate cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setAll handler on first request and reuses it.
		/// </summary>
		static Delegate GetSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler ()
		{
			if (cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V == null)
				cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V = new _JniMarshal_PPL_V (n_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_);
			return cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V;
		}

		/// <summary>
		/// Java-to-managed entry for setAll. It wraps the incoming IoSessionConfig and passes it to
		/// the managed SetAll.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped as an IIoSessionConfig without taking ownership of its
				// reference.
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).SetAll (p0);
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes another IoSessionConfig to the Java object's setAll method.
		/// </summary>
		public unsafe void SetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig p0)
		{
			// The descriptor means one IoSessionConfig object argument and a void result.
			const string __id = "setAll.(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is cast to Java.Lang.Object to reach its Handle, so a non-null p0 must derive
				// from Java.Lang.Object. Otherwise the cast throws InvalidCastException before any
				// Java call, and a null p0 goes to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with the handle passed to it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setIdleTime(IdleStatus, int). _JniMarshal_PPLI_V takes one object
		/// reference and one int and returns nothing.
		/// </summary>
		static Delegate cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setIdleTime(IdleStatus, int) handler on first request.
		/// </summary>
		static Delegate GetSetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_IHandler ()
		{
			if (cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V == null)
				cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V = new _JniMarshal_PPLI_V (n_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I);
			return cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V;
		}

		/// <summary>
		/// Java-to-managed entry for setIdleTime. It wraps the IdleStatus and forwards it with the
		/// int p1 to the managed SetIdleTime.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Java.Interop.JniTransition __envp;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the object argument needs wrapping; p1 is already a managed int.
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig) __this).SetIdleTime (p0, p1);
			} catch (global::System.Exception ex) {
				__r.OnUserUnhandledException (ref __envp, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the idle time for one IdleStatus on the Java object. The int p1 is sent unchanged.
		/// </summary>
		public unsafe void SetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0, int p1)
		{
			// The descriptor means an IdleStatus object followed by an int, with a void result.
			const string __id = "setIdleTime.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;I)V";
			try {
				// Two stack slots, one per Java parameter, in the order the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// First slot: the IdleStatus handle, or IntPtr.Zero for a null p0, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Second slot: the int p1, with no range check in this wrapper.
				__args [1] = new JniArgumentValue (p1);
				_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the IdleStatus wrapper alive until the JNI call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
