// Stand-in of an open vendor.zebra.hardware.rfidserial.IPort: written bytes go to its reader, the reader's answers wait
// to be read; closed, it neither writes nor reads.
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Java.Vm;
using Vendors.Zebra.Rfid;

namespace Vendors.Zebra.Hardware {
	[JavaClass ("vendor/zebra/hardware/rfidserial/IPort$Stub$Proxy", "vendor/zebra/hardware/rfidserial/IPort")]
	public class SerialPort : JObject {
		readonly RfidReader reader;
		readonly Queue<byte> input = new ();
		public int[] Settings;
		bool open = true;

		internal SerialPort (RfidReader reader)
		{
			this.reader = reader;
			reader.Replied += Received;
		}

		void Received (string line)
		{
			lock (input) {
				foreach (var b in Encoding.UTF8.GetBytes (line + "\r\n"))
					input.Enqueue (b);
				Monitor.PulseAll (input);
			}
		}

		/// <summary>Baud rate, data bits, stop bits, parity, flow control: kept while the port is open.</summary>
		[JavaMethod ("configure", "(IIIII)Z")]
		public bool Configure (int baud, int dataBits, int stopBits, int parity, int flow)
		{
			if (open)
				Settings = new [] { baud, dataBits, stopBits, parity, flow };
			return open;
		}

		[JavaMethod ("writeData", "([B)Z")]
		public bool WriteData (byte[] data)
		{
			if (open)
				reader.Command (Encoding.UTF8.GetString (data));
			return open;
		}

		/// <summary>Waits up to timeout ms for the reader's answer; the count of bytes read, -1 once closed.</summary>
		[JavaMethod ("readData", "([BI)I")]
		public int ReadData (byte[] buffer, int timeout)
		{
			lock (input) {
				if (open && input.Count == 0)
					Monitor.Wait (input, timeout);
				int n = 0;
				while (open && n < buffer.Length && input.Count > 0)
					buffer [n++] = input.Dequeue ();
				return open ? n : -1;
			}
		}

		[JavaMethod ("closePort", "()V")]
		public void ClosePort ()
		{
			open = false;
			reader.Replied -= Received;
		}
	}
}
