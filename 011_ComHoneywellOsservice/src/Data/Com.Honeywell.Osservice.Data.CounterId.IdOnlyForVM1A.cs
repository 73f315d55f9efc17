/*
 * Exposes the string identifiers of the Java nested class CounterId$IdOnlyForVM1A as C# constants,
 * and wraps that class so managed code can create or adopt instances of it. The 263 constants fall
 * into five groups: five event names, 63 KEYPAD_ keys, REBOOT, a 192-cell TOUCH_VM1A_ grid and two
 * UPS_BATTERY_ names. Each constant is tied to the Java field of the same name through its
 * Register attribute. The Java class reference and the constructor method ID are cached in static
 * fields on first use. The constructor builds a Java object bound to an outer CounterId, the same
 * way as the sibling nested classes.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Data {
	public partial class CounterId : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='CounterId']/nested-class[@name='IdOnlyForVM1A']"
		[global::Android.Runtime.Register ("com/honeywell/osservice/data/CounterId$IdOnlyForVM1A", DoNotGenerateAcw=true)]
		public class IdOnlyForVM1A : global::Java.Lang.Object {


			/// <summary>
			/// All constants in this class appear in ordinal (character-code) order of their text,
			/// and each value equals its registered Java field name. They are compile-time consts,
			/// so callers embed the text when they are built rather than reading it from Java. A
			/// changed value therefore reaches only callers that are rebuilt.
			/// </summary>
			[Register ("FACTORY_RESET")]
			public const string FactoryReset = "FACTORY_RESET";

			[Register ("FREE_FALL")]
			public const string FreeFall = "FREE_FALL";

			/// <summary>
			/// IGNITION precedes IGNITION_SHUTDOWN because a string that is a prefix of another
			/// sorts first. IN_MOTION follows both because 'N' has a higher code than 'G'.
			/// </summary>
			[Register ("IGNITION")]
			public const string Ignition = "IGNITION";

			[Register ("IGNITION_SHUTDOWN")]
			public const string IgnitionShutdown = "IGNITION_SHUTDOWN";

			[Register ("IN_MOTION")]
			public const string InMotion = "IN_MOTION";

			/// <summary>
			/// The 63 KEYPAD_ constants are made up of 26 single letters A to Z, ten digits NUM_0
			/// to NUM_9, ten function keys F1 to F10, and 17 named keys. Because the list is sorted
			/// by text, a single letter comes right before the longer names that start with it. For
			/// example, KEYPAD_A is followed by KEYPAD_ALT, and KEYPAD_D by KEYPAD_DECIMAL.
			/// </summary>
			[Register ("KEYPAD_A")]
			public const string KeypadA = "KEYPAD_A";

			/// <summary>
			/// KEYPAD_ALT sits between KEYPAD_A and KEYPAD_B: it shares the prefix KEYPAD_A, and
			/// its next character 'L' comes before the end of KEYPAD_B's letter.
			/// </summary>
			[Register ("KEYPAD_ALT")]
			public const string KeypadAlt = "KEYPAD_ALT";

			[Register ("KEYPAD_B")]
			public const string KeypadB = "KEYPAD_B";

			/// <summary>
			/// KEYPAD_BACKSPACE follows KEYPAD_B because KEYPAD_B is a prefix of it, and it
			/// precedes KEYPAD_C because 'B' is lower than 'C'.
			/// </summary>
			[Register ("KEYPAD_BACKSPACE")]
			public const string KeypadBackspace = "KEYPAD_BACKSPACE";

			[Register ("KEYPAD_C")]
			public const string KeypadC = "KEYPAD_C";

			[Register ("KEYPAD_CONTROL")]
			public const string KeypadControl = "KEYPAD_CONTROL";

			[Register ("KEYPAD_D")]
			public const string KeypadD = "KEYPAD_D";

			[Register ("KEYPAD_DECIMAL")]
			public const string KeypadDecimal = "KEYPAD_DECIMAL";

			/// <summary>
			/// KEYPAD_DELETE follows KEYPAD_DECIMAL because the fourth letters after KEYPAD_
			/// differ: 'L' (0x4C) is higher than 'C' (0x43).
			/// </summary>
			[Register ("KEYPAD_DELETE")]
			public const string KeypadDelete = "KEYPAD_DELETE";

			/// <summary>
			/// KEYPAD_DOWN_ARROW comes after both DE names because 'O' is higher than 'E'. The
			/// arrow keys are therefore spread through the list by their first word rather than
			/// kept together.
			/// </summary>
			[Register ("KEYPAD_DOWN_ARROW")]
			public const string KeypadDownArrow = "KEYPAD_DOWN_ARROW";

			[Register ("KEYPAD_E")]
			public const string KeypadE = "KEYPAD_E";

			[Register ("KEYPAD_ENTER")]
			public const string KeypadEnter = "KEYPAD_ENTER";

			[Register ("KEYPAD_ESCAPE")]
			public const string KeypadEscape = "KEYPAD_ESCAPE";

			/// <summary>
			/// KEYPAD_F is a letter key, distinct from the function keys that follow it. Those have
			/// a digit after the F: for example, KEYPAD_F1 and KEYPAD_F is not one of them.
			/// </summary>
			[Register ("KEYPAD_F")]
			public const string KeypadF = "KEYPAD_F";

			/// <summary>
			/// The function keys appear as F1, F10, F2, …, F9 because the comparison is character
			/// by character. F1 is a prefix of F10, so it sorts first, and F10 precedes F2 because
			/// '1' is lower than '2'. Code that walks these constants in declared order therefore
			/// does not visit the keys in numeric order.
			/// </summary>
			[Register ("KEYPAD_F1")]
			public const string KeypadF1 = "KEYPAD_F1";

			[Register ("KEYPAD_F10")]
			public const string KeypadF10 = "KEYPAD_F10";

			[Register ("KEYPAD_F2")]
			public const string KeypadF2 = "KEYPAD_F2";

			[Register ("KEYPAD_F3")]
			public const string KeypadF3 = "KEYPAD_F3";

			[Register ("KEYPAD_F4")]
			public const string KeypadF4 = "KEYPAD_F4";

			[Register ("KEYPAD_F5")]
			public const string KeypadF5 = "KEYPAD_F5";

			[Register ("KEYPAD_F6")]
			public const string KeypadF6 = "KEYPAD_F6";

			[Register ("KEYPAD_F7")]
			public const string KeypadF7 = "KEYPAD_F7";

			[Register ("KEYPAD_F8")]
			public const string KeypadF8 = "KEYPAD_F8";

			[Register ("KEYPAD_F9")]
			public const string KeypadF9 = "KEYPAD_F9";

			/// <summary>
			/// The FUN_ names come after F9 because 'U' (0x55) is higher than '9' (0x39). BLUE
			/// precedes ORANGE because 'B' is lower than 'O'.
			/// </summary>
			[Register ("KEYPAD_FUN_BLUE")]
			public const string KeypadFunBlue = "KEYPAD_FUN_BLUE";

			[Register ("KEYPAD_FUN_ORANGE")]
			public const string KeypadFunOrange = "KEYPAD_FUN_ORANGE";

			[Register ("KEYPAD_G")]
			public const string KeypadG = "KEYPAD_G";

			[Register ("KEYPAD_H")]
			public const string KeypadH = "KEYPAD_H";

			[Register ("KEYPAD_I")]
			public const string KeypadI = "KEYPAD_I";

			[Register ("KEYPAD_J")]
			public const string KeypadJ = "KEYPAD_J";

			[Register ("KEYPAD_K")]
			public const string KeypadK = "KEYPAD_K";

			[Register ("KEYPAD_L")]
			public const string KeypadL = "KEYPAD_L";

			/// <summary>
			/// KEYPAD_LEFT_ARROW follows KEYPAD_L because KEYPAD_L is a prefix of it, and it
			/// precedes KEYPAD_M because 'L' is lower than 'M'.
			/// </summary>
			[Register ("KEYPAD_LEFT_ARROW")]
			public const string KeypadLeftArrow = "KEYPAD_LEFT_ARROW";

			[Register ("KEYPAD_M")]
			public const string KeypadM = "KEYPAD_M";

			[Register ("KEYPAD_N")]
			public const string KeypadN = "KEYPAD_N";

			/// <summary>
			/// The ten digit keys run NUM_0 to NUM_9. Each has a single digit as its last
			/// character, so their declared order matches numeric order, unlike the function keys.
			/// </summary>
			[Register ("KEYPAD_NUM_0")]
			public const string KeypadNum0 = "KEYPAD_NUM_0";

			[Register ("KEYPAD_NUM_1")]
			public const string KeypadNum1 = "KEYPAD_NUM_1";

			[Register ("KEYPAD_NUM_2")]
			public const string KeypadNum2 = "KEYPAD_NUM_2";

			[Register ("KEYPAD_NUM_3")]
			public const string KeypadNum3 = "KEYPAD_NUM_3";

			[Register ("KEYPAD_NUM_4")]
			public const string KeypadNum4 = "KEYPAD_NUM_4";

			[Register ("KEYPAD_NUM_5")]
			public const string KeypadNum5 = "KEYPAD_NUM_5";

			[Register ("KEYPAD_NUM_6")]
			public const string KeypadNum6 = "KEYPAD_NUM_6";

			[Register ("KEYPAD_NUM_7")]
			public const string KeypadNum7 = "KEYPAD_NUM_7";

			[Register ("KEYPAD_NUM_8")]
			public const string KeypadNum8 = "KEYPAD_NUM_8";

			[Register ("KEYPAD_NUM_9")]
			public const string KeypadNum9 = "KEYPAD_NUM_9";

			/// <summary>
			/// KEYPAD_O comes after the NUM_ group because 'O' is higher than 'N', and that puts
			/// the letter keys back in alphabetical order.
			/// </summary>
			[Register ("KEYPAD_O")]
			public const string KeypadO = "KEYPAD_O";

			[Register ("KEYPAD_P")]
			public const string KeypadP = "KEYPAD_P";

			[Register ("KEYPAD_Q")]
			public const string KeypadQ = "KEYPAD_Q";

			[Register ("KEYPAD_R")]
			public const string KeypadR = "KEYPAD_R";

			/// <summary>
			/// KEYPAD_RIGHT_ARROW follows KEYPAD_R because KEYPAD_R is a prefix of it, just as
			/// LEFT_ARROW follows L.
			/// </summary>
			[Register ("KEYPAD_RIGHT_ARROW")]
			public const string KeypadRightArrow = "KEYPAD_RIGHT_ARROW";

			[Register ("KEYPAD_S")]
			public const string KeypadS = "KEYPAD_S";

			/// <summary>
			/// KEYPAD_SHIFT precedes KEYPAD_SPACEBAR because 'H' is lower than 'P'. Both come after
			/// KEYPAD_S, which is a prefix of each.
			/// </summary>
			[Register ("KEYPAD_SHIFT")]
			public const string KeypadShift = "KEYPAD_SHIFT";

			[Register ("KEYPAD_SPACEBAR")]
			public const string KeypadSpacebar = "KEYPAD_SPACEBAR";

			[Register ("KEYPAD_T")]
			public const string KeypadT = "KEYPAD_T";

			/// <summary>
			/// KEYPAD_TAB follows KEYPAD_T as a longer name with the same prefix.
			/// </summary>
			[Register ("KEYPAD_TAB")]
			public const string KeypadTab = "KEYPAD_TAB";

			[Register ("KEYPAD_U")]
			public const string KeypadU = "KEYPAD_U";

			/// <summary>
			/// KEYPAD_UP_ARROW follows KEYPAD_U as a longer name with the same prefix. It is the
			/// last of the four arrow constants, which are spread across D, L, R and U.
			/// </summary>
			[Register ("KEYPAD_UP_ARROW")]
			public const string KeypadUpArrow = "KEYPAD_UP_ARROW";

			[Register ("KEYPAD_V")]
			public const string KeypadV = "KEYPAD_V";

			[Register ("KEYPAD_W")]
			public const string KeypadW = "KEYPAD_W";

			/// <summary>
			/// KEYPAD_WINDOWS follows KEYPAD_W because KEYPAD_W is a prefix of it, and it precedes
			/// KEYPAD_X.
			/// </summary>
			[Register ("KEYPAD_WINDOWS")]
			public const string KeypadWindows = "KEYPAD_WINDOWS";

			[Register ("KEYPAD_X")]
			public const string KeypadX = "KEYPAD_X";

			[Register ("KEYPAD_Y")]
			public const string KeypadY = "KEYPAD_Y";

			[Register ("KEYPAD_Z")]
			public const string KeypadZ = "KEYPAD_Z";

			/// <summary>
			/// REBOOT sits between the KEYPAD_ and TOUCH_ groups because 'R' falls between 'K' and
			/// 'T'. It is the only constant here outside those groups that starts with a letter
			/// from L to S.
			/// </summary>
			[Register ("REBOOT")]
			public const string Reboot = "REBOOT";

			/// <summary>
			/// The touch identifiers form a grid of rows A to L with columns 0 to 15 in each row,
			/// which is 12 × 16 = 192 constants. A name is TOUCH_VM1A_ROW, then the row letter,
			/// then _COLUMN, then the column number with no leading zero. For example, row K column
			/// 12 is TOUCH_VM1A_ROWK_COLUMN12. None of these names matches a TOUCH_ROW name in
			/// IdNotForVM1A.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWA_COLUMN0")]
			public const string TouchVm1aRowaColumn0 = "TOUCH_VM1A_ROWA_COLUMN0";

			[Register ("TOUCH_VM1A_ROWA_COLUMN1")]
			public const string TouchVm1aRowaColumn1 = "TOUCH_VM1A_ROWA_COLUMN1";

			/// <summary>
			/// COLUMN10 comes right after COLUMN1 because COLUMN1 is a prefix of it. Columns 10 to
			/// 15 therefore come between columns 1 and 2, and each row lists its columns as 0, 1,
			/// 10 to 15, then 2 to 9.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWA_COLUMN10")]
			public const string TouchVm1aRowaColumn10 = "TOUCH_VM1A_ROWA_COLUMN10";

			[Register ("TOUCH_VM1A_ROWA_COLUMN11")]
			public const string TouchVm1aRowaColumn11 = "TOUCH_VM1A_ROWA_COLUMN11";

			[Register ("TOUCH_VM1A_ROWA_COLUMN12")]
			public const string TouchVm1aRowaColumn12 = "TOUCH_VM1A_ROWA_COLUMN12";

			[Register ("TOUCH_VM1A_ROWA_COLUMN13")]
			public const string TouchVm1aRowaColumn13 = "TOUCH_VM1A_ROWA_COLUMN13";

			[Register ("TOUCH_VM1A_ROWA_COLUMN14")]
			public const string TouchVm1aRowaColumn14 = "TOUCH_VM1A_ROWA_COLUMN14";

			[Register ("TOUCH_VM1A_ROWA_COLUMN15")]
			public const string TouchVm1aRowaColumn15 = "TOUCH_VM1A_ROWA_COLUMN15";

			/// <summary>
			/// COLUMN2 resumes the single-digit columns after COLUMN15 because '2' is higher than
			/// '1'. This is the ninth constant of its row, not the third.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWA_COLUMN2")]
			public const string TouchVm1aRowaColumn2 = "TOUCH_VM1A_ROWA_COLUMN2";

			[Register ("TOUCH_VM1A_ROWA_COLUMN3")]
			public const string TouchVm1aRowaColumn3 = "TOUCH_VM1A_ROWA_COLUMN3";

			[Register ("TOUCH_VM1A_ROWA_COLUMN4")]
			public const string TouchVm1aRowaColumn4 = "TOUCH_VM1A_ROWA_COLUMN4";

			[Register ("TOUCH_VM1A_ROWA_COLUMN5")]
			public const string TouchVm1aRowaColumn5 = "TOUCH_VM1A_ROWA_COLUMN5";

			[Register ("TOUCH_VM1A_ROWA_COLUMN6")]
			public const string TouchVm1aRowaColumn6 = "TOUCH_VM1A_ROWA_COLUMN6";

			[Register ("TOUCH_VM1A_ROWA_COLUMN7")]
			public const string TouchVm1aRowaColumn7 = "TOUCH_VM1A_ROWA_COLUMN7";

			[Register ("TOUCH_VM1A_ROWA_COLUMN8")]
			public const string TouchVm1aRowaColumn8 = "TOUCH_VM1A_ROWA_COLUMN8";

			[Register ("TOUCH_VM1A_ROWA_COLUMN9")]
			public const string TouchVm1aRowaColumn9 = "TOUCH_VM1A_ROWA_COLUMN9";

			/// <summary>
			/// Row B repeats row A's 16-constant pattern. Within the grid, row n (counting A as 0)
			/// starts after 16 × n earlier constants, so row B starts at offset 16.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWB_COLUMN0")]
			public const string TouchVm1aRowbColumn0 = "TOUCH_VM1A_ROWB_COLUMN0";

			[Register ("TOUCH_VM1A_ROWB_COLUMN1")]
			public const string TouchVm1aRowbColumn1 = "TOUCH_VM1A_ROWB_COLUMN1";

			[Register ("TOUCH_VM1A_ROWB_COLUMN10")]
			public const string TouchVm1aRowbColumn10 = "TOUCH_VM1A_ROWB_COLUMN10";

			[Register ("TOUCH_VM1A_ROWB_COLUMN11")]
			public const string TouchVm1aRowbColumn11 = "TOUCH_VM1A_ROWB_COLUMN11";

			[Register ("TOUCH_VM1A_ROWB_COLUMN12")]
			public const string TouchVm1aRowbColumn12 = "TOUCH_VM1A_ROWB_COLUMN12";

			[Register ("TOUCH_VM1A_ROWB_COLUMN13")]
			public const string TouchVm1aRowbColumn13 = "TOUCH_VM1A_ROWB_COLUMN13";

			[Register ("TOUCH_VM1A_ROWB_COLUMN14")]
			public const string TouchVm1aRowbColumn14 = "TOUCH_VM1A_ROWB_COLUMN14";

			[Register ("TOUCH_VM1A_ROWB_COLUMN15")]
			public const string TouchVm1aRowbColumn15 = "TOUCH_VM1A_ROWB_COLUMN15";

			[Register ("TOUCH_VM1A_ROWB_COLUMN2")]
			public const string TouchVm1aRowbColumn2 = "TOUCH_VM1A_ROWB_COLUMN2";

			[Register ("TOUCH_VM1A_ROWB_COLUMN3")]
			public const string TouchVm1aRowbColumn3 = "TOUCH_VM1A_ROWB_COLUMN3";

			[Register ("TOUCH_VM1A_ROWB_COLUMN4")]
			public const string TouchVm1aRowbColumn4 = "TOUCH_VM1A_ROWB_COLUMN4";

			[Register ("TOUCH_VM1A_ROWB_COLUMN5")]
			public const string TouchVm1aRowbColumn5 = "TOUCH_VM1A_ROWB_COLUMN5";

			[Register ("TOUCH_VM1A_ROWB_COLUMN6")]
			public const string TouchVm1aRowbColumn6 = "TOUCH_VM1A_ROWB_COLUMN6";

			[Register ("TOUCH_VM1A_ROWB_COLUMN7")]
			public const string TouchVm1aRowbColumn7 = "TOUCH_VM1A_ROWB_COLUMN7";

			[Register ("TOUCH_VM1A_ROWB_COLUMN8")]
			public const string TouchVm1aRowbColumn8 = "TOUCH_VM1A_ROWB_COLUMN8";

			[Register ("TOUCH_VM1A_ROWB_COLUMN9")]
			public const string TouchVm1aRowbColumn9 = "TOUCH_VM1A_ROWB_COLUMN9";

			[Register ("TOUCH_VM1A_ROWC_COLUMN0")]
			public const string TouchVm1aRowcColumn0 = "TOUCH_VM1A_ROWC_COLUMN0";

			[Register ("TOUCH_VM1A_ROWC_COLUMN1")]
			public const string TouchVm1aRowcColumn1 = "TOUCH_VM1A_ROWC_COLUMN1";

			[Register ("TOUCH_VM1A_ROWC_COLUMN10")]
			public const string TouchVm1aRowcColumn10 = "TOUCH_VM1A_ROWC_COLUMN10";

			[Register ("TOUCH_VM1A_ROWC_COLUMN11")]
			public const string TouchVm1aRowcColumn11 = "TOUCH_VM1A_ROWC_COLUMN11";

			[Register ("TOUCH_VM1A_ROWC_COLUMN12")]
			public const string TouchVm1aRowcColumn12 = "TOUCH_VM1A_ROWC_COLUMN12";

			[Register ("TOUCH_VM1A_ROWC_COLUMN13")]
			public const string TouchVm1aRowcColumn13 = "TOUCH_VM1A_ROWC_COLUMN13";

			[Register ("TOUCH_VM1A_ROWC_COLUMN14")]
			public const string TouchVm1aRowcColumn14 = "TOUCH_VM1A_ROWC_COLUMN14";

			[Register ("TOUCH_VM1A_ROWC_COLUMN15")]
			public const string TouchVm1aRowcColumn15 = "TOUCH_VM1A_ROWC_COLUMN15";

			[Register ("TOUCH_VM1A_ROWC_COLUMN2")]
			public const string TouchVm1aRowcColumn2 = "TOUCH_VM1A_ROWC_COLUMN2";

			[Register ("TOUCH_VM1A_ROWC_COLUMN3")]
			public const string TouchVm1aRowcColumn3 = "TOUCH_VM1A_ROWC_COLUMN3";

			[Register ("TOUCH_VM1A_ROWC_COLUMN4")]
			public const string TouchVm1aRowcColumn4 = "TOUCH_VM1A_ROWC_COLUMN4";

			[Register ("TOUCH_VM1A_ROWC_COLUMN5")]
			public const string TouchVm1aRowcColumn5 = "TOUCH_VM1A_ROWC_COLUMN5";

			[Register ("TOUCH_VM1A_ROWC_COLUMN6")]
			public const string TouchVm1aRowcColumn6 = "TOUCH_VM1A_ROWC_COLUMN6";

			[Register ("TOUCH_VM1A_ROWC_COLUMN7")]
			public const string TouchVm1aRowcColumn7 = "TOUCH_VM1A_ROWC_COLUMN7";

			[Register ("TOUCH_VM1A_ROWC_COLUMN8")]
			public const string TouchVm1aRowcColumn8 = "TOUCH_VM1A_ROWC_COLUMN8";

			[Register ("TOUCH_VM1A_ROWC_COLUMN9")]
			public const string TouchVm1aRowcColumn9 = "TOUCH_VM1A_ROWC_COLUMN9";

			/// <summary>
			/// Row D starts after three full rows, so 3 × 16 = 48 grid constants come before it.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWD_COLUMN0")]
			public const string TouchVm1aRowdColumn0 = "TOUCH_VM1A_ROWD_COLUMN0";

			[Register ("TOUCH_VM1A_ROWD_COLUMN1")]
			public const string TouchVm1aRowdColumn1 = "TOUCH_VM1A_ROWD_COLUMN1";

			[Register ("TOUCH_VM1A_ROWD_COLUMN10")]
			public const string TouchVm1aRowdColumn10 = "TOUCH_VM1A_ROWD_COLUMN10";

			[Register ("TOUCH_VM1A_ROWD_COLUMN11")]
			public const string TouchVm1aRowdColumn11 = "TOUCH_VM1A_ROWD_COLUMN11";

			[Register ("TOUCH_VM1A_ROWD_COLUMN12")]
			public const string TouchVm1aRowdColumn12 = "TOUCH_VM1A_ROWD_COLUMN12";

			[Register ("TOUCH_VM1A_ROWD_COLUMN13")]
			public const string TouchVm1aRowdColumn13 = "TOUCH_VM1A_ROWD_COLUMN13";

			[Register ("TOUCH_VM1A_ROWD_COLUMN14")]
			public const string TouchVm1aRowdColumn14 = "TOUCH_VM1A_ROWD_COLUMN14";

			[Register ("TOUCH_VM1A_ROWD_COLUMN15")]
			public const string TouchVm1aRowdColumn15 = "TOUCH_VM1A_ROWD_COLUMN15";

			[Register ("TOUCH_VM1A_ROWD_COLUMN2")]
			public const string TouchVm1aRowdColumn2 = "TOUCH_VM1A_ROWD_COLUMN2";

			[Register ("TOUCH_VM1A_ROWD_COLUMN3")]
			public const string TouchVm1aRowdColumn3 = "TOUCH_VM1A_ROWD_COLUMN3";

			[Register ("TOUCH_VM1A_ROWD_COLUMN4")]
			public const string TouchVm1aRowdColumn4 = "TOUCH_VM1A_ROWD_COLUMN4";

			[Register ("TOUCH_VM1A_ROWD_COLUMN5")]
			public const string TouchVm1aRowdColumn5 = "TOUCH_VM1A_ROWD_COLUMN5";

			[Register ("TOUCH_VM1A_ROWD_COLUMN6")]
			public const string TouchVm1aRowdColumn6 = "TOUCH_VM1A_ROWD_COLUMN6";

			[Register ("TOUCH_VM1A_ROWD_COLUMN7")]
			public const string TouchVm1aRowdColumn7 = "TOUCH_VM1A_ROWD_COLUMN7";

			[Register ("TOUCH_VM1A_ROWD_COLUMN8")]
			public const string TouchVm1aRowdColumn8 = "TOUCH_VM1A_ROWD_COLUMN8";

			[Register ("TOUCH_VM1A_ROWD_COLUMN9")]
			public const string TouchVm1aRowdColumn9 = "TOUCH_VM1A_ROWD_COLUMN9";

			[Register ("TOUCH_VM1A_ROWE_COLUMN0")]
			public const string TouchVm1aRoweColumn0 = "TOUCH_VM1A_ROWE_COLUMN0";

			[Register ("TOUCH_VM1A_ROWE_COLUMN1")]
			public const string TouchVm1aRoweColumn1 = "TOUCH_VM1A_ROWE_COLUMN1";

			[Register ("TOUCH_VM1A_ROWE_COLUMN10")]
			public const string TouchVm1aRoweColumn10 = "TOUCH_VM1A_ROWE_COLUMN10";

			[Register ("TOUCH_VM1A_ROWE_COLUMN11")]
			public const string TouchVm1aRoweColumn11 = "TOUCH_VM1A_ROWE_COLUMN11";

			[Register ("TOUCH_VM1A_ROWE_COLUMN12")]
			public const string TouchVm1aRoweColumn12 = "TOUCH_VM1A_ROWE_COLUMN12";

			[Register ("TOUCH_VM1A_ROWE_COLUMN13")]
			public const string TouchVm1aRoweColumn13 = "TOUCH_VM1A_ROWE_COLUMN13";

			[Register ("TOUCH_VM1A_ROWE_COLUMN14")]
			public const string TouchVm1aRoweColumn14 = "TOUCH_VM1A_ROWE_COLUMN14";

			[Register ("TOUCH_VM1A_ROWE_COLUMN15")]
			public const string TouchVm1aRoweColumn15 = "TOUCH_VM1A_ROWE_COLUMN15";

			[Register ("TOUCH_VM1A_ROWE_COLUMN2")]
			public const string TouchVm1aRoweColumn2 = "TOUCH_VM1A_ROWE_COLUMN2";

			[Register ("TOUCH_VM1A_ROWE_COLUMN3")]
			public const string TouchVm1aRoweColumn3 = "TOUCH_VM1A_ROWE_COLUMN3";

			[Register ("TOUCH_VM1A_ROWE_COLUMN4")]
			public const string TouchVm1aRoweColumn4 = "TOUCH_VM1A_ROWE_COLUMN4";

			[Register ("TOUCH_VM1A_ROWE_COLUMN5")]
			public const string TouchVm1aRoweColumn5 = "TOUCH_VM1A_ROWE_COLUMN5";

			[Register ("TOUCH_VM1A_ROWE_COLUMN6")]
			public const string TouchVm1aRoweColumn6 = "TOUCH_VM1A_ROWE_COLUMN6";

			[Register ("TOUCH_VM1A_ROWE_COLUMN7")]
			public const string TouchVm1aRoweColumn7 = "TOUCH_VM1A_ROWE_COLUMN7";

			[Register ("TOUCH_VM1A_ROWE_COLUMN8")]
			public const string TouchVm1aRoweColumn8 = "TOUCH_VM1A_ROWE_COLUMN8";

			[Register ("TOUCH_VM1A_ROWE_COLUMN9")]
			public const string TouchVm1aRoweColumn9 = "TOUCH_VM1A_ROWE_COLUMN9";

			/// <summary>
			/// Row F starts after five full rows, so 5 × 16 = 80 grid constants come before it.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWF_COLUMN0")]
			public const string TouchVm1aRowfColumn0 = "TOUCH_VM1A_ROWF_COLUMN0";

			[Register ("TOUCH_VM1A_ROWF_COLUMN1")]
			public const string TouchVm1aRowfColumn1 = "TOUCH_VM1A_ROWF_COLUMN1";

			[Register ("TOUCH_VM1A_ROWF_COLUMN10")]
			public const string TouchVm1aRowfColumn10 = "TOUCH_VM1A_ROWF_COLUMN10";

			[Register ("TOUCH_VM1A_ROWF_COLUMN11")]
			public const string TouchVm1aRowfColumn11 = "TOUCH_VM1A_ROWF_COLUMN11";

			[Register ("TOUCH_VM1A_ROWF_COLUMN12")]
			public const string TouchVm1aRowfColumn12 = "TOUCH_VM1A_ROWF_COLUMN12";

			[Register ("TOUCH_VM1A_ROWF_COLUMN13")]
			public const string TouchVm1aRowfColumn13 = "TOUCH_VM1A_ROWF_COLUMN13";

			[Register ("TOUCH_VM1A_ROWF_COLUMN14")]
			public const string TouchVm1aRowfColumn14 = "TOUCH_VM1A_ROWF_COLUMN14";

			[Register ("TOUCH_VM1A_ROWF_COLUMN15")]
			public const string TouchVm1aRowfColumn15 = "TOUCH_VM1A_ROWF_COLUMN15";

			[Register ("TOUCH_VM1A_ROWF_COLUMN2")]
			public const string TouchVm1aRowfColumn2 = "TOUCH_VM1A_ROWF_COLUMN2";

			[Register ("TOUCH_VM1A_ROWF_COLUMN3")]
			public const string TouchVm1aRowfColumn3 = "TOUCH_VM1A_ROWF_COLUMN3";

			[Register ("TOUCH_VM1A_ROWF_COLUMN4")]
			public const string TouchVm1aRowfColumn4 = "TOUCH_VM1A_ROWF_COLUMN4";

			[Register ("TOUCH_VM1A_ROWF_COLUMN5")]
			public const string TouchVm1aRowfColumn5 = "TOUCH_VM1A_ROWF_COLUMN5";

			[Register ("TOUCH_VM1A_ROWF_COLUMN6")]
			public const string TouchVm1aRowfColumn6 = "TOUCH_VM1A_ROWF_COLUMN6";

			[Register ("TOUCH_VM1A_ROWF_COLUMN7")]
			public const string TouchVm1aRowfColumn7 = "TOUCH_VM1A_ROWF_COLUMN7";

			[Register ("TOUCH_VM1A_ROWF_COLUMN8")]
			public const string TouchVm1aRowfColumn8 = "TOUCH_VM1A_ROWF_COLUMN8";

			[Register ("TOUCH_VM1A_ROWF_COLUMN9")]
			public const string TouchVm1aRowfColumn9 = "TOUCH_VM1A_ROWF_COLUMN9";

			[Register ("TOUCH_VM1A_ROWG_COLUMN0")]
			public const string TouchVm1aRowgColumn0 = "TOUCH_VM1A_ROWG_COLUMN0";

			[Register ("TOUCH_VM1A_ROWG_COLUMN1")]
			public const string TouchVm1aRowgColumn1 = "TOUCH_VM1A_ROWG_COLUMN1";

			[Register ("TOUCH_VM1A_ROWG_COLUMN10")]
			public const string TouchVm1aRowgColumn10 = "TOUCH_VM1A_ROWG_COLUMN10";

			[Register ("TOUCH_VM1A_ROWG_COLUMN11")]
			public const string TouchVm1aRowgColumn11 = "TOUCH_VM1A_ROWG_COLUMN11";

			[Register ("TOUCH_VM1A_ROWG_COLUMN12")]
			public const string TouchVm1aRowgColumn12 = "TOUCH_VM1A_ROWG_COLUMN12";

			[Register ("TOUCH_VM1A_ROWG_COLUMN13")]
			public const string TouchVm1aRowgColumn13 = "TOUCH_VM1A_ROWG_COLUMN13";

			[Register ("TOUCH_VM1A_ROWG_COLUMN14")]
			public const string TouchVm1aRowgColumn14 = "TOUCH_VM1A_ROWG_COLUMN14";

			[Register ("TOUCH_VM1A_ROWG_COLUMN15")]
			public const string TouchVm1aRowgColumn15 = "TOUCH_VM1A_ROWG_COLUMN15";

			[Register ("TOUCH_VM1A_ROWG_COLUMN2")]
			public const string TouchVm1aRowgColumn2 = "TOUCH_VM1A_ROWG_COLUMN2";

			[Register ("TOUCH_VM1A_ROWG_COLUMN3")]
			public const string TouchVm1aRowgColumn3 = "TOUCH_VM1A_ROWG_COLUMN3";

			[Register ("TOUCH_VM1A_ROWG_COLUMN4")]
			public const string TouchVm1aRowgColumn4 = "TOUCH_VM1A_ROWG_COLUMN4";

			[Register ("TOUCH_VM1A_ROWG_COLUMN5")]
			public const string TouchVm1aRowgColumn5 = "TOUCH_VM1A_ROWG_COLUMN5";

			[Register ("TOUCH_VM1A_ROWG_COLUMN6")]
			public const string TouchVm1aRowgColumn6 = "TOUCH_VM1A_ROWG_COLUMN6";

			[Register ("TOUCH_VM1A_ROWG_COLUMN7")]
			public const string TouchVm1aRowgColumn7 = "TOUCH_VM1A_ROWG_COLUMN7";

			[Register ("TOUCH_VM1A_ROWG_COLUMN8")]
			public const string TouchVm1aRowgColumn8 = "TOUCH_VM1A_ROWG_COLUMN8";

			[Register ("TOUCH_VM1A_ROWG_COLUMN9")]
			public const string TouchVm1aRowgColumn9 = "TOUCH_VM1A_ROWG_COLUMN9";

			/// <summary>
			/// Row H starts after seven full rows, so 7 × 16 = 112 grid constants come before it.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWH_COLUMN0")]
			public const string TouchVm1aRowhColumn0 = "TOUCH_VM1A_ROWH_COLUMN0";

			[Register ("TOUCH_VM1A_ROWH_COLUMN1")]
			public const string TouchVm1aRowhColumn1 = "TOUCH_VM1A_ROWH_COLUMN1";

			[Register ("TOUCH_VM1A_ROWH_COLUMN10")]
			public const string TouchVm1aRowhColumn10 = "TOUCH_VM1A_ROWH_COLUMN10";

			[Register ("TOUCH_VM1A_ROWH_COLUMN11")]
			public const string TouchVm1aRowhColumn11 = "TOUCH_VM1A_ROWH_COLUMN11";

			[Register ("TOUCH_VM1A_ROWH_COLUMN12")]
			public const string TouchVm1aRowhColumn12 = "TOUCH_VM1A_ROWH_COLUMN12";

			[Register ("TOUCH_VM1A_ROWH_COLUMN13")]
			public const string TouchVm1aRowhColumn13 = "TOUCH_VM1A_ROWH_COLUMN13";

			[Register ("TOUCH_VM1A_ROWH_COLUMN14")]
			public const string TouchVm1aRowhColumn14 = "TOUCH_VM1A_ROWH_COLUMN14";

			[Register ("TOUCH_VM1A_ROWH_COLUMN15")]
			public const string TouchVm1aRowhColumn15 = "TOUCH_VM1A_ROWH_COLUMN15";

			[Register ("TOUCH_VM1A_ROWH_COLUMN2")]
			public const string TouchVm1aRowhColumn2 = "TOUCH_VM1A_ROWH_COLUMN2";

			[Register ("TOUCH_VM1A_ROWH_COLUMN3")]
			public const string TouchVm1aRowhColumn3 = "TOUCH_VM1A_ROWH_COLUMN3";

			[Register ("TOUCH_VM1A_ROWH_COLUMN4")]
			public const string TouchVm1aRowhColumn4 = "TOUCH_VM1A_ROWH_COLUMN4";

			[Register ("TOUCH_VM1A_ROWH_COLUMN5")]
			public const string TouchVm1aRowhColumn5 = "TOUCH_VM1A_ROWH_COLUMN5";

			[Register ("TOUCH_VM1A_ROWH_COLUMN6")]
			public const string TouchVm1aRowhColumn6 = "TOUCH_VM1A_ROWH_COLUMN6";

			[Register ("TOUCH_VM1A_ROWH_COLUMN7")]
			public const string TouchVm1aRowhColumn7 = "TOUCH_VM1A_ROWH_COLUMN7";

			[Register ("TOUCH_VM1A_ROWH_COLUMN8")]
			public const string TouchVm1aRowhColumn8 = "TOUCH_VM1A_ROWH_COLUMN8";

			[Register ("TOUCH_VM1A_ROWH_COLUMN9")]
			public const string TouchVm1aRowhColumn9 = "TOUCH_VM1A_ROWH_COLUMN9";

			[Register ("TOUCH_VM1A_ROWI_COLUMN0")]
			public const string TouchVm1aRowiColumn0 = "TOUCH_VM1A_ROWI_COLUMN0";

			[Register ("TOUCH_VM1A_ROWI_COLUMN1")]
			public const string TouchVm1aRowiColumn1 = "TOUCH_VM1A_ROWI_COLUMN1";

			[Register ("TOUCH_VM1A_ROWI_COLUMN10")]
			public const string TouchVm1aRowiColumn10 = "TOUCH_VM1A_ROWI_COLUMN10";

			[Register ("TOUCH_VM1A_ROWI_COLUMN11")]
			public const string TouchVm1aRowiColumn11 = "TOUCH_VM1A_ROWI_COLUMN11";

			[Register ("TOUCH_VM1A_ROWI_COLUMN12")]
			public const string TouchVm1aRowiColumn12 = "TOUCH_VM1A_ROWI_COLUMN12";

			[Register ("TOUCH_VM1A_ROWI_COLUMN13")]
			public const string TouchVm1aRowiColumn13 = "TOUCH_VM1A_ROWI_COLUMN13";

			[Register ("TOUCH_VM1A_ROWI_COLUMN14")]
			public const string TouchVm1aRowiColumn14 = "TOUCH_VM1A_ROWI_COLUMN14";

			[Register ("TOUCH_VM1A_ROWI_COLUMN15")]
			public const string TouchVm1aRowiColumn15 = "TOUCH_VM1A_ROWI_COLUMN15";

			[Register ("TOUCH_VM1A_ROWI_COLUMN2")]
			public const string TouchVm1aRowiColumn2 = "TOUCH_VM1A_ROWI_COLUMN2";

			[Register ("TOUCH_VM1A_ROWI_COLUMN3")]
			public const string TouchVm1aRowiColumn3 = "TOUCH_VM1A_ROWI_COLUMN3";

			[Register ("TOUCH_VM1A_ROWI_COLUMN4")]
			public const string TouchVm1aRowiColumn4 = "TOUCH_VM1A_ROWI_COLUMN4";

			[Register ("TOUCH_VM1A_ROWI_COLUMN5")]
			public const string TouchVm1aRowiColumn5 = "TOUCH_VM1A_ROWI_COLUMN5";

			[Register ("TOUCH_VM1A_ROWI_COLUMN6")]
			public const string TouchVm1aRowiColumn6 = "TOUCH_VM1A_ROWI_COLUMN6";

			[Register ("TOUCH_VM1A_ROWI_COLUMN7")]
			public const string TouchVm1aRowiColumn7 = "TOUCH_VM1A_ROWI_COLUMN7";

			[Register ("TOUCH_VM1A_ROWI_COLUMN8")]
			public const string TouchVm1aRowiColumn8 = "TOUCH_VM1A_ROWI_COLUMN8";

			[Register ("TOUCH_VM1A_ROWI_COLUMN9")]
			public const string TouchVm1aRowiColumn9 = "TOUCH_VM1A_ROWI_COLUMN9";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN0")]
			public const string TouchVm1aRowjColumn0 = "TOUCH_VM1A_ROWJ_COLUMN0";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN1")]
			public const string TouchVm1aRowjColumn1 = "TOUCH_VM1A_ROWJ_COLUMN1";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN10")]
			public const string TouchVm1aRowjColumn10 = "TOUCH_VM1A_ROWJ_COLUMN10";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN11")]
			public const string TouchVm1aRowjColumn11 = "TOUCH_VM1A_ROWJ_COLUMN11";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN12")]
			public const string TouchVm1aRowjColumn12 = "TOUCH_VM1A_ROWJ_COLUMN12";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN13")]
			public const string TouchVm1aRowjColumn13 = "TOUCH_VM1A_ROWJ_COLUMN13";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN14")]
			public const string TouchVm1aRowjColumn14 = "TOUCH_VM1A_ROWJ_COLUMN14";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN15")]
			public const string TouchVm1aRowjColumn15 = "TOUCH_VM1A_ROWJ_COLUMN15";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN2")]
			public const string TouchVm1aRowjColumn2 = "TOUCH_VM1A_ROWJ_COLUMN2";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN3")]
			public const string TouchVm1aRowjColumn3 = "TOUCH_VM1A_ROWJ_COLUMN3";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN4")]
			public const string TouchVm1aRowjColumn4 = "TOUCH_VM1A_ROWJ_COLUMN4";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN5")]
			public const string TouchVm1aRowjColumn5 = "TOUCH_VM1A_ROWJ_COLUMN5";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN6")]
			public const string TouchVm1aRowjColumn6 = "TOUCH_VM1A_ROWJ_COLUMN6";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN7")]
			public const string TouchVm1aRowjColumn7 = "TOUCH_VM1A_ROWJ_COLUMN7";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN8")]
			public const string TouchVm1aRowjColumn8 = "TOUCH_VM1A_ROWJ_COLUMN8";

			[Register ("TOUCH_VM1A_ROWJ_COLUMN9")]
			public const string TouchVm1aRowjColumn9 = "TOUCH_VM1A_ROWJ_COLUMN9";

			/// <summary>
			/// Row K starts after ten full rows, so 10 × 16 = 160 grid constants come before it.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWK_COLUMN0")]
			public const string TouchVm1aRowkColumn0 = "TOUCH_VM1A_ROWK_COLUMN0";

			[Register ("TOUCH_VM1A_ROWK_COLUMN1")]
			public const string TouchVm1aRowkColumn1 = "TOUCH_VM1A_ROWK_COLUMN1";

			[Register ("TOUCH_VM1A_ROWK_COLUMN10")]
			public const string TouchVm1aRowkColumn10 = "TOUCH_VM1A_ROWK_COLUMN10";

			[Register ("TOUCH_VM1A_ROWK_COLUMN11")]
			public const string TouchVm1aRowkColumn11 = "TOUCH_VM1A_ROWK_COLUMN11";

			[Register ("TOUCH_VM1A_ROWK_COLUMN12")]
			public const string TouchVm1aRowkColumn12 = "TOUCH_VM1A_ROWK_COLUMN12";

			[Register ("TOUCH_VM1A_ROWK_COLUMN13")]
			public const string TouchVm1aRowkColumn13 = "TOUCH_VM1A_ROWK_COLUMN13";

			[Register ("TOUCH_VM1A_ROWK_COLUMN14")]
			public const string TouchVm1aRowkColumn14 = "TOUCH_VM1A_ROWK_COLUMN14";

			[Register ("TOUCH_VM1A_ROWK_COLUMN15")]
			public const string TouchVm1aRowkColumn15 = "TOUCH_VM1A_ROWK_COLUMN15";

			[Register ("TOUCH_VM1A_ROWK_COLUMN2")]
			public const string TouchVm1aRowkColumn2 = "TOUCH_VM1A_ROWK_COLUMN2";

			[Register ("TOUCH_VM1A_ROWK_COLUMN3")]
			public const string TouchVm1aRowkColumn3 = "TOUCH_VM1A_ROWK_COLUMN3";

			[Register ("TOUCH_VM1A_ROWK_COLUMN4")]
			public const string TouchVm1aRowkColumn4 = "TOUCH_VM1A_ROWK_COLUMN4";

			[Register ("TOUCH_VM1A_ROWK_COLUMN5")]
			public const string TouchVm1aRowkColumn5 = "TOUCH_VM1A_ROWK_COLUMN5";

			[Register ("TOUCH_VM1A_ROWK_COLUMN6")]
			public const string TouchVm1aRowkColumn6 = "TOUCH_VM1A_ROWK_COLUMN6";

			[Register ("TOUCH_VM1A_ROWK_COLUMN7")]
			public const string TouchVm1aRowkColumn7 = "TOUCH_VM1A_ROWK_COLUMN7";

			[Register ("TOUCH_VM1A_ROWK_COLUMN8")]
			public const string TouchVm1aRowkColumn8 = "TOUCH_VM1A_ROWK_COLUMN8";

			[Register ("TOUCH_VM1A_ROWK_COLUMN9")]
			public const string TouchVm1aRowkColumn9 = "TOUCH_VM1A_ROWK_COLUMN9";

			/// <summary>
			/// Row L is the last row and starts at grid offset 11 × 16 = 176, so its 16 constants
			/// bring the total to 192.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWL_COLUMN0")]
			public const string TouchVm1aRowlColumn0 = "TOUCH_VM1A_ROWL_COLUMN0";

			[Register ("TOUCH_VM1A_ROWL_COLUMN1")]
			public const string TouchVm1aRowlColumn1 = "TOUCH_VM1A_ROWL_COLUMN1";

			[Register ("TOUCH_VM1A_ROWL_COLUMN10")]
			public const string TouchVm1aRowlColumn10 = "TOUCH_VM1A_ROWL_COLUMN10";

			[Register ("TOUCH_VM1A_ROWL_COLUMN11")]
			public const string TouchVm1aRowlColumn11 = "TOUCH_VM1A_ROWL_COLUMN11";

			[Register ("TOUCH_VM1A_ROWL_COLUMN12")]
			public const string TouchVm1aRowlColumn12 = "TOUCH_VM1A_ROWL_COLUMN12";

			[Register ("TOUCH_VM1A_ROWL_COLUMN13")]
			public const string TouchVm1aRowlColumn13 = "TOUCH_VM1A_ROWL_COLUMN13";

			[Register ("TOUCH_VM1A_ROWL_COLUMN14")]
			public const string TouchVm1aRowlColumn14 = "TOUCH_VM1A_ROWL_COLUMN14";

			[Register ("TOUCH_VM1A_ROWL_COLUMN15")]
			public const string TouchVm1aRowlColumn15 = "TOUCH_VM1A_ROWL_COLUMN15";

			[Register ("TOUCH_VM1A_ROWL_COLUMN2")]
			public const string TouchVm1aRowlColumn2 = "TOUCH_VM1A_ROWL_COLUMN2";

			[Register ("TOUCH_VM1A_ROWL_COLUMN3")]
			public const string TouchVm1aRowlColumn3 = "TOUCH_VM1A_ROWL_COLUMN3";

			[Register ("TOUCH_VM1A_ROWL_COLUMN4")]
			public const string TouchVm1aRowlColumn4 = "TOUCH_VM1A_ROWL_COLUMN4";

			[Register ("TOUCH_VM1A_ROWL_COLUMN5")]
			public const string TouchVm1aRowlColumn5 = "TOUCH_VM1A_ROWL_COLUMN5";

			[Register ("TOUCH_VM1A_ROWL_COLUMN6")]
			public const string TouchVm1aRowlColumn6 = "TOUCH_VM1A_ROWL_COLUMN6";

			[Register ("TOUCH_VM1A_ROWL_COLUMN7")]
			public const string TouchVm1aRowlColumn7 = "TOUCH_VM1A_ROWL_COLUMN7";

			[Register ("TOUCH_VM1A_ROWL_COLUMN8")]
			public const string TouchVm1aRowlColumn8 = "TOUCH_VM1A_ROWL_COLUMN8";

			/// <summary>
			/// Row L column 9 is the final grid constant, because '9' is the highest character
			/// among the column suffixes.
			/// </summary>
			[Register ("TOUCH_VM1A_ROWL_COLUMN9")]
			public const string TouchVm1aRowlColumn9 = "TOUCH_VM1A_ROWL_COLUMN9";

			/// <summary>
			/// The two UPS_ constants close the list because 'U' is higher than 'T'. CHARGE_CYCLE
			/// precedes DISCHARGE because 'C' is lower than 'D'.
			/// </summary>
			[Register ("UPS_BATTERY_CHARGE_CYCLE")]
			public const string UpsBatteryChargeCycle = "UPS_BATTERY_CHARGE_CYCLE";

			[Register ("UPS_BATTERY_DISCHARGE")]
			public const string UpsBatteryDischarge = "UPS_BATTERY_DISCHARGE";
			/// <summary>
			/// Cache for the JNI class reference of this nested class. It stays IntPtr.Zero until
			/// class_ref is first read, and it is kept apart from the caches of CounterId and its
			/// other nested classes.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass updates the cache through ref, so the lookup by the $-separated
					// JNI name runs only while the cache is still zero.
					return JNIEnv.FindClass ("com/honeywell/osservice/data/CounterId$IdOnlyForVM1A", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class and the type reported here must both name IdOnlyForVM1A. The runtime
			/// binding uses them to tell this exact wrapper apart from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IdOnlyForVM1A); }
			}

			/// <summary>
			/// This constructor wraps a Java object that already exists without running a Java
			/// constructor. The transfer value decides who owns the passed reference.
			/// </summary>
			protected IdOnlyForVM1A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the Java constructor with signature
			/// (Lcom/honeywell/osservice/data/CounterId;)V. It stays zero until the first
			/// construction of this exact type.
			/// </summary>
			static IntPtr id_ctor_Lcom_honeywell_osservice_data_CounterId_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='CounterId']/nested-class[@name='IdOnlyForVM1A']/constructor[@name='CounterId.IdOnlyForVM1A' and count(parameter)=1 and parameter[1][@type='com.honeywell.osservice.data.CounterId']]"
			[Register (".ctor", "(Lcom/honeywell/osservice/data/CounterId;)V", "")]
			public unsafe IdOnlyForVM1A (global::Com.Honeywell.Osservice.Data.CounterId __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set during base construction means this object is being activated for a
				// Java instance that already exists. Returning here avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// The single JNI argument is the outer CounterId, passed as the Java constructor's
				// only parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass takes this branch. The Java class comes from the runtime
				// type, the signature is built from the JNI name of that type's declaring type,
				// and the cached method ID is skipped.
				if (GetType () != typeof (IdOnlyForVM1A)) {
					// SetHandle takes over the local reference that StartCreateInstance returns,
					// and only then does FinishCreateInstance run the Java constructor. This lets
					// the peer hold its handle while that constructor executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The first construction of this exact type resolves the constructor ID once, and
				// later constructions reuse it.
				if (id_ctor_Lcom_honeywell_osservice_data_CounterId_ == IntPtr.Zero)
				id_ctor_Lcom_honeywell_osservice_data_CounterId_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/osservice/data/CounterId;)V");
				// Allocation and the constructor call are split so that Handle already names the
				// new object when FinishCreateInstance runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_osservice_data_CounterId_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_osservice_data_CounterId_, __args);
				// The outer CounterId wrapper must stay reachable until the Java constructor
				// returns, because the argument slot holds only its raw handle.
				GC.KeepAlive (__self);
			}
		}
	}
}
