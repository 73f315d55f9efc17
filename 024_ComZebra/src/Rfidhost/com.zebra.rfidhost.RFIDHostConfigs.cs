/*
 * Mirrors the integer constants of a Java annotation type as C# constants, and Register binds each
 * one to the Java field with the same upper-case name. The constants are declared alphabetically
 * by name rather than in numeric order. Together they cover every integer from 0 to 23 exactly
 * once, so each key has its own number. Code that stores or compares these keys should use the
 * constants rather than the raw numbers.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfidhost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='RFIDHostConfigs']"
	[Register ("com/zebra/rfidhost/RFIDHostConfigs", "", "Com.Zebra.Rfidhost.IRFIDHostConfigsInvoker")]
	public partial interface IRFIDHostConfigs : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// This is the only key with the value 0, so a default or zeroed int reads as this key.
		/// </summary>
		[Register ("DEBUG_LOGGER_STATE")]
		public const int DebugLoggerState = 0;

		[Register ("DEFAULT_RFID_PROFILE")]
		public const int DefaultRfidProfile = 21;

		[Register ("HANDHELD_TRIGGER_MODE")]
		public const int HandheldTriggerMode = 22;

		[Register ("MAX_RF_TRANSMIT_LIMIT")]
		public const int MaxRfTransmitLimit = 19;

		[Register ("OPERATE_WHILE_CHARGING")]
		public const int OperateWhileCharging = 3;

		[Register ("READER_NAME")]
		public const int ReaderName = 1;

		[Register ("RFID_PROFILES")]
		public const int RfidProfiles = 20;

		[Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE")]
		public const int SmartPeriodicInventoryDutyCycleAdjustable = 17;

		[Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE_TABLE")]
		public const int SmartPeriodicInventoryDutyCycleAdjustableTable = 16;

		[Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_LIMIT")]
		public const int SmartPeriodicInventoryDutyCycleLimit = 9;

		/// <summary>
		/// The loop default, minimum and maximum keys are 13, 14 and 15, while the declarations
		/// list the maximum before the minimum.
		/// </summary>
		[Register ("SMART_PERIODIC_INVENTORY_LOOP_DEFAULT_VALUE")]
		public const int SmartPeriodicInventoryLoopDefaultValue = 13;

		[Register ("SMART_PERIODIC_INVENTORY_LOOP_MAX_VALUE")]
		public const int SmartPeriodicInventoryLoopMaxValue = 15;

		[Register ("SMART_PERIODIC_INVENTORY_LOOP_MIN_VALUE")]
		public const int SmartPeriodicInventoryLoopMinValue = 14;

		[Register ("SMART_PERIODIC_INVENTORY_MINIMUM_DUTY_CYCLE")]
		public const int SmartPeriodicInventoryMinimumDutyCycle = 23;

		/// <summary>
		/// The RF burst keys follow the same pattern: default 10, minimum 11, maximum 12.
		/// </summary>
		[Register ("SMART_PERIODIC_INVENTORY_RF_BURST_DEFAULT_VALUE")]
		public const int SmartPeriodicInventoryRfBurstDefaultValue = 10;

		[Register ("SMART_PERIODIC_INVENTORY_RF_BURST_MAX_VALUE")]
		public const int SmartPeriodicInventoryRfBurstMaxValue = 12;

		[Register ("SMART_PERIODIC_INVENTORY_RF_BURST_MIN_VALUE")]
		public const int SmartPeriodicInventoryRfBurstMinValue = 11;

		[Register ("SUPPORT_BEEPER")]
		public const int SupportBeeper = 6;

		[Register ("SUPPORT_LED")]
		public const int SupportLed = 5;

		[Register ("SUPPORT_MAX_RF_TRANSMIT_LIMIT")]
		public const int SupportMaxRfTransmitLimit = 18;

		[Register ("SUPPORT_SMART_PERIODIC_INVENTORY")]
		public const int SupportSmartPeriodicInventory = 8;

		[Register ("SUPPORT_TAG_LOCATIONING")]
		public const int SupportTagLocationing = 7;

		[Register ("SUPPORT_TRIGGER")]
		public const int SupportTrigger = 4;

		/// <summary>
		/// Its value is 2, which falls between ReaderName at 1 and OperateWhileCharging at 3.
		/// </summary>
		[Register ("VERSION")]
		public const int Version = 2;
	}
}
