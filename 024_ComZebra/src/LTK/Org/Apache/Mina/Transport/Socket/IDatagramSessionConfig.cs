/*
 * Declares the managed contract for a Java datagram session configuration object. Each member is a
 * property whose get and set accessors are bound to a Java getter and setter by Java method name
 * and JNI signature, so every read or assignment is a call into the Java peer. It adds
 * transport-level options to the generic session configuration it inherits. Managed
 * implementations are reached from Java through the handler methods named on the Invoker class.
 */
using Com.Zebra.LTK.Org.Apache.Mina.Core.Session;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket;

/// <summary>
/// Maps this interface to the Java type given in slash form. The third argument names the Invoker
/// class the runtime uses to wrap a Java instance when no managed implementation exists, so that
/// class name must stay in step with this string.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/transport/socket/DatagramSessionConfig", "", "Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker")]
public interface IDatagramSessionConfig : Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// In "()Z" the getter takes nothing and returns a Java boolean. In "(Z)V" the setter takes one
	/// boolean and returns void.
	/// </summary>
	bool Broadcast {
		[global::Android.Runtime.Register ("isBroadcast", "()Z", "GetIsBroadcastHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setBroadcast", "(Z)V", "GetSetBroadcast_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	bool CloseOnPortUnreachable {
		[global::Android.Runtime.Register ("isCloseOnPortUnreachable", "()Z", "GetIsCloseOnPortUnreachableHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setCloseOnPortUnreachable", "(Z)V", "GetSetCloseOnPortUnreachable_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// "()I" and "(I)V" carry a 32-bit Java int, the same width as a C# int, so a value such as
	/// 65536 passes through unchanged.
	/// </summary>
	int ReceiveBufferSize {
		[global::Android.Runtime.Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	bool ReuseAddress {
		[global::Android.Runtime.Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	int SendBufferSize {
		[global::Android.Runtime.Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	int TrafficClass {
		[global::Android.Runtime.Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.IDatagramSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter
} // interface IDatagramSessionConfig
