/*
 * Declares the managed contract for a Java socket session configuration and extends the generic
 * session configuration with per-socket options. Every property is a getter/setter pair bound by
 * Java name and JNI signature, so each access is a call on the wrapped Java object. Four of its
 * options also appear on the datagram configuration, and the rest belong only to this interface.
 */
using Com.Zebra.LTK.Org.Apache.Mina.Core.Session;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket;

/// <summary>
/// The runtime instantiates the Invoker named in the third argument to wrap a Java object of this
/// type. The handler strings on every accessor below point into that same class.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/transport/socket/SocketSessionConfig", "", "Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker")]
public interface ISocketSessionConfig : Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Boolean pair: "()Z" reads a Java boolean and "(Z)V" writes one.
	/// </summary>
	bool KeepAlive {
		[global::Android.Runtime.Register ("isKeepAlive", "()Z", "GetIsKeepAliveHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setKeepAlive", "(Z)V", "GetSetKeepAlive_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	bool OobInline {
		[global::Android.Runtime.Register ("isOobInline", "()Z", "GetIsOobInlineHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setOobInline", "(Z)V", "GetSetOobInline_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// ReceiveBufferSize, ReuseAddress, SendBufferSize and TrafficClass repeat members of the
	/// datagram configuration, but with their own Register strings and Invoker. A change to one
	/// interface's binding is therefore not carried over to the other.
	/// </summary>
	int ReceiveBufferSize {
		[global::Android.Runtime.Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	bool ReuseAddress {
		[global::Android.Runtime.Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	int SendBufferSize {
		[global::Android.Runtime.Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// Unlike the boolean options around it, this option is an int in both directions. The
	/// declaration puts no bound on it, so any range check rests with the implementing object.
	/// </summary>
	int SoLinger {
		[global::Android.Runtime.Register ("getSoLinger", "()I", "GetGetSoLingerHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setSoLinger", "(I)V", "GetSetSoLinger_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// Only the Register names isTcpNoDelay and setTcpNoDelay tie this property to Java, so
	/// renaming the C# property alone does not change which Java methods run.
	/// </summary>
	bool TcpNoDelay {
		[global::Android.Runtime.Register ("isTcpNoDelay", "()Z", "GetIsTcpNoDelayHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setTcpNoDelay", "(Z)V", "GetSetTcpNoDelay_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter

	/// <summary>
	/// Closing option with the same int shape as SoLinger, passed without conversion.
	/// </summary>
	int TrafficClass {
		[global::Android.Runtime.Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		[global::Android.Runtime.Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
	} // Has getter and setter
} // interface ISocketSessionConfig
