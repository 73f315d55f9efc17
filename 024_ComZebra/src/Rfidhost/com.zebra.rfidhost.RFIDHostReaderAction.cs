/*
 * Holds the four Java reader-action codes as C# constants bound to their Java field names,
 * numbered 0 to 3.
 */
using Android.Runtime;

namespace Com.Zebra.Rfidhost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='RFIDHostReaderAction']"
	[Register ("com/zebra/rfidhost/RFIDHostReaderAction", "", "Com.Zebra.Rfidhost.IRFIDHostReaderActionInvoker")]
	public partial interface IRFIDHostReaderAction : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Off and on are 0 and 1, and sleep and wakeup follow as 2 and 3.
		/// </summary>
		[Register ("RFID_OFF")]
		public const int RfidOff = 0;

		[Register ("RFID_ON")]
		public const int RfidOn = 1;

		[Register ("RFID_SLEEP")]
		public const int RfidSleep = 2;

		[Register ("RFID_WAKEUP")]
		public const int RfidWakeup = 3;
	}
}
