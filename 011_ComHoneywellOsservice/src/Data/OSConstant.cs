/*
 * Exposes to managed Android code the constants of the Java class registered below: string keys
 * for request parameters and results, integer method ids with their string method names, module
 * names, reset types, result statuses, a tag prefix and a version string. Every constant carries a
 * Register attribute naming the Java field it mirrors, and its value is a C# const that is
 * compiled into each caller. The outer class and the two nested classes, DockType and
 * TouchProfile, also each wrap a Java peer. Each caches its Java class lookup and constructor id
 * in static fields, so these JNI lookups happen once per process.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='OSConstant']"
	[global::Android.Runtime.Register ("com/honeywell/osservice/data/OSConstant", DoNotGenerateAcw=true)]
	public class OSConstant : global::Java.Lang.Object {

		/// <summary>
		/// Key names whose Java field begins KEY_ and not KEY_PARAM or KEY_RESULT. As with every
		/// const here, the value is compiled into consuming assemblies, so changing a value here
		/// does not reach callers until they are rebuilt.
		/// </summary>
		[Register ("KEY_CALLBACK_KEY")]
		public const string KeyCallbackKey = "callbackKey";
		[Register ("KEY_ERROR_CODE")]
		public const string KeyErrorCode = "errorCode";
		[Register ("KEY_ERROR_MESSAGE")]
		public const string KeyErrorMessage = "message";
		[Register ("KEY_JSON_RPC_RESPONSE")]
		public const string KeyJsonRpcResponse = "jsonRPCResponse";
		[Register ("KEY_METHOD_ID")]
		public const string KeyMethodId = "methodId";
		[Register ("KEY_MODULE_NAME")]
		public const string KeyModuleName = "moduleName";
		/// <summary>
		/// Parameter keys (KEY_PARAM_*). Several share their string with a result key further down,
		/// for example "assetNumber", "CapsLockStatus", "COM1PowerStatus", "USBPowerStatus",
		/// "KeypadBacklightStatus", "devInfoPowerMode" and "activeTouchProfile". Code that reads
		/// one name cannot tell from the string alone which of the pair was meant.
		/// </summary>
		[Register ("KEY_PARAM_ACTIVE_TOUCH_PROFILE")]
		public const string KeyParamActiveTouchProfile = "activeTouchProfile";
		[Register ("KEY_PARAM_ACTIVITY_NAME")]
		public const string KeyParamActivityName = "activityName";
		[Register ("KEY_PARAM_ADDRESS_ID")]
		public const string KeyParamAddressId = "addressId";
		[Register ("KEY_PARAM_ASSET_NUMBER")]
		public const string KeyParamAssetNumber = "assetNumber";
		[Register ("KEY_PARAM_BATTERY_INFO_KEY")]
		public const string KeyParamBatteryInfoKey = "batteryInfoKey";
		/// <summary>
		/// The capitalisation varies across keys ("CapsLockStatus" and "COM1PowerStatus" against
		/// "configPath"), so the strings must be matched exactly as written, not normalised.
		/// </summary>
		[Register ("KEY_PARAM_CAPSLOCK_STATUS")]
		public const string KeyParamCapslockStatus = "CapsLockStatus";
		[Register ("KEY_PARAM_COM1_POWER_STATUS")]
		public const string KeyParamCom1PowerStatus = "COM1PowerStatus";
		[Register ("KEY_PARAM_COM1_RTS_STATUS")]
		public const string KeyParamCom1RtsStatus = "COM1RTSStatus";
		[Register ("KEY_PARAM_COM2_POWER_STATUS")]
		public const string KeyParamCom2PowerStatus = "COM2PowerStatus";
		[Register ("KEY_PARAM_COM2_RTS_STATUS")]
		public const string KeyParamCom2RtsStatus = "COM2RTSStatus";
		[Register ("KEY_PARAM_CONFIG_EXM")]
		public const string KeyParamConfigExm = "configEXM";
		[Register ("KEY_PARAM_CONFIG_PATH")]
		public const string KeyParamConfigPath = "configPath";
		[Register ("KEY_PARAM_COUNTER_ID")]
		public const string KeyParamCounterId = "counterId";
		[Register ("KEY_PARAM_HALL_SENSOR_ID")]
		public const string KeyParamHallSensorId = "hallSensorId";
		[Register ("KEY_PARAM_KEYCODE")]
		public const string KeyParamKeycode = "keyCode";
		[Register ("KEY_PARAM_KEYPAD_BACKLIGHT_STATUS")]
		public const string KeyParamKeypadBacklightStatus = "KeypadBacklightStatus";
		[Register ("KEY_PARAM_NEW_KEYCODE")]
		public const string KeyParamNewKeycode = "newKeyCode";
		/// <summary>
		/// The value "devInfoPowerMode" does not follow the field name; KeyResultMiscPowerMode
		/// below uses the same string.
		/// </summary>
		[Register ("KEY_PARAM_POWER_MODE")]
		public const string KeyParamPowerMode = "devInfoPowerMode";
		[Register ("KEY_PARAM_RESET_TYPE")]
		public const string KeyParamResetType = "resetType";
		[Register ("KEY_PARAM_RGB_LED_COLOR")]
		public const string KeyParamRgbLedColor = "rgbLedColor";
		[Register ("KEY_PARAM_RGB_LED_DUTY")]
		public const string KeyParamRgbLedDuty = "rgbLedDuty";
		[Register ("KEY_PARAM_RGB_LED_PERIOD")]
		public const string KeyParamRgbLedPeriod = "rgbLedPeriod";
		[Register ("KEY_PARAM_SYSTEM_PROPERTIES_KEY")]
		public const string KeyParamSystemPropertiesKey = "systemPropertiesKey";
		[Register ("KEY_PARAM_USB_POWER_STATUS")]
		public const string KeyParamUsbPowerStatus = "USBPowerStatus";
		[Register ("KEY_PARAM_WAKEUP_ENABLE")]
		public const string KeyParamWakeupEnable = "wakeupEnable";
		/// <summary>
		/// Result keys (KEY_RESULT_*). KeyResultAssetNumber equals KeyParamAssetNumber, so a bundle
		/// holding both a parameter and a result under these names would keep only one entry.
		/// </summary>
		[Register ("KEY_RESULT_ASSET_NUMBER")]
		public const string KeyResultAssetNumber = "assetNumber";
		[Register ("KEY_RESULT_AUX_WIFI_MAC_ADDRESS")]
		public const string KeyResultAuxWifiMacAddress = "auxWifiMacAddress";
		/// <summary>
		/// The battery result keys each share the "battery" prefix and name one reading; they sit
		/// beside MethodIdGetBatteryGaugeInfo (2000), the only method id here whose name mentions
		/// the battery.
		/// </summary>
		[Register ("KEY_RESULT_BATTERY_AGE_CAPACITY")]
		public const string KeyResultBatteryAgeCapacity = "batteryAgeCapacity";
		[Register ("KEY_RESULT_BATTERY_AGE_FORECAST")]
		public const string KeyResultBatteryAgeForecast = "batteryAgeForecast";
		[Register ("KEY_RESULT_BATTERY_AGE_TIME")]
		public const string KeyResultBatteryAgeTime = "batteryAgeTime";
		[Register ("KEY_RESULT_BATTERY_AUTHENTICATION")]
		public const string KeyResultBatteryAuthentication = "batteryAuthentication";
		[Register ("KEY_RESULT_BATTERY_CURRENT")]
		public const string KeyResultBatteryCurrent = "batteryCurrent";
		[Register ("KEY_RESULT_BATTERY_CYCLE_COUNT")]
		public const string KeyResultBatteryCycleCount = "batteryCycleCount";
		[Register ("KEY_RESULT_BATTERY_FULL_CAPACITY")]
		public const string KeyResultBatteryFullCapacity = "batteryFullCapacity";
		[Register ("KEY_RESULT_BATTERY_FULL_CAPACITY_COMPENSATED")]
		public const string KeyResultBatteryFullCapacityCompensated = "batteryFullCapacityCompensated";
		[Register ("KEY_RESULT_BATTERY_FULL_CAPACITY_NOT_COMPENSATED")]
		public const string KeyResultBatteryFullCapacityNotCompensated = "batteryFullCapacityNotCompensated";
		[Register ("KEY_RESULT_BATTERY_MAX_CURRENT")]
		public const string KeyResultBatteryMaxCurrent = "batteryMaxCurrent";
		[Register ("KEY_RESULT_BATTERY_MAX_TEMP")]
		public const string KeyResultBatteryMaxTemp = "batteryMaxTemp";
		[Register ("KEY_RESULT_BATTERY_MAX_VOLTAGE")]
		public const string KeyResultBatteryMaxVoltage = "batteryMaxVoltage";
		[Register ("KEY_RESULT_BATTERY_MIN_CURRENT")]
		public const string KeyResultBatteryMinCurrent = "batteryMinCurrent";
		[Register ("KEY_RESULT_BATTERY_MIN_TEMP")]
		public const string KeyResultBatteryMinTemp = "batteryMinTemp";
		[Register ("KEY_RESULT_BATTERY_MIN_VOLTAGE")]
		public const string KeyResultBatteryMinVoltage = "batteryMinVoltage";
		[Register ("KEY_RESULT_BATTERY_REMAINING_CAPACITY")]
		public const string KeyResultBatteryRemainingCapacity = "batteryRemainingCapacity";
		[Register ("KEY_RESULT_BATTERY_SERIAL_NUMBER")]
		public const string KeyResultBatterySerialNumber = "batterySerialNumber";
		[Register ("KEY_RESULT_BATTERY_STATE_OF_CHARGE")]
		public const string KeyResultBatteryStateOfCharge = "batteryStateOfCharge";
		[Register ("KEY_RESULT_BATTERY_TEMPERATURE")]
		public const string KeyResultBatteryTemperature = "batteryTemperature";
		[Register ("KEY_RESULT_BATTERY_TIME_TO_EMPTY")]
		public const string KeyResultBatteryTimeToEmpty = "batteryTimeToEmpty";
		[Register ("KEY_RESULT_BATTERY_TIME_TO_FULL")]
		public const string KeyResultBatteryTimeToFull = "batteryTimeToFull";
		[Register ("KEY_RESULT_BATTERY_VOLTAGE")]
		public const string KeyResultBatteryVoltage = "batteryVoltage";
		[Register ("KEY_RESULT_BLUETOOTH_ADDRESS")]
		public const string KeyResultBluetoothAddress = "bluetoothAddress";
		[Register ("KEY_RESULT_BUTTON_INPUT_STATUS")]
		public const string KeyResultButtonInputStatus = "buttonInputStatus";
		/// <summary>
		/// From here to the COM2 RTS key, each result key repeats the string of the parameter key
		/// with the same suffix.
		/// </summary>
		[Register ("KEY_RESULT_CAPSLOCK_STATUS")]
		public const string KeyResultCapslockStatus = "CapsLockStatus";
		[Register ("KEY_RESULT_COM1_POWER_STATUS")]
		public const string KeyResultCom1PowerStatus = "COM1PowerStatus";
		[Register ("KEY_RESULT_COM1_RTS_STATUS")]
		public const string KeyResultCom1RtsStatus = "COM1RTSStatus";
		[Register ("KEY_RESULT_COM2_POWER_STATUS")]
		public const string KeyResultCom2PowerStatus = "COM2PowerStatus";
		[Register ("KEY_RESULT_COM2_RTS_STATUS")]
		public const string KeyResultCom2RtsStatus = "COM2RTSStatus";
		/// <summary>
		/// Three hall sensor result keys; their values drop the "hallSensorId" part that appears in
		/// the field names, such as "simStatus".
		/// </summary>
		[Register ("KEY_RESULT_HALL_SENSOR_ID_DOCK_CONNECTED_STATUS")]
		public const string KeyResultHallSensorIdDockConnectedStatus = "dockConnectedStatus";
		[Register ("KEY_RESULT_HALL_SENSOR_ID_SCANNER_TRIGGER_STATUS")]
		public const string KeyResultHallSensorIdScannerTriggerStatus = "scannerTriggerStatus";
		[Register ("KEY_RESULT_HALL_SENSOR_ID_SIM_STATUS")]
		public const string KeyResultHallSensorIdSimStatus = "simStatus";
		[Register ("KEY_RESULT_IMEI")]
		public const string KeyResultImei = "imei";
		[Register ("KEY_RESULT_INTERNAL_TEMPERATURE")]
		public const string KeyResultInternalTemperature = "internalTemperature";
		[Register ("KEY_RESULT_KEYPAD_BACKLIGHT_STATUS")]
		public const string KeyResultKeypadBacklightStatus = "KeypadBacklightStatus";
		/// <summary>
		/// Same string as KeyParamPowerMode even though the field names differ (MISC_POWER_MODE
		/// against POWER_MODE).
		/// </summary>
		[Register ("KEY_RESULT_MISC_POWER_MODE")]
		public const string KeyResultMiscPowerMode = "devInfoPowerMode";
		[Register ("KEY_RESULT_PARAM_ACTIVE_TOUCH_PROFILE")]
		public const string KeyResultParamActiveTouchProfile = "activeTouchProfile";
		[Register ("KEY_RESULT_PARAM_DOCK_TYPE")]
		public const string KeyResultParamDockType = "dockType";
		[Register ("KEY_RESULT_PARAM_SERIAL_PORT_INFO")]
		public const string KeyResultParamSerialPortInfo = "serialPortInfo";
		[Register ("KEY_RESULT_PARAM_TOUCH_PROFILES")]
		public const string KeyResultParamTouchProfiles = "touchProfiles";
		[Register ("KEY_RESULT_REMAPPED_KEY_LIST")]
		public const string KeyResultRemappedKeyList = "keyRemappedList";
		[Register ("KEY_RESULT_SECOND_BLUETOOTH_ADDRESS")]
		public const string KeyResultSecondBluetoothAddress = "secondBluetoothAddress";
		[Register ("KEY_RESULT_SERIAL_NUMBER")]
		public const string KeyResultSerialNumber = "serialNumber";
		/// <summary>
		/// Result status key; the values it is compared with in this class are ResultStatusOk and
		/// ResultStatusError.
		/// </summary>
		[Register ("KEY_RESULT_STATUS")]
		public const string KeyResultStatus = "status";
		[Register ("KEY_RESULT_SUPPORT_KEY_INFO")]
		public const string KeyResultSupportKeyInfo = "supportKeyInfo";
		[Register ("KEY_RESULT_SYSTEM_PROPERTIES")]
		public const string KeyResultSystemProperties = "systemProperties";
		[Register ("KEY_RESULT_TOUCHSCREEN_STATUS")]
		public const string KeyResultTouchscreenStatus = "touchscreenStatus";
		[Register ("KEY_RESULT_USB_POWER_STATUS")]
		public const string KeyResultUsbPowerStatus = "USBPowerStatus";
		[Register ("KEY_RESULT_WIFI_MAC_ADDRESS")]
		public const string KeyResultWifiMacAddress = "wifiMacAddress";
		[Register ("KEY_RETURN_VALUE")]
		public const string KeyReturnValue = "returnValue";

		/// <summary>
		/// Method ids, in blocks of a thousand whose names share a theme. Within the 4000 block
		/// every get/set pair uses an even id for get and the next odd id for set: 4000/4001 power
		/// mode, 4002/4003 COM1 power, 4004/4005 COM2 power, 4006/4007 USB power, 4008/4009 keypad
		/// backlight, 4010/4011 caps lock, 4012/4013 COM1 RTS and 4014/4015 COM2 RTS. A new id must
		/// not reuse a value already listed.
		/// </summary>
		[Register ("METHOD_ID_ACTIVATE_SELF_DIAGNOSTIC")]
		public const int MethodIdActivateSelfDiagnostic = 5000;
		[Register ("METHOD_ID_APPLY_CONFIG_BY_EXM")]
		public const int MethodIdApplyConfigByExm = 7004;
		[Register ("METHOD_ID_APPLY_CONFIG_BY_FILE")]
		public const int MethodIdApplyConfigByFile = 7003;
		/// <summary>
		/// The identifier and the Java field are spelled KEYREMP, but the matching method name
		/// value below is "clearAllKeyremap".
		/// </summary>
		[Register ("METHOD_ID_CLEAR_ALL_KEYREMP")]
		public const int MethodIdClearAllKeyremp = 1005;
		[Register ("METHOD_ID_CLEAR_KEYREMAP")]
		public const int MethodIdClearKeyremap = 1004;
		[Register ("METHOD_ID_DISABLE_BUTTON_INPUT")]
		public const int MethodIdDisableButtonInput = 6012;
		/// <summary>
		/// NITZ enable and disable take 7000 and 7001, while the config and query methods of the
		/// same block run from 7002 to 7005.
		/// </summary>
		[Register ("METHOD_ID_DISABLE_NITZ")]
		public const int MethodIdDisableNitz = 7001;
		[Register ("METHOD_ID_DISABLE_TOUCHSCREEN")]
		public const int MethodIdDisableTouchscreen = 6009;
		[Register ("METHOD_ID_ENABLE_BUTTON_INPUT")]
		public const int MethodIdEnableButtonInput = 6011;
		[Register ("METHOD_ID_ENABLE_NITZ")]
		public const int MethodIdEnableNitz = 7000;
		/// <summary>
		/// The touchscreen trio is get 6007, enable 6008, disable 6009; the button input trio is
		/// get 6010, enable 6011, disable 6012. In both, the status query comes first.
		/// </summary>
		[Register ("METHOD_ID_ENABLE_TOUCHSCREEN")]
		public const int MethodIdEnableTouchscreen = 6008;
		[Register ("METHOD_ID_GET_ACTIVE_TOUCH_PROFILE")]
		public const int MethodIdGetActiveTouchProfile = 6018;
		[Register ("METHOD_ID_GET_ASSET_NUMBER")]
		public const int MethodIdGetAssetNumber = 6003;
		[Register ("METHOD_ID_GET_BATTERY_GAUGE_INFO")]
		public const int MethodIdGetBatteryGaugeInfo = 2000;
		[Register ("METHOD_ID_GET_BLUETOOTH_ADDRESS")]
		public const int MethodIdGetBluetoothAddress = 6016;
		[Register ("METHOD_ID_GET_BUTTON_INPUT_STATUS")]
		public const int MethodIdGetButtonInputStatus = 6010;
		[Register ("METHOD_ID_GET_CAPS_LOCK_STATUS")]
		public const int MethodIdGetCapsLockStatus = 4010;
		[Register ("METHOD_ID_GET_COM1_POWER_STATUS")]
		public const int MethodIdGetCom1PowerStatus = 4002;
		[Register ("METHOD_ID_GET_COM1_RTS_STATUS")]
		public const int MethodIdGetCom1RtsStatus = 4012;
		[Register ("METHOD_ID_GET_COM2_POWER_STATUS")]
		public const int MethodIdGetCom2PowerStatus = 4004;
		[Register ("METHOD_ID_GET_COM2_RTS_STATUS")]
		public const int MethodIdGetCom2RtsStatus = 4014;
		[Register ("METHOD_ID_GET_COUNTERS")]
		public const int MethodIdGetCounters = 7005;
		/// <summary>
		/// Only dock type and serial port info use the 8000 block.
		/// </summary>
		[Register ("METHOD_ID_GET_DOCK_TYPE")]
		public const int MethodIdGetDockType = 8000;
		[Register ("METHOD_ID_GET_HALL_SENSOR_STATUS")]
		public const int MethodIdGetHallSensorStatus = 6006;
		[Register ("METHOD_ID_GET_IMEI")]
		public const int MethodIdGetImei = 6002;
		[Register ("METHOD_ID_GET_INTERNAL_TEMPERATURE")]
		public const int MethodIdGetInternalTemperature = 6015;
		[Register ("METHOD_ID_GET_KEYPAD_BACKLIGHT_STATUS")]
		public const int MethodIdGetKeypadBacklightStatus = 4008;
		[Register ("METHOD_ID_GET_KEY_REMAPPED_LIST")]
		public const int MethodIdGetKeyRemappedList = 1002;
		[Register ("METHOD_ID_GET_POWER_MODE")]
		public const int MethodIdGetPowerMode = 4000;
		[Register ("METHOD_ID_GET_SERIAL_NUMBER")]
		public const int MethodIdGetSerialNumber = 6000;
		[Register ("METHOD_ID_GET_SERIAL_PORT_INFO")]
		public const int MethodIdGetSerialPortInfo = 8001;
		[Register ("METHOD_ID_GET_SUPPORT_KEY_INFO")]
		public const int MethodIdGetSupportKeyInfo = 1001;
		[Register ("METHOD_ID_GET_SYSTEM_PROPERTIES")]
		public const int MethodIdGetSystemProperties = 7002;
		[Register ("METHOD_ID_GET_TOUCHSCREEN_STATUS")]
		public const int MethodIdGetTouchscreenStatus = 6007;
		/// <summary>
		/// Touch profile methods are consecutive: list 6017, get active 6018, set active 6019.
		/// </summary>
		[Register ("METHOD_ID_GET_TOUCH_PROFILES")]
		public const int MethodIdGetTouchProfiles = 6017;
		[Register ("METHOD_ID_GET_USB_POWER_STATUS")]
		public const int MethodIdGetUsbPowerStatus = 4006;
		[Register ("METHOD_ID_GET_WAKEUP_KEY_LIST")]
		public const int MethodIdGetWakeupKeyList = 6013;
		[Register ("METHOD_ID_GET_WIFI_MAC_ADDRESS")]
		public const int MethodIdGetWifiMacAddress = 6001;
		[Register ("METHOD_ID_GO_TO_SLEEP")]
		public const int MethodIdGoToSleep = 3000;
		/// <summary>
		/// The only negative id; it lies outside every thousand-block above and so cannot collide
		/// with a real method id.
		/// </summary>
		[Register ("METHOD_ID_NULL")]
		public const int MethodIdNull = -1;
		[Register ("METHOD_ID_REBOOT")]
		public const int MethodIdReboot = 3001;
		[Register ("METHOD_ID_SET_ACTIVE_TOUCH_PROFILE")]
		public const int MethodIdSetActiveTouchProfile = 6019;
		[Register ("METHOD_ID_SET_ASSET_NUMBER")]
		public const int MethodIdSetAssetNumber = 6004;
		[Register ("METHOD_ID_SET_CAPS_LOCK_STATUS")]
		public const int MethodIdSetCapsLockStatus = 4011;
		[Register ("METHOD_ID_SET_COM1_POWER_STATUS")]
		public const int MethodIdSetCom1PowerStatus = 4003;
		[Register ("METHOD_ID_SET_COM1_RTS_STATUS")]
		public const int MethodIdSetCom1RtsStatus = 4013;
		[Register ("METHOD_ID_SET_COM2_POWER_STATUS")]
		public const int MethodIdSetCom2PowerStatus = 4005;
		[Register ("METHOD_ID_SET_COM2_RTS_STATUS")]
		public const int MethodIdSetCom2RtsStatus = 4015;
		[Register ("METHOD_ID_SET_KEYPAD_BACKLIGHT_STATUS")]
		public const int MethodIdSetKeypadBacklightStatus = 4009;
		/// <summary>
		/// Key remap ids run 1000 set, 1001 support info, 1002 remapped list, 1003 remap to app,
		/// 1004 clear one and 1005 clear all.
		/// </summary>
		[Register ("METHOD_ID_SET_KEYREMAP")]
		public const int MethodIdSetKeyremap = 1000;
		[Register ("METHOD_ID_SET_KEYREMAP_TO_APP")]
		public const int MethodIdSetKeyremapToApp = 1003;
		[Register ("METHOD_ID_SET_POWER_MODE")]
		public const int MethodIdSetPowerMode = 4001;
		[Register ("METHOD_ID_SET_RGB_LED_NOTIFICATION")]
		public const int MethodIdSetRgbLedNotification = 6020;
		[Register ("METHOD_ID_SET_USB_POWER_STATUS")]
		public const int MethodIdSetUsbPowerStatus = 4007;
		[Register ("METHOD_ID_SET_WAKEUP_KEY_ENABLE")]
		public const int MethodIdSetWakeupKeyEnable = 6014;
		[Register ("METHOD_ID_WIPE_DEVICE")]
		public const int MethodIdWipeDevice = 6005;

		/// <summary>
		/// Method names in lowerCamel form. Most pair with a METHOD_ID_ constant of the same
		/// suffix, so 4002 goes with "getCOM1PowerStatus". Acronyms keep their upper case inside
		/// the string ("getIMEI", "setRGBLedNotification"), so these strings must be copied
		/// exactly.
		/// </summary>
		[Register ("METHOD_NAME_ACTIVATE_SELF_DIAGNOSTIC")]
		public const string MethodNameActivateSelfDiagnostic = "activateSelfDiagnostic";
		[Register ("METHOD_NAME_APPLY_CONFIG_BY_EXM")]
		public const string MethodNameApplyConfigByExm = "applyConfigByEXM";
		[Register ("METHOD_NAME_APPLY_CONFIG_BY_FILE")]
		public const string MethodNameApplyConfigByFile = "applyConfigByFile";
		[Register ("METHOD_NAME_CLEAR_ALL_KEYREMP")]
		public const string MethodNameClearAllKeyremp = "clearAllKeyremap";
		[Register ("METHOD_NAME_CLEAR_KEYREMAP")]
		public const string MethodNameClearKeyremap = "clearKeyremap";
		[Register ("METHOD_NAME_DISABLE_BUTTON_INPUT")]
		public const string MethodNameDisableButtonInput = "disableButtonInput";
		[Register ("METHOD_NAME_DISABLE_NITZ")]
		public const string MethodNameDisableNitz = "disableNITZ";
		[Register ("METHOD_NAME_DISABLE_TOUCHSCREEN")]
		public const string MethodNameDisableTouchscreen = "disableTouchscreen";
		[Register ("METHOD_NAME_ENABLE_BUTTON_INPUT")]
		public const string MethodNameEnableButtonInput = "enableButtonInput";
		[Register ("METHOD_NAME_ENABLE_NITZ")]
		public const string MethodNameEnableNitz = "enableNITZ";
		[Register ("METHOD_NAME_ENABLE_TOUCHSCREEN")]
		public const string MethodNameEnableTouchscreen = "enableTouchscreen";
		[Register ("METHOD_NAME_GET_ACTIVE_TOUCH_PROFILE")]
		public const string MethodNameGetActiveTouchProfile = "getActiveTouchProfile";
		[Register ("METHOD_NAME_GET_ASSET_NUMBER")]
		public const string MethodNameGetAssetNumber = "getAssetNumber";
		[Register ("METHOD_NAME_GET_BATTERY_GAUGE_INFO")]
		public const string MethodNameGetBatteryGaugeInfo = "getBatteryGaugeInfo";
		[Register ("METHOD_NAME_GET_BLUETOOTH_ADDRESS")]
		public const string MethodNameGetBluetoothAddress = "getBluetoothAddress";
		[Register ("METHOD_NAME_GET_BUTTON_INPUT_STATUS")]
		public const string MethodNameGetButtonInputStatus = "getButtonInputStatus";
		[Register ("METHOD_NAME_GET_CAPS_LOCK_STATUS")]
		public const string MethodNameGetCapsLockStatus = "getCapsLockStatus";
		[Register ("METHOD_NAME_GET_COM1_POWER_STATUS")]
		public const string MethodNameGetCom1PowerStatus = "getCOM1PowerStatus";
		[Register ("METHOD_NAME_GET_COM1_RTS_STATUS")]
		public const string MethodNameGetCom1RtsStatus = "getCOM1RTSStatus";
		[Register ("METHOD_NAME_GET_COM2_POWER_STATUS")]
		public const string MethodNameGetCom2PowerStatus = "getCOM2PowerStatus";
		[Register ("METHOD_NAME_GET_COM2_RTS_STATUS")]
		public const string MethodNameGetCom2RtsStatus = "getCOM2RTSStatus";
		[Register ("METHOD_NAME_GET_COUNTERS")]
		public const string MethodNameGetCounters = "getCounters";
		[Register ("METHOD_NAME_GET_DOCK_TYPE")]
		public const string MethodNameGetDockType = "getDockType";
		[Register ("METHOD_NAME_GET_HALL_SENSOR_STATUS")]
		public const string MethodNameGetHallSensorStatus = "getHallSensorStatus";
		[Register ("METHOD_NAME_GET_IMEI")]
		public const string MethodNameGetImei = "getIMEI";
		[Register ("METHOD_NAME_GET_INTERNAL_TEMPERATURE")]
		public const string MethodNameGetInternalTemperature = "getInternalTemperature";
		[Register ("METHOD_NAME_GET_KEYPAD_BACKLIGHT_STATUS")]
		public const string MethodNameGetKeypadBacklightStatus = "getKeypadBacklightStatus";
		[Register ("METHOD_NAME_GET_KEY_REMAPPED_LIST")]
		public const string MethodNameGetKeyRemappedList = "getKeyRemappedList";
		/// <summary>
		/// No METHOD_ID_ constant in this class has the GET_MAC_ADDRESS suffix; the wifi id is
		/// METHOD_ID_GET_WIFI_MAC_ADDRESS (6001).
		/// </summary>
		[Register ("METHOD_NAME_GET_MAC_ADDRESS")]
		public const string MethodNameGetMacAddress = "getMacAddress";
		[Register ("METHOD_NAME_GET_POWER_MODE")]
		public const string MethodNameGetPowerMode = "getPowerMode";
		[Register ("METHOD_NAME_GET_SERIAL_NUMBER")]
		public const string MethodNameGetSerialNumber = "getSerialNumber";
		[Register ("METHOD_NAME_GET_SERIAL_PORT_INFO")]
		public const string MethodNameGetSerialPortInfo = "getSerialPortInfo";
		[Register ("METHOD_NAME_GET_SUPPORT_KEY_INFO")]
		public const string MethodNameGetSupportKeyInfo = "getSupportKeyInfo";
		[Register ("METHOD_NAME_GET_SYSTEM_PROPERTIES")]
		public const string MethodNameGetSystemProperties = "getSystemProperties";
		[Register ("METHOD_NAME_GET_TOUCHSCREEN_STATUS")]
		public const string MethodNameGetTouchscreenStatus = "getTouchscreenStatus";
		[Register ("METHOD_NAME_GET_TOUCH_PROFILES")]
		public const string MethodNameGetTouchProfiles = "getTouchProfiles";
		[Register ("METHOD_NAME_GET_USB_POWER_STATUS")]
		public const string MethodNameGetUsbPowerStatus = "getUSBPowerStatus";
		[Register ("METHOD_NAME_GET_WAKEUP_KEY_LIST")]
		public const string MethodNameGetWakeupKeyList = "getWakeupKeyList";
		[Register ("METHOD_NAME_GO_TO_SLEEP")]
		public const string MethodNameGoToSleep = "goToSleep";
		[Register ("METHOD_NAME_REBOOT")]
		public const string MethodNameReboot = "reboot";
		[Register ("METHOD_NAME_SET_ACTIVE_TOUCH_PROFILE")]
		public const string MethodNameSetActiveTouchProfile = "setActiveTouchProfile";
		[Register ("METHOD_NAME_SET_ASSET_NUMBER")]
		public const string MethodNameSetAssetNumber = "setAssetNumber";
		[Register ("METHOD_NAME_SET_CAPS_LOCK_STATUS")]
		public const string MethodNameSetCapsLockStatus = "setCapsLockStatus";
		[Register ("METHOD_NAME_SET_COM1_POWER_STATUS")]
		public const string MethodNameSetCom1PowerStatus = "setCOM1PowerStatus";
		[Register ("METHOD_NAME_SET_COM1_RTS_STATUS")]
		public const string MethodNameSetCom1RtsStatus = "setCOM1RTSStatus";
		[Register ("METHOD_NAME_SET_COM2_POWER_STATUS")]
		public const string MethodNameSetCom2PowerStatus = "setCOM2PowerStatus";
		[Register ("METHOD_NAME_SET_COM2_RTS_STATUS")]
		public const string MethodNameSetCom2RtsStatus = "setCOM2RTSStatus";
		[Register ("METHOD_NAME_SET_KEYPAD_BACKLIGHT_STATUS")]
		public const string MethodNameSetKeypadBacklightStatus = "setKeypadBacklightStatus";
		[Register ("METHOD_NAME_SET_KEYREMAP")]
		public const string MethodNameSetKeyremap = "setKeyremap";
		[Register ("METHOD_NAME_SET_KEYREMAP_TO_APP")]
		public const string MethodNameSetKeyremapToApp = "setKeyremapToApp";
		[Register ("METHOD_NAME_SET_POWER_MODE")]
		public const string MethodNameSetPowerMode = "setPowerMode";
		[Register ("METHOD_NAME_SET_RGB_LED_NOTIFICATION")]
		public const string MethodNameSetRgbLedNotification = "setRGBLedNotification";
		[Register ("METHOD_NAME_SET_USB_POWER_STATUS")]
		public const string MethodNameSetUsbPowerStatus = "setUSBPowerStatus";
		[Register ("METHOD_NAME_SET_WAKEUP_KEY_ENABLE")]
		public const string MethodNameSetWakeupKeyEnable = "setWakeupKeyEnable";
		[Register ("METHOD_NAME_WIPE_DEVICE")]
		public const string MethodNameWipeDevice = "wipeDevice";

		/// <summary>
		/// Module names, all upper case and eight in total; KeyModuleName is the key defined for
		/// such a value.
		/// </summary>
		[Register ("MODULE_NAME_BATTERY")]
		public const string ModuleNameBattery = "BATTERY";
		[Register ("MODULE_NAME_DEVELOPER")]
		public const string ModuleNameDeveloper = "DEVELOPER";
		[Register ("MODULE_NAME_DEVICE")]
		public const string ModuleNameDevice = "DEVICE";
		[Register ("MODULE_NAME_KEYREMAP")]
		public const string ModuleNameKeyremap = "KEYREMAP";
		[Register ("MODULE_NAME_MISC")]
		public const string ModuleNameMisc = "MISC";
		[Register ("MODULE_NAME_PERIPHERAL")]
		public const string ModuleNamePeripheral = "PERIPHERAL";
		[Register ("MODULE_NAME_POWER")]
		public const string ModuleNamePower = "POWER";
		[Register ("MODULE_NAME_SYSTEMCONFIG")]
		public const string ModuleNameSystemconfig = "SYSTEMCONFIG";

		/// <summary>
		/// Reset type values, where factory is 1 and enterprise is 2; KeyParamResetType is the key
		/// defined for them.
		/// </summary>
		[Register ("RESET_TYPE_ENTERPRISE")]
		public const int ResetTypeEnterprise = 2;
		[Register ("RESET_TYPE_FACTORY")]
		public const int ResetTypeFactory = 1;

		/// <summary>
		/// Values compared against the entry under KeyResultStatus; both are lower case.
		/// </summary>
		[Register ("RESULT_STATUS_ERROR")]
		public const string ResultStatusError = "error";
		[Register ("RESULT_STATUS_OK")]
		public const string ResultStatusOk = "ok";

		/// <summary>
		/// Prefix string; it is an ordinary string and the class itself does nothing more with it.
		/// </summary>
		[Register ("TAG_PREFIX")]
		public const string TagPrefix = "OSSDK_";
		/// <summary>
		/// Held as a dotted string, not a number, so comparing two such versions needs parsing
		/// rather than string ordering if any part grows past two digits.
		/// </summary>
		[Register ("VERSION_CODE")]
		public const string VersionCode = "01.00.01";

		/// <summary>
		/// JNI global class reference, filled the first time class_ref runs and reused after that.
		/// It is internal so that other binding code in the assembly can share the same handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method id of the no-argument Java constructor, looked up lazily by the public
		/// constructor.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// JNIEnv.FindClass with a ref argument resolves the class once and stores it in
		/// java_class_handle; later calls return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/osservice/data/OSConstant", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to decide whether a call
		/// on this object targets this exact bound type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OSConstant); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value says
		/// whether this wrapper takes ownership of the passed JNI reference.
		/// </summary>
		protected OSConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java OSConstant and binds it to this managed object through JNI.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public OSConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object for an existing Java
			// instance; creating a second Java object then would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class, so creation goes by the runtime
			// type and the "()V" signature instead of the cached constructor id of the base class.
			if (GetType () != typeof (OSConstant)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Zero means the constructor id has not been looked up yet; the first call stores it
			// and every later instance reuses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor. The handle is set between the two so that the managed peer is already
			// registered when the Java constructor runs. TransferLocalRef lets the wrapper take
			// over the local reference.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='OSConstant.DockType']"
		[global::Android.Runtime.Register ("com/honeywell/osservice/data/OSConstant$DockType", DoNotGenerateAcw=true)]
		public class DockType : global::Java.Lang.Object {

			/// <summary>
			/// Dock type strings from the DockType nested class, meant to be compared with the
			/// value found under KeyResultParamDockType. The matching is exact and case sensitive.
			/// </summary>
			[Register ("CN80_CN85_CLIENT")]
			public const string Cn80Cn85Client = "client";
			[Register ("CN80_CN85_HOME_BASE")]
			public const string Cn80Cn85HomeBase = "homebase";
			[Register ("CN80_CN85_NET_BASE")]
			public const string Cn80Cn85NetBase = "netbase";
			[Register ("CN80_CN85_WIRED_30_BAY")]
			public const string Cn80Cn85Wired30Bay = "30bay-wired";
			[Register ("CN80_CN85_WIRED_VEHICLE")]
			public const string Cn80Cn85WiredVehicle = "v-dock-wired";
			[Register ("CN80_CN85_WIRELESS_30_BAY")]
			public const string Cn80Cn85Wireless30Bay = "30bay-wireless";
			[Register ("CN80_CN85_WIRELESS_VEHICLE")]
			public const string Cn80Cn85WirelessVehicle = "v-dock-wireless";
			/// <summary>
			/// The CT60 values name connector roles ("usbc_uart", "audio_usbh"), not dock product
			/// names, so the constant name is the only readable label for each.
			/// </summary>
			[Register ("CT60_DEBUG")]
			public const string Ct60Debug = "usbc_uart";
			[Register ("CT60_HOME_BASE")]
			public const string Ct60HomeBase = "usbc_usbh";
			[Register ("CT60_PRINTER")]
			public const string Ct60Printer = "printer";
			[Register ("CT60_SCAN_HANDLE")]
			public const string Ct60ScanHandle = "usbc_gpio";
			[Register ("CT60_VEHICLE")]
			public const string Ct60Vehicle = "audio_usbh";
			/// <summary>
			/// Value for the case where no dock is attached; code that checks for a dock should
			/// compare against this string and not test for an empty one.
			/// </summary>
			[Register ("DOCK_NOT_CONNECT")]
			public const string DockNotConnect = "not_connected";
			[Register ("VM1A_QM1")]
			public const string Vm1aQm1 = "qm1";
			[Register ("VM1A_QM3")]
			public const string Vm1aQm3 = "qm3";

			/// <summary>
			/// Class handle of this nested type, cached separately from the outer class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Constructor id cache. The Java class is an inner class, so its constructor takes the
			/// enclosing OSConstant instance as its only argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_honeywell_osservice_data_OSConstant_;

			/// <summary>
			/// The '$' in the name is the JNI form of a nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/osservice/data/OSConstant$DockType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (DockType); }
			}

			/// <summary>
			/// Wraps an existing Java DockType for the runtime, as the matching OSConstant
			/// constructor does.
			/// </summary>
			protected DockType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java DockType tied to the given outer instance, which the inner-class
			/// constructor receives as its argument.
			/// </summary>
			[Register (".ctor", "(Lcom/honeywell/osservice/data/OSConstant;)V", "")]
			public unsafe DockType (OSConstant __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in OSConstant; a handle that already exists means the Java
				// side created this object.
				if (Handle != IntPtr.Zero)
					return;

				// The outer instance is packed into a one-slot argument array on the stack, which
				// is why the constructor is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A subclass path again: the signature has to name the declaring type of the
				// runtime type, because the subclass's Java peer takes its own enclosing type.
				if (GetType () != typeof (DockType)) {
					// For a subclass nested in a type whose JNI name is "a/b/Outer", the string
					// becomes "(La/b/Outer;)V".
					string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// Lazy lookup of the inner-class constructor id, done once and reused by later
				// DockType instances.
				if (id_ctor_Lcom_honeywell_osservice_data_OSConstant_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_osservice_data_OSConstant_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/osservice/data/OSConstant;)V");
				// Two-step create then construct, with the handle set in between, as in
				// OSConstant.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_osservice_data_OSConstant_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_osservice_data_OSConstant_, __args);
				// The args array holds only __self's JNI handle, so this keeps the managed outer
				// object, and through it the Java reference, alive until the JNI calls above have
				// returned.
				GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='OSConstant.TouchProfile']"
		[global::Android.Runtime.Register ("com/honeywell/osservice/data/OSConstant$TouchProfile", DoNotGenerateAcw=true)]
		public class TouchProfile : global::Java.Lang.Object {

			/// <summary>
			/// Touch profile names, meant to be compared with the values under
			/// KeyParamActiveTouchProfile and KeyResultParamTouchProfiles. All four are lower case.
			/// </summary>
			[Register ("FINGER")]
			public const string Finger = "finger";
			[Register ("GLOVE")]
			public const string Glove = "glove";
			[Register ("NORMAL")]
			public const string Normal = "normal";
			[Register ("STYLUS")]
			public const string Stylus = "stylus";

			/// <summary>
			/// The class handle and constructor id cache play the same roles as in DockType but are
			/// held separately for this class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_honeywell_osservice_data_OSConstant_;

			/// <summary>
			/// JNI name of the nested TouchProfile class, in '$' form.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/osservice/data/OSConstant$TouchProfile", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (TouchProfile); }
			}

			/// <summary>
			/// Runtime wrapping constructor for an existing Java TouchProfile.
			/// </summary>
			protected TouchProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java TouchProfile bound to the outer OSConstant, following the same steps
			/// as the DockType constructor.
			/// </summary>
			[Register (".ctor", "(Lcom/honeywell/osservice/data/OSConstant;)V", "")]
			public unsafe TouchProfile (OSConstant __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java side made the object, so no new peer
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot holds the outer instance, the only argument of the inner-class
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Managed subclasses get a signature built from their declaring type, so that
				// their own Java peer is constructed.
				if (GetType () != typeof (TouchProfile)) {
					string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// The constructor id is looked up on first use and then cached.
				if (id_ctor_Lcom_honeywell_osservice_data_OSConstant_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_osservice_data_OSConstant_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/osservice/data/OSConstant;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_osservice_data_OSConstant_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_osservice_data_OSConstant_, __args);
				// Keeps __self alive past the JNI calls, since only its handle was copied into the
				// argument slot.
				GC.KeepAlive (__self);
			}
		}
	}
}
