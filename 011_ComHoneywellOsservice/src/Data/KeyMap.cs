using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Honeywell.Osservice.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']"
	[global::Android.Runtime.Register ("com/honeywell/osservice/data/KeyMap", DoNotGenerateAcw=true)]
	public class KeyMap : global::Java.Lang.Object {

		/// <summary>
		/// Managed view of a Java class that holds the device key table. The KEY_* values below are
		/// C# constants, so the compiler copies them into every calling assembly: a changed table
		/// only takes effect after callers are rebuilt. They need no Java call, work on any device,
		/// and can serve as switch case labels. They are not Android KeyEvent key codes: KeyA is 30
		/// and KeyEnter is 28, while Keycode.A is 29 and Keycode.Enter is 66, so do not compare
		/// them directly with KeyEvent.KeyCode. The values are neither contiguous nor in name
		/// order. For example, KeyButton1 is 288 while KeyButton3 is 258, and no constant uses 625
		/// between KeyNavigateIn (624) and KeyNavigateOut (626). Refer to keys by constant or
		/// through KeyNameCodeMap, never by numeric range. KeyNone is 0. This field caches the JNI
		/// field ID of KEY_NAME_CODE_MAP and is zero until the first access.
		/// </summary>
		static IntPtr KEY_NAME_CODE_MAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NAME_CODE_MAP']"
		[Register ("KEY_NAME_CODE_MAP")]
		public static global::System.Collections.IDictionary KeyNameCodeMap {
			// Only the field ID is cached on the managed side. The map itself is fetched from Java
			// on each read, so never keep it in a managed field expecting it to track later
			// assignments.
			get {
				// The field ID is looked up once and then reused for as long as the class stays
				// loaded. The name and the descriptor "Ljava/util/HashMap;" must match the Java
				// field exactly, or the lookup fails on first access. The setter fills the same
				// cache, so whichever accessor runs first does the lookup.
				if (KEY_NAME_CODE_MAP_jfieldId == IntPtr.Zero)
					KEY_NAME_CODE_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_NAME_CODE_MAP", "Ljava/util/HashMap;");
				// The static field is read afresh on every access of the property, so each read is
				// a JNI round trip. When looking up many keys, read the property once into a
				// local. The map handed back reflects whatever value the field holds at that
				// moment, including a value assigned by other code since the last read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_NAME_CODE_MAP_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which
				// becomes responsible for releasing it, so unlike the setter no DeleteLocalRef
				// follows. The property type is the non-generic IDictionary, so keys and values
				// come back as object and callers must cast them.
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning writes through to the Java static field rather than to a managed copy. A
			// value assigned here replaces the map for all code that reads the field afterwards.
			set {
				// Same lazy lookup as in the getter. Both accessors share this cached ID, so the
				// name and descriptor must stay identical in the two places.
				if (KEY_NAME_CODE_MAP_jfieldId == IntPtr.Zero)
					KEY_NAME_CODE_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_NAME_CODE_MAP", "Ljava/util/HashMap;");
				// ToLocalJniHandle produces a JNI local reference for the assigned dictionary, and
				// this code then owns it. That is why it must be deleted below once the field has
				// been set.
				IntPtr local_value = JavaDictionary.ToLocalJniHandle (value);
				// The try starts only after the local reference exists, so the finally block
				// releases exactly the reference that was created, whether or not the set
				// succeeds.
				try {
					// This replaces the value of the Java static field, so every later read in
					// this process, from Java or from .NET, sees the assigned map rather than the
					// previous one. The field is declared as java.util.HashMap, which the
					// converted value must satisfy.
					JNIEnv.SetStaticField (class_ref, KEY_NAME_CODE_MAP_jfieldId, local_value);
				} finally {
					// SetStaticField stores its own reference in the field, so the local reference
					// is no longer needed once the call returns. Deleting it in finally keeps it
					// from piling up in the thread's limited local-reference table, including when
					// the set throws. Repeated assignments from a loop would otherwise exhaust
					// that table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_0']"
		[Register ("KEY_0")]
		public const int Key0 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_1']"
		[Register ("KEY_1")]
		public const int Key1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_11']"
		[Register ("KEY_11")]
		public const int Key11 = (int) 600;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_12']"
		[Register ("KEY_12")]
		public const int Key12 = (int) 601;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_2']"
		[Register ("KEY_2")]
		public const int Key2 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_3']"
		[Register ("KEY_3")]
		public const int Key3 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_3D_MODE']"
		[Register ("KEY_3D_MODE")]
		public const int Key3dMode = (int) 602;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_4']"
		[Register ("KEY_4")]
		public const int Key4 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_5']"
		[Register ("KEY_5")]
		public const int Key5 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_6']"
		[Register ("KEY_6")]
		public const int Key6 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_7']"
		[Register ("KEY_7")]
		public const int Key7 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_8']"
		[Register ("KEY_8")]
		public const int Key8 = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_9']"
		[Register ("KEY_9")]
		public const int Key9 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_A']"
		[Register ("KEY_A")]
		public const int KeyA = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ALL_APPS']"
		[Register ("KEY_ALL_APPS")]
		public const int KeyAllApps = (int) 603;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ALT_LEFT']"
		[Register ("KEY_ALT_LEFT")]
		public const int KeyAltLeft = (int) 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ALT_RIGHT']"
		[Register ("KEY_ALT_RIGHT")]
		public const int KeyAltRight = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_APOSTROPHE']"
		[Register ("KEY_APOSTROPHE")]
		public const int KeyApostrophe = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_APP_SWITCH']"
		[Register ("KEY_APP_SWITCH")]
		public const int KeyAppSwitch = (int) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ASSIST']"
		[Register ("KEY_ASSIST")]
		public const int KeyAssist = (int) 604;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_AT']"
		[Register ("KEY_AT")]
		public const int KeyAt = (int) 605;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_AVR_INPUT']"
		[Register ("KEY_AVR_INPUT")]
		public const int KeyAvrInput = (int) 606;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_AVR_POWER']"
		[Register ("KEY_AVR_POWER")]
		public const int KeyAvrPower = (int) 607;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_B']"
		[Register ("KEY_B")]
		public const int KeyB = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BACK']"
		[Register ("KEY_BACK")]
		public const int KeyBack = (int) 158;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BACKSLASH']"
		[Register ("KEY_BACKSLASH")]
		public const int KeyBackslash = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BACK_SCAN']"
		[Register ("KEY_BACK_SCAN")]
		public const int KeyBackScan = (int) 263;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BOOKMARK']"
		[Register ("KEY_BOOKMARK")]
		public const int KeyBookmark = (int) 156;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BREAK']"
		[Register ("KEY_BREAK")]
		public const int KeyBreak = (int) 119;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BRT_DOWN']"
		[Register ("KEY_BRT_DOWN")]
		public const int KeyBrtDown = (int) 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BRT_UP']"
		[Register ("KEY_BRT_UP")]
		public const int KeyBrtUp = (int) 225;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_1']"
		[Register ("KEY_BUTTON_1")]
		public const int KeyButton1 = (int) 288;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_10']"
		[Register ("KEY_BUTTON_10")]
		public const int KeyButton10 = (int) 265;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_11']"
		[Register ("KEY_BUTTON_11")]
		public const int KeyButton11 = (int) 266;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_12']"
		[Register ("KEY_BUTTON_12")]
		public const int KeyButton12 = (int) 267;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_13']"
		[Register ("KEY_BUTTON_13")]
		public const int KeyButton13 = (int) 268;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_14']"
		[Register ("KEY_BUTTON_14")]
		public const int KeyButton14 = (int) 269;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_15']"
		[Register ("KEY_BUTTON_15")]
		public const int KeyButton15 = (int) 270;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_16']"
		[Register ("KEY_BUTTON_16")]
		public const int KeyButton16 = (int) 271;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_2']"
		[Register ("KEY_BUTTON_2")]
		public const int KeyButton2 = (int) 289;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_3']"
		[Register ("KEY_BUTTON_3")]
		public const int KeyButton3 = (int) 258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_4']"
		[Register ("KEY_BUTTON_4")]
		public const int KeyButton4 = (int) 259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_5']"
		[Register ("KEY_BUTTON_5")]
		public const int KeyButton5 = (int) 260;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_6']"
		[Register ("KEY_BUTTON_6")]
		public const int KeyButton6 = (int) 293;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_7']"
		[Register ("KEY_BUTTON_7")]
		public const int KeyButton7 = (int) 294;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_8']"
		[Register ("KEY_BUTTON_8")]
		public const int KeyButton8 = (int) 295;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_9']"
		[Register ("KEY_BUTTON_9")]
		public const int KeyButton9 = (int) 264;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_A']"
		[Register ("KEY_BUTTON_A")]
		public const int KeyButtonA = (int) 304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_B']"
		[Register ("KEY_BUTTON_B")]
		public const int KeyButtonB = (int) 305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_C']"
		[Register ("KEY_BUTTON_C")]
		public const int KeyButtonC = (int) 306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_L1']"
		[Register ("KEY_BUTTON_L1")]
		public const int KeyButtonL1 = (int) 310;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_L2']"
		[Register ("KEY_BUTTON_L2")]
		public const int KeyButtonL2 = (int) 312;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_MODE']"
		[Register ("KEY_BUTTON_MODE")]
		public const int KeyButtonMode = (int) 316;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_R1']"
		[Register ("KEY_BUTTON_R1")]
		public const int KeyButtonR1 = (int) 311;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_R2']"
		[Register ("KEY_BUTTON_R2")]
		public const int KeyButtonR2 = (int) 313;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_SELECT']"
		[Register ("KEY_BUTTON_SELECT")]
		public const int KeyButtonSelect = (int) 314;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_START']"
		[Register ("KEY_BUTTON_START")]
		public const int KeyButtonStart = (int) 315;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_THUMBL']"
		[Register ("KEY_BUTTON_THUMBL")]
		public const int KeyButtonThumbl = (int) 317;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_THUMBR']"
		[Register ("KEY_BUTTON_THUMBR")]
		public const int KeyButtonThumbr = (int) 318;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_X']"
		[Register ("KEY_BUTTON_X")]
		public const int KeyButtonX = (int) 307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_Y']"
		[Register ("KEY_BUTTON_Y")]
		public const int KeyButtonY = (int) 308;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_BUTTON_Z']"
		[Register ("KEY_BUTTON_Z")]
		public const int KeyButtonZ = (int) 309;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_C']"
		[Register ("KEY_C")]
		public const int KeyC = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CALCULATOR']"
		[Register ("KEY_CALCULATOR")]
		public const int KeyCalculator = (int) 140;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CALENDAR']"
		[Register ("KEY_CALENDAR")]
		public const int KeyCalendar = (int) 397;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CALL']"
		[Register ("KEY_CALL")]
		public const int KeyCall = (int) 169;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CAMERA']"
		[Register ("KEY_CAMERA")]
		public const int KeyCamera = (int) 212;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CAPS_LOCK']"
		[Register ("KEY_CAPS_LOCK")]
		public const int KeyCapsLock = (int) 58;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CAPTIONS']"
		[Register ("KEY_CAPTIONS")]
		public const int KeyCaptions = (int) 608;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CHANNEL_DOWN']"
		[Register ("KEY_CHANNEL_DOWN")]
		public const int KeyChannelDown = (int) 403;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CHANNEL_UP']"
		[Register ("KEY_CHANNEL_UP")]
		public const int KeyChannelUp = (int) 402;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_COMMA']"
		[Register ("KEY_COMMA")]
		public const int KeyComma = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CONTACTS']"
		[Register ("KEY_CONTACTS")]
		public const int KeyContacts = (int) 429;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_COPY']"
		[Register ("KEY_COPY")]
		public const int KeyCopy = (int) 133;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CTRL_LEFT']"
		[Register ("KEY_CTRL_LEFT")]
		public const int KeyCtrlLeft = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CTRL_RIGHT']"
		[Register ("KEY_CTRL_RIGHT")]
		public const int KeyCtrlRight = (int) 97;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_CUT']"
		[Register ("KEY_CUT")]
		public const int KeyCut = (int) 137;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_D']"
		[Register ("KEY_D")]
		public const int KeyD = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DEL']"
		[Register ("KEY_DEL")]
		public const int KeyDel = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_CENTER']"
		[Register ("KEY_DPAD_CENTER")]
		public const int KeyDpadCenter = (int) 353;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_DOWN']"
		[Register ("KEY_DPAD_DOWN")]
		public const int KeyDpadDown = (int) 108;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_DOWN_LEFT']"
		[Register ("KEY_DPAD_DOWN_LEFT")]
		public const int KeyDpadDownLeft = (int) 609;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_DOWN_RIGHT']"
		[Register ("KEY_DPAD_DOWN_RIGHT")]
		public const int KeyDpadDownRight = (int) 610;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_LEFT']"
		[Register ("KEY_DPAD_LEFT")]
		public const int KeyDpadLeft = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_RIGHT']"
		[Register ("KEY_DPAD_RIGHT")]
		public const int KeyDpadRight = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_UP']"
		[Register ("KEY_DPAD_UP")]
		public const int KeyDpadUp = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_UP_LEFT']"
		[Register ("KEY_DPAD_UP_LEFT")]
		public const int KeyDpadUpLeft = (int) 611;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DPAD_UP_RIGHT']"
		[Register ("KEY_DPAD_UP_RIGHT")]
		public const int KeyDpadUpRight = (int) 612;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_DVR']"
		[Register ("KEY_DVR")]
		public const int KeyDvr = (int) 366;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_E']"
		[Register ("KEY_E")]
		public const int KeyE = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_EISU']"
		[Register ("KEY_EISU")]
		public const int KeyEisu = (int) 123;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_END_CALL']"
		[Register ("KEY_END_CALL")]
		public const int KeyEndCall = (int) 148;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ENTER']"
		[Register ("KEY_ENTER")]
		public const int KeyEnter = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ENVELOPE']"
		[Register ("KEY_ENVELOPE")]
		public const int KeyEnvelope = (int) 155;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_EQUALS']"
		[Register ("KEY_EQUALS")]
		public const int KeyEquals = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ESCAPE']"
		[Register ("KEY_ESCAPE")]
		public const int KeyEscape = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_EXPLORER']"
		[Register ("KEY_EXPLORER")]
		public const int KeyExplorer = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F']"
		[Register ("KEY_F")]
		public const int KeyF = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F1']"
		[Register ("KEY_F1")]
		public const int KeyF1 = (int) 59;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F10']"
		[Register ("KEY_F10")]
		public const int KeyF10 = (int) 68;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F11']"
		[Register ("KEY_F11")]
		public const int KeyF11 = (int) 87;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F12']"
		[Register ("KEY_F12")]
		public const int KeyF12 = (int) 88;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F2']"
		[Register ("KEY_F2")]
		public const int KeyF2 = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F3']"
		[Register ("KEY_F3")]
		public const int KeyF3 = (int) 61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F4']"
		[Register ("KEY_F4")]
		public const int KeyF4 = (int) 62;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F5']"
		[Register ("KEY_F5")]
		public const int KeyF5 = (int) 63;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F6']"
		[Register ("KEY_F6")]
		public const int KeyF6 = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F7']"
		[Register ("KEY_F7")]
		public const int KeyF7 = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F8']"
		[Register ("KEY_F8")]
		public const int KeyF8 = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_F9']"
		[Register ("KEY_F9")]
		public const int KeyF9 = (int) 67;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_FOCUS']"
		[Register ("KEY_FOCUS")]
		public const int KeyFocus = (int) 613;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_FORWARD']"
		[Register ("KEY_FORWARD")]
		public const int KeyForward = (int) 159;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_FORWARD_DEL']"
		[Register ("KEY_FORWARD_DEL")]
		public const int KeyForwardDel = (int) 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_FUNCTION']"
		[Register ("KEY_FUNCTION")]
		public const int KeyFunction = (int) 464;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_G']"
		[Register ("KEY_G")]
		public const int KeyG = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_GRAVE']"
		[Register ("KEY_GRAVE")]
		public const int KeyGrave = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_GUIDE']"
		[Register ("KEY_GUIDE")]
		public const int KeyGuide = (int) 362;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_H']"
		[Register ("KEY_H")]
		public const int KeyH = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_HALL_EFFECT']"
		[Register ("KEY_HALL_EFFECT")]
		public const int KeyHallEffect = (int) 262;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_HEADSETHOOK']"
		[Register ("KEY_HEADSETHOOK")]
		public const int KeyHeadsethook = (int) 226;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_HELP']"
		[Register ("KEY_HELP")]
		public const int KeyHelp = (int) 138;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_HENKAN']"
		[Register ("KEY_HENKAN")]
		public const int KeyHenkan = (int) 92;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_HOME']"
		[Register ("KEY_HOME")]
		public const int KeyHome = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_I']"
		[Register ("KEY_I")]
		public const int KeyI = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_INFO']"
		[Register ("KEY_INFO")]
		public const int KeyInfo = (int) 358;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_INSERT']"
		[Register ("KEY_INSERT")]
		public const int KeyInsert = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_J']"
		[Register ("KEY_J")]
		public const int KeyJ = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_K']"
		[Register ("KEY_K")]
		public const int KeyK = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_KANA']"
		[Register ("KEY_KANA")]
		public const int KeyKana = (int) 122;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_KATAKANA_HIRAGANA']"
		[Register ("KEY_KATAKANA_HIRAGANA")]
		public const int KeyKatakanaHiragana = (int) 93;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_L']"
		[Register ("KEY_L")]
		public const int KeyL = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_LANGUAGE_SWITCH']"
		[Register ("KEY_LANGUAGE_SWITCH")]
		public const int KeyLanguageSwitch = (int) 614;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_LAST_CHANNEL']"
		[Register ("KEY_LAST_CHANNEL")]
		public const int KeyLastChannel = (int) 615;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_LEFT_BRACKET']"
		[Register ("KEY_LEFT_BRACKET")]
		public const int KeyLeftBracket = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_LEFT_SCAN']"
		[Register ("KEY_LEFT_SCAN")]
		public const int KeyLeftScan = (int) 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_M']"
		[Register ("KEY_M")]
		public const int KeyM = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MANNER_MODE']"
		[Register ("KEY_MANNER_MODE")]
		public const int KeyMannerMode = (int) 616;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_AUDIO_TRACK']"
		[Register ("KEY_MEDIA_AUDIO_TRACK")]
		public const int KeyMediaAudioTrack = (int) 617;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_CLOSE']"
		[Register ("KEY_MEDIA_CLOSE")]
		public const int KeyMediaClose = (int) 160;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_EJECT']"
		[Register ("KEY_MEDIA_EJECT")]
		public const int KeyMediaEject = (int) 161;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_FAST_FORWARD']"
		[Register ("KEY_MEDIA_FAST_FORWARD")]
		public const int KeyMediaFastForward = (int) 208;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_NEXT']"
		[Register ("KEY_MEDIA_NEXT")]
		public const int KeyMediaNext = (int) 163;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_PAUSE']"
		[Register ("KEY_MEDIA_PAUSE")]
		public const int KeyMediaPause = (int) 201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_PLAY']"
		[Register ("KEY_MEDIA_PLAY")]
		public const int KeyMediaPlay = (int) 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_PLAY_PAUSE']"
		[Register ("KEY_MEDIA_PLAY_PAUSE")]
		public const int KeyMediaPlayPause = (int) 164;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_PREVIOUS']"
		[Register ("KEY_MEDIA_PREVIOUS")]
		public const int KeyMediaPrevious = (int) 165;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_RECORD']"
		[Register ("KEY_MEDIA_RECORD")]
		public const int KeyMediaRecord = (int) 167;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_REWIND']"
		[Register ("KEY_MEDIA_REWIND")]
		public const int KeyMediaRewind = (int) 168;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_SKIP_BACKWARD']"
		[Register ("KEY_MEDIA_SKIP_BACKWARD")]
		public const int KeyMediaSkipBackward = (int) 618;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_SKIP_FORWARD']"
		[Register ("KEY_MEDIA_SKIP_FORWARD")]
		public const int KeyMediaSkipForward = (int) 619;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_STEP_BACKWARD']"
		[Register ("KEY_MEDIA_STEP_BACKWARD")]
		public const int KeyMediaStepBackward = (int) 620;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_STEP_FORWARD']"
		[Register ("KEY_MEDIA_STEP_FORWARD")]
		public const int KeyMediaStepForward = (int) 621;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_STOP']"
		[Register ("KEY_MEDIA_STOP")]
		public const int KeyMediaStop = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MEDIA_TOP_MENU']"
		[Register ("KEY_MEDIA_TOP_MENU")]
		public const int KeyMediaTopMenu = (int) 622;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MENU']"
		[Register ("KEY_MENU")]
		public const int KeyMenu = (int) 127;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_META_LEFT']"
		[Register ("KEY_META_LEFT")]
		public const int KeyMetaLeft = (int) 125;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_META_RIGHT']"
		[Register ("KEY_META_RIGHT")]
		public const int KeyMetaRight = (int) 126;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MIDDLE_SCAN']"
		[Register ("KEY_MIDDLE_SCAN")]
		public const int KeyMiddleScan = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MINUS']"
		[Register ("KEY_MINUS")]
		public const int KeyMinus = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MOVE_END']"
		[Register ("KEY_MOVE_END")]
		public const int KeyMoveEnd = (int) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MUHENKAN']"
		[Register ("KEY_MUHENKAN")]
		public const int KeyMuhenkan = (int) 94;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MUSIC']"
		[Register ("KEY_MUSIC")]
		public const int KeyMusic = (int) 171;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_MUTE']"
		[Register ("KEY_MUTE")]
		public const int KeyMute = (int) 623;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_N']"
		[Register ("KEY_N")]
		public const int KeyN = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NAVIGATE_IN']"
		[Register ("KEY_NAVIGATE_IN")]
		public const int KeyNavigateIn = (int) 624;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NAVIGATE_OUT']"
		[Register ("KEY_NAVIGATE_OUT")]
		public const int KeyNavigateOut = (int) 626;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NEXT']"
		[Register ("KEY_NEXT")]
		public const int KeyNext = (int) 196;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NONE']"
		[Register ("KEY_NONE")]
		public const int KeyNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NOTIFICATION']"
		[Register ("KEY_NOTIFICATION")]
		public const int KeyNotification = (int) 628;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUM']"
		[Register ("KEY_NUM")]
		public const int KeyNum = (int) 629;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_0']"
		[Register ("KEY_NUMPAD_0")]
		public const int KeyNumpad0 = (int) 82;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_1']"
		[Register ("KEY_NUMPAD_1")]
		public const int KeyNumpad1 = (int) 79;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_2']"
		[Register ("KEY_NUMPAD_2")]
		public const int KeyNumpad2 = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_3']"
		[Register ("KEY_NUMPAD_3")]
		public const int KeyNumpad3 = (int) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_4']"
		[Register ("KEY_NUMPAD_4")]
		public const int KeyNumpad4 = (int) 75;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_5']"
		[Register ("KEY_NUMPAD_5")]
		public const int KeyNumpad5 = (int) 76;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_6']"
		[Register ("KEY_NUMPAD_6")]
		public const int KeyNumpad6 = (int) 77;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_7']"
		[Register ("KEY_NUMPAD_7")]
		public const int KeyNumpad7 = (int) 71;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_8']"
		[Register ("KEY_NUMPAD_8")]
		public const int KeyNumpad8 = (int) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_9']"
		[Register ("KEY_NUMPAD_9")]
		public const int KeyNumpad9 = (int) 73;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_ADD']"
		[Register ("KEY_NUMPAD_ADD")]
		public const int KeyNumpadAdd = (int) 78;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_COMMA']"
		[Register ("KEY_NUMPAD_COMMA")]
		public const int KeyNumpadComma = (int) 95;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_DIVIDE']"
		[Register ("KEY_NUMPAD_DIVIDE")]
		public const int KeyNumpadDivide = (int) 98;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_DOT']"
		[Register ("KEY_NUMPAD_DOT")]
		public const int KeyNumpadDot = (int) 83;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_ENTER']"
		[Register ("KEY_NUMPAD_ENTER")]
		public const int KeyNumpadEnter = (int) 96;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_EQUALS']"
		[Register ("KEY_NUMPAD_EQUALS")]
		public const int KeyNumpadEquals = (int) 117;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_LEFT_PAREN']"
		[Register ("KEY_NUMPAD_LEFT_PAREN")]
		public const int KeyNumpadLeftParen = (int) 179;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_MULTIPLY']"
		[Register ("KEY_NUMPAD_MULTIPLY")]
		public const int KeyNumpadMultiply = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_RIGHT_PAREN']"
		[Register ("KEY_NUMPAD_RIGHT_PAREN")]
		public const int KeyNumpadRightParen = (int) 180;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUMPAD_SUBTRACT']"
		[Register ("KEY_NUMPAD_SUBTRACT")]
		public const int KeyNumpadSubtract = (int) 74;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_NUM_LOCK']"
		[Register ("KEY_NUM_LOCK")]
		public const int KeyNumLock = (int) 69;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_O']"
		[Register ("KEY_O")]
		public const int KeyO = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_P']"
		[Register ("KEY_P")]
		public const int KeyP = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PAGE_DOWN']"
		[Register ("KEY_PAGE_DOWN")]
		public const int KeyPageDown = (int) 109;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PAGE_UP']"
		[Register ("KEY_PAGE_UP")]
		public const int KeyPageUp = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PAIRING']"
		[Register ("KEY_PAIRING")]
		public const int KeyPairing = (int) 630;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PASTE']"
		[Register ("KEY_PASTE")]
		public const int KeyPaste = (int) 135;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PERIOD']"
		[Register ("KEY_PERIOD")]
		public const int KeyPeriod = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PICTSYMBOLS']"
		[Register ("KEY_PICTSYMBOLS")]
		public const int KeyPictsymbols = (int) 631;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PLUS']"
		[Register ("KEY_PLUS")]
		public const int KeyPlus = (int) 632;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_POUND']"
		[Register ("KEY_POUND")]
		public const int KeyPound = (int) 523;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_POWER']"
		[Register ("KEY_POWER")]
		public const int KeyPower = (int) 116;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PREVIOUS']"
		[Register ("KEY_PREVIOUS")]
		public const int KeyPrevious = (int) 195;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PROG_BLUE']"
		[Register ("KEY_PROG_BLUE")]
		public const int KeyProgBlue = (int) 634;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PROG_GREEN']"
		[Register ("KEY_PROG_GREEN")]
		public const int KeyProgGreen = (int) 635;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PROG_RED']"
		[Register ("KEY_PROG_RED")]
		public const int KeyProgRed = (int) 636;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PROG_YELLOW']"
		[Register ("KEY_PROG_YELLOW")]
		public const int KeyProgYellow = (int) 637;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_PTT']"
		[Register ("KEY_PTT")]
		public const int KeyPtt = (int) 528;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_Q']"
		[Register ("KEY_Q")]
		public const int KeyQ = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_R']"
		[Register ("KEY_R")]
		public const int KeyR = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_RIGHT_BRACKET']"
		[Register ("KEY_RIGHT_BRACKET")]
		public const int KeyRightBracket = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_RIGHT_SCAN']"
		[Register ("KEY_RIGHT_SCAN")]
		public const int KeyRightScan = (int) 261;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_RO']"
		[Register ("KEY_RO")]
		public const int KeyRo = (int) 89;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_S']"
		[Register ("KEY_S")]
		public const int KeyS = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SCROLL_LOCK']"
		[Register ("KEY_SCROLL_LOCK")]
		public const int KeyScrollLock = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SEARCH']"
		[Register ("KEY_SEARCH")]
		public const int KeySearch = (int) 217;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SEMICOLON']"
		[Register ("KEY_SEMICOLON")]
		public const int KeySemicolon = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SHIFT_LEFT']"
		[Register ("KEY_SHIFT_LEFT")]
		public const int KeyShiftLeft = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SHIFT_RIGHT']"
		[Register ("KEY_SHIFT_RIGHT")]
		public const int KeyShiftRight = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SLASH']"
		[Register ("KEY_SLASH")]
		public const int KeySlash = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SLEEP']"
		[Register ("KEY_SLEEP")]
		public const int KeySleep = (int) 142;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SOFT_LEFT']"
		[Register ("KEY_SOFT_LEFT")]
		public const int KeySoftLeft = (int) 638;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SOFT_RIGHT']"
		[Register ("KEY_SOFT_RIGHT")]
		public const int KeySoftRight = (int) 639;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SOFT_SLEEP']"
		[Register ("KEY_SOFT_SLEEP")]
		public const int KeySoftSleep = (int) 640;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SPACE']"
		[Register ("KEY_SPACE")]
		public const int KeySpace = (int) 57;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_STAR']"
		[Register ("KEY_STAR")]
		public const int KeyStar = (int) 522;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_STB_INPUT']"
		[Register ("KEY_STB_INPUT")]
		public const int KeyStbInput = (int) 642;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_STB_POWER']"
		[Register ("KEY_STB_POWER")]
		public const int KeyStbPower = (int) 643;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_STEM_1']"
		[Register ("KEY_STEM_1")]
		public const int KeyStem1 = (int) 644;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_STEM_2']"
		[Register ("KEY_STEM_2")]
		public const int KeyStem2 = (int) 645;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_STEM_3']"
		[Register ("KEY_STEM_3")]
		public const int KeyStem3 = (int) 646;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_STEM_PRIMARY']"
		[Register ("KEY_STEM_PRIMARY")]
		public const int KeyStemPrimary = (int) 647;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SWITCH_CHARSET']"
		[Register ("KEY_SWITCH_CHARSET")]
		public const int KeySwitchCharset = (int) 648;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SYM']"
		[Register ("KEY_SYM")]
		public const int KeySym = (int) 649;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SYSRQ']"
		[Register ("KEY_SYSRQ")]
		public const int KeySysrq = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SYSTEM_NAVIGATION_DOWN']"
		[Register ("KEY_SYSTEM_NAVIGATION_DOWN")]
		public const int KeySystemNavigationDown = (int) 650;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SYSTEM_NAVIGATION_LEFT']"
		[Register ("KEY_SYSTEM_NAVIGATION_LEFT")]
		public const int KeySystemNavigationLeft = (int) 651;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SYSTEM_NAVIGATION_RIGHT']"
		[Register ("KEY_SYSTEM_NAVIGATION_RIGHT")]
		public const int KeySystemNavigationRight = (int) 652;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_SYSTEM_NAVIGATION_UP']"
		[Register ("KEY_SYSTEM_NAVIGATION_UP")]
		public const int KeySystemNavigationUp = (int) 653;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_T']"
		[Register ("KEY_T")]
		public const int KeyT = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TAB']"
		[Register ("KEY_TAB")]
		public const int KeyTab = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV']"
		[Register ("KEY_TV")]
		public const int KeyTv = (int) 377;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_ANTENNA_CABLE']"
		[Register ("KEY_TV_ANTENNA_CABLE")]
		public const int KeyTvAntennaCable = (int) 654;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_AUDIO_DESCRIPTION']"
		[Register ("KEY_TV_AUDIO_DESCRIPTION")]
		public const int KeyTvAudioDescription = (int) 655;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_AUDIO_DESCRIPTION_MIX_DOWN']"
		[Register ("KEY_TV_AUDIO_DESCRIPTION_MIX_DOWN")]
		public const int KeyTvAudioDescriptionMixDown = (int) 656;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_AUDIO_DESCRIPTION_MIX_UP']"
		[Register ("KEY_TV_AUDIO_DESCRIPTION_MIX_UP")]
		public const int KeyTvAudioDescriptionMixUp = (int) 657;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_CONTENTS_MENU']"
		[Register ("KEY_TV_CONTENTS_MENU")]
		public const int KeyTvContentsMenu = (int) 658;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_DATA_SERVICE']"
		[Register ("KEY_TV_DATA_SERVICE")]
		public const int KeyTvDataService = (int) 659;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT']"
		[Register ("KEY_TV_INPUT")]
		public const int KeyTvInput = (int) 660;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_COMPONENT_1']"
		[Register ("KEY_TV_INPUT_COMPONENT_1")]
		public const int KeyTvInputComponent1 = (int) 661;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_COMPONENT_2']"
		[Register ("KEY_TV_INPUT_COMPONENT_2")]
		public const int KeyTvInputComponent2 = (int) 662;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_COMPOSITE_1']"
		[Register ("KEY_TV_INPUT_COMPOSITE_1")]
		public const int KeyTvInputComposite1 = (int) 663;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_COMPOSITE_2']"
		[Register ("KEY_TV_INPUT_COMPOSITE_2")]
		public const int KeyTvInputComposite2 = (int) 664;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_HDMI_1']"
		[Register ("KEY_TV_INPUT_HDMI_1")]
		public const int KeyTvInputHdmi1 = (int) 665;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_HDMI_2']"
		[Register ("KEY_TV_INPUT_HDMI_2")]
		public const int KeyTvInputHdmi2 = (int) 666;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_HDMI_3']"
		[Register ("KEY_TV_INPUT_HDMI_3")]
		public const int KeyTvInputHdmi3 = (int) 667;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_HDMI_4']"
		[Register ("KEY_TV_INPUT_HDMI_4")]
		public const int KeyTvInputHdmi4 = (int) 668;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_INPUT_VGA_1']"
		[Register ("KEY_TV_INPUT_VGA_1")]
		public const int KeyTvInputVga1 = (int) 669;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_MEDIA_CONTEXT_MENU']"
		[Register ("KEY_TV_MEDIA_CONTEXT_MENU")]
		public const int KeyTvMediaContextMenu = (int) 670;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_NETWORK']"
		[Register ("KEY_TV_NETWORK")]
		public const int KeyTvNetwork = (int) 671;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_NUMBER_ENTRY']"
		[Register ("KEY_TV_NUMBER_ENTRY")]
		public const int KeyTvNumberEntry = (int) 672;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_POWER']"
		[Register ("KEY_TV_POWER")]
		public const int KeyTvPower = (int) 673;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_RADIO_SERVICE']"
		[Register ("KEY_TV_RADIO_SERVICE")]
		public const int KeyTvRadioService = (int) 674;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_SATELLITE']"
		[Register ("KEY_TV_SATELLITE")]
		public const int KeyTvSatellite = (int) 675;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_SATELLITE_BS']"
		[Register ("KEY_TV_SATELLITE_BS")]
		public const int KeyTvSatelliteBs = (int) 676;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_SATELLITE_CS']"
		[Register ("KEY_TV_SATELLITE_CS")]
		public const int KeyTvSatelliteCs = (int) 677;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_SATELLITE_SERVICE']"
		[Register ("KEY_TV_SATELLITE_SERVICE")]
		public const int KeyTvSatelliteService = (int) 678;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_TELETEXT']"
		[Register ("KEY_TV_TELETEXT")]
		public const int KeyTvTeletext = (int) 679;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_TERRESTRIAL_ANALOG']"
		[Register ("KEY_TV_TERRESTRIAL_ANALOG")]
		public const int KeyTvTerrestrialAnalog = (int) 680;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_TERRESTRIAL_DIGITAL']"
		[Register ("KEY_TV_TERRESTRIAL_DIGITAL")]
		public const int KeyTvTerrestrialDigital = (int) 681;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_TIMER_PROGRAMMING']"
		[Register ("KEY_TV_TIMER_PROGRAMMING")]
		public const int KeyTvTimerProgramming = (int) 682;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_TV_ZOOM_MODE']"
		[Register ("KEY_TV_ZOOM_MODE")]
		public const int KeyTvZoomMode = (int) 683;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_U']"
		[Register ("KEY_U")]
		public const int KeyU = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_V']"
		[Register ("KEY_V")]
		public const int KeyV = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_VOICE_ASSIST']"
		[Register ("KEY_VOICE_ASSIST")]
		public const int KeyVoiceAssist = (int) 582;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_VOL_DOWN']"
		[Register ("KEY_VOL_DOWN")]
		public const int KeyVolDown = (int) 114;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_VOL_MUTE']"
		[Register ("KEY_VOL_MUTE")]
		public const int KeyVolMute = (int) 113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_VOL_UP']"
		[Register ("KEY_VOL_UP")]
		public const int KeyVolUp = (int) 115;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_W']"
		[Register ("KEY_W")]
		public const int KeyW = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_WAKEUP']"
		[Register ("KEY_WAKEUP")]
		public const int KeyWakeup = (int) 143;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_WINDOW']"
		[Register ("KEY_WINDOW")]
		public const int KeyWindow = (int) 685;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_X']"
		[Register ("KEY_X")]
		public const int KeyX = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_Y']"
		[Register ("KEY_Y")]
		public const int KeyY = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_YEN']"
		[Register ("KEY_YEN")]
		public const int KeyYen = (int) 124;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_Z']"
		[Register ("KEY_Z")]
		public const int KeyZ = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ZENKAKU_HANKAKU']"
		[Register ("KEY_ZENKAKU_HANKAKU")]
		public const int KeyZenkakuHankaku = (int) 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ZOOM_IN']"
		[Register ("KEY_ZOOM_IN")]
		public const int KeyZoomIn = (int) 686;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/field[@name='KEY_ZOOM_OUT']"
		[Register ("KEY_ZOOM_OUT")]
		public const int KeyZoomOut = (int) 687;

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists; no new
		/// Java object is created. transfer states whether this wrapper takes over the reference it
		/// is given or leaves ownership with the caller.
		/// </summary>
		protected KeyMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='KeyMap']/constructor[@name='KeyMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public KeyMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already non-zero when the Java object was created first and the runtime is now
			// running this constructor to attach the managed peer to it. Allocating again would
			// bind this peer to a second Java object, so return instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass of KeyMap cannot use this class's cached constructor ID. Its
				// Java object must be an instance of the subclass's own Java type so that
				// overridden members reach managed code. This branch therefore creates the object
				// from GetType() with the "()V" signature, which requires that type to have a
				// no-argument constructor.
				if (GetType () != typeof (KeyMap)) {
					// The same allocate, bind, construct order as the direct path below.
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// peer, so no DeleteLocalRef is needed after it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the subclass type's no-argument constructor on the object just bound to
					// this peer. The signature must match the one given to StartCreateInstance
					// above.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the KeyMap-specific constructor below from also running
					// on a subclass instance, which would construct the object a second time.
					return;
				}

				// The constructor method ID is resolved on the first direct construction and
				// reused by later ones. It belongs to this exact Java class, which is why the
				// subclass branch above never uses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Construction happens in two steps. StartCreateInstance only allocates the Java
				// object. SetHandle then binds that object to this managed peer, and only after
				// that does FinishCreateInstance run the Java constructor. If the constructor ran
				// before SetHandle, any call back into managed code during Java construction would
				// find no peer for the new object. Keep SetHandle between the two calls.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, using the
				// cached id_ctor. The "()V" here and in the Register attribute must name the same
				// constructor. A mismatch surfaces only when the first KeyMap is constructed, not
				// at build time.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class reference once class_ref has found it. FindClass fills it through
		/// the ref parameter, so only the first access pays for the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first access resolves the Java class by its JNI name, which must match the
				// name in the Register attribute on this class. On a device without that class the
				// lookup fails. Every member that goes through class_ref then fails too, including
				// KeyNameCodeMap and both constructor paths; the constants do not.
				return JNIEnv.FindClass ("com/honeywell/osservice/data/KeyMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime compares an instance against ThresholdClass and ThresholdType to
		/// tell a plain KeyMap from a managed subclass. Both must keep naming KeyMap itself, never
		/// GetType() or a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass above; changing one without the other makes the two disagree
		/// about which class this binding stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyMap); }
		}

		/// <summary>
		/// Shared by every KeyMap instance. It stays zero until the first direct construction
		/// resolves it, and subclass construction never sets it.
		/// </summary>
		static IntPtr id_ctor;
	}
}
