/*
 * Binds the Java interface com/soltalin/nurapi/NurApiTransport, a byte-level link offering
 * connect, disconnect, a connection-state query, and read and write calls on byte arrays.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiTransport", "", "Com.Soltalin.Nurapi.INurApiTransportInvoker")]
public interface INurApiTransport : global::Android.Runtime.IJavaObject
{
	bool IsConnected {
		// isConnected with descriptor ()Z returns a Java boolean, surfaced here as a read-only
		// bool property.
		[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")] get;
	}

	[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
	void Connect ();

	[global::Android.Runtime.Register ("disableAck", "()Z", "GetDisableAckHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
	bool DisableAck ();

	[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
	void Disconnect ();

	[global::Android.Runtime.Register ("readData", "([B)I", "GetReadData_arrayBHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
	int ReadData (byte[]? p0);

	[global::Android.Runtime.Register ("writeData", "([BI)I", "GetWriteData_arrayBIHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
	int WriteData (byte[]? p0, int p1);
}
