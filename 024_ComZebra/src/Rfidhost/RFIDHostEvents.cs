#pragma warning disable 1591

namespace Com.Zebra.Rfidhost {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']"
	[global::Android.Runtime.Register ("mono/internal/com/zebra/rfidhost/RFIDHostEvents", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Zebra.Rfidhost.IRFIDHostEvents' type. This class will be removed in a future release.")]
	public abstract class RFIDHostEvents : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='INVENTORY_START']"
		[global::Android.Runtime.Register ("INVENTORY_START")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.InventoryStart'. This class will be removed in a future release.")]
		public const int InventoryStart = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='INVENTORY_STOP']"
		[global::Android.Runtime.Register ("INVENTORY_STOP")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.InventoryStop'. This class will be removed in a future release.")]
		public const int InventoryStop = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='READER_AVAILABLE']"
		[global::Android.Runtime.Register ("READER_AVAILABLE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderAvailable'. This class will be removed in a future release.")]
		public const int ReaderAvailable = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='READER_CONNECTED']"
		[global::Android.Runtime.Register ("READER_CONNECTED")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderConnected'. This class will be removed in a future release.")]
		public const int ReaderConnected = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='READER_LATE_RESUME']"
		[global::Android.Runtime.Register ("READER_LATE_RESUME")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderLateResume'. This class will be removed in a future release.")]
		public const int ReaderLateResume = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='READER_RESTART']"
		[global::Android.Runtime.Register ("READER_RESTART")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderRestart'. This class will be removed in a future release.")]
		public const int ReaderRestart = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='READER_RESUME']"
		[global::Android.Runtime.Register ("READER_RESUME")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderResume'. This class will be removed in a future release.")]
		public const int ReaderResume = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='READER_SUSPEND']"
		[global::Android.Runtime.Register ("READER_SUSPEND")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderSuspend'. This class will be removed in a future release.")]
		public const int ReaderSuspend = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='READER_UNAVAILABLE']"
		[global::Android.Runtime.Register ("READER_UNAVAILABLE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.ReaderUnavailable'. This class will be removed in a future release.")]
		public const int ReaderUnavailable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='RFID_LOWBAND_CONNECTED']"
		[global::Android.Runtime.Register ("RFID_LOWBAND_CONNECTED")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidLowbandConnected'. This class will be removed in a future release.")]
		public const int RfidLowbandConnected = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='RFID_STATE_CHANGED']"
		[global::Android.Runtime.Register ("RFID_STATE_CHANGED")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidStateChanged'. This class will be removed in a future release.")]
		public const int RfidStateChanged = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='RFID_SUSPEND_HEADSAR']"
		[global::Android.Runtime.Register ("RFID_SUSPEND_HEADSAR")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidSuspendHeadsar'. This class will be removed in a future release.")]
		public const int RfidSuspendHeadsar = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='RFID_TRIGGER_PRESS']"
		[global::Android.Runtime.Register ("RFID_TRIGGER_PRESS")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidTriggerPress'. This class will be removed in a future release.")]
		public const int RfidTriggerPress = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostEvents']/field[@name='RFID_TRIGGER_RELEASE']"
		[global::Android.Runtime.Register ("RFID_TRIGGER_RELEASE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostEvents.RfidTriggerRelease'. This class will be removed in a future release.")]
		public const int RfidTriggerRelease = (int) 10;

		/// <summary>
		/// The class is abstract and this constructor internal, so no instance can be created and
		/// no type outside this assembly can derive from it. The class therefore serves only as a
		/// container for the event-code constants, which callers reach through the type name, for
		/// example RFIDHostEvents.ReaderConnected, whose value is 7.
		/// </summary>
		internal RFIDHostEvents ()
		{
		}
	}
}
