/*
 * Lists the Java event codes as C# integer constants, and Register binds each one to its Java
 * field name. The fourteen values cover 0 through 13 with no gaps or repeats, although they are
 * declared alphabetically.
 */
using Android.Runtime;

namespace Com.Zebra.Rfidhost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='RFIDHostEvents']"
	[Register ("com/zebra/rfidhost/RFIDHostEvents", "", "Com.Zebra.Rfidhost.IRFIDHostEventsInvoker")]
	public partial interface IRFIDHostEvents : global::Java.Lang.Annotation.IAnnotation {

		[Register ("INVENTORY_START")]
		public const int InventoryStart = 5;

		[Register ("INVENTORY_STOP")]
		public const int InventoryStop = 6;

		[Register ("READER_AVAILABLE")]
		public const int ReaderAvailable = 3;

		[Register ("READER_CONNECTED")]
		public const int ReaderConnected = 7;

		[Register ("READER_LATE_RESUME")]
		public const int ReaderLateResume = 4;

		[Register ("READER_RESTART")]
		public const int ReaderRestart = 11;

		[Register ("READER_RESUME")]
		public const int ReaderResume = 2;

		/// <summary>
		/// Suspend is 1 and resume is 2, but late resume is 4, placed after ReaderAvailable at 3.
		/// </summary>
		[Register ("READER_SUSPEND")]
		public const int ReaderSuspend = 1;

		/// <summary>
		/// A default or zeroed int matches this code.
		/// </summary>
		[Register ("READER_UNAVAILABLE")]
		public const int ReaderUnavailable = 0;

		[Register ("RFID_LOWBAND_CONNECTED")]
		public const int RfidLowbandConnected = 12;

		[Register ("RFID_STATE_CHANGED")]
		public const int RfidStateChanged = 8;

		[Register ("RFID_SUSPEND_HEADSAR")]
		public const int RfidSuspendHeadsar = 13;

		/// <summary>
		/// Press and release are the adjacent values 9 and 10.
		/// </summary>
		[Register ("RFID_TRIGGER_PRESS")]
		public const int RfidTriggerPress = 9;

		[Register ("RFID_TRIGGER_RELEASE")]
		public const int RfidTriggerRelease = 10;
	}
}
