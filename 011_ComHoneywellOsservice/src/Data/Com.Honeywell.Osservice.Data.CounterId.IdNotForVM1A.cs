/*
 * Exposes the string identifiers of the Java nested class CounterId$IdNotForVM1A as C# constants,
 * and wraps that class so managed code can create or adopt instances of it. Each constant is tied
 * by its Register attribute to the Java field with the same name. The Java class reference is
 * looked up once and cached in a static field. The constructor either keeps a Java handle that
 * already exists or asks JNI to build a new Java object bound to an outer CounterId. The cached
 * class handle and constructor method ID are shared by every instance of this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Data {
	public partial class CounterId : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='CounterId']/nested-class[@name='IdNotForVM1A']"
		[global::Android.Runtime.Register ("com/honeywell/osservice/data/CounterId$IdNotForVM1A", DoNotGenerateAcw=true)]
		public class IdNotForVM1A : global::Java.Lang.Object {


			/// <summary>
			/// The 57 constants here appear in ordinal (character-code) order, so BATTERY_HOT_SWAP
			/// comes first and UNCONTROLLED_BAT_SWAP last. Each value is the same text as its
			/// registered Java field name. Because these are C# const fields, callers copy the text
			/// into their own assemblies at compile time and never read it from Java at run time,
			/// so editing a value here does not change callers that are already built.
			/// </summary>
			[Register ("BATTERY_HOT_SWAP")]
			public const string BatteryHotSwap = "BATTERY_HOT_SWAP";

			/// <summary>
			/// The six KEY_ identifiers of this class share no text with the KEY_ identifiers in
			/// IdCommon, so a given string belongs to only one of the shown classes.
			/// </summary>
			[Register ("KEY_BACK")]
			public const string KeyBack = "KEY_BACK";

			[Register ("KEY_HOME")]
			public const string KeyHome = "KEY_HOME";

			[Register ("KEY_MENU")]
			public const string KeyMenu = "KEY_MENU";

			[Register ("KEY_RECENT")]
			public const string KeyRecent = "KEY_RECENT";

			[Register ("KEY_VOLUME_DOWN")]
			public const string KeyVolumeDown = "KEY_VOLUME_DOWN";

			[Register ("KEY_VOLUME_UP")]
			public const string KeyVolumeUp = "KEY_VOLUME_UP";

			[Register ("POWERON_TIME_FLASHLIGHT")]
			public const string PoweronTimeFlashlight = "POWERON_TIME_FLASHLIGHT";

			/// <summary>
			/// The touch identifiers form a grid of rows A to H with columns 0 to 5, which is 8 × 6
			/// = 48 constants. A name is TOUCH_ROW, then the row letter, then _COLUMN, then the
			/// column digit. For example, row C column 4 is TOUCH_ROWC_COLUMN4.
			/// </summary>
			[Register ("TOUCH_ROWA_COLUMN0")]
			public const string TouchRowaColumn0 = "TOUCH_ROWA_COLUMN0";

			[Register ("TOUCH_ROWA_COLUMN1")]
			public const string TouchRowaColumn1 = "TOUCH_ROWA_COLUMN1";

			[Register ("TOUCH_ROWA_COLUMN2")]
			public const string TouchRowaColumn2 = "TOUCH_ROWA_COLUMN2";

			[Register ("TOUCH_ROWA_COLUMN3")]
			public const string TouchRowaColumn3 = "TOUCH_ROWA_COLUMN3";

			[Register ("TOUCH_ROWA_COLUMN4")]
			public const string TouchRowaColumn4 = "TOUCH_ROWA_COLUMN4";

			[Register ("TOUCH_ROWA_COLUMN5")]
			public const string TouchRowaColumn5 = "TOUCH_ROWA_COLUMN5";

			[Register ("TOUCH_ROWB_COLUMN0")]
			public const string TouchRowbColumn0 = "TOUCH_ROWB_COLUMN0";

			[Register ("TOUCH_ROWB_COLUMN1")]
			public const string TouchRowbColumn1 = "TOUCH_ROWB_COLUMN1";

			[Register ("TOUCH_ROWB_COLUMN2")]
			public const string TouchRowbColumn2 = "TOUCH_ROWB_COLUMN2";

			[Register ("TOUCH_ROWB_COLUMN3")]
			public const string TouchRowbColumn3 = "TOUCH_ROWB_COLUMN3";

			[Register ("TOUCH_ROWB_COLUMN4")]
			public const string TouchRowbColumn4 = "TOUCH_ROWB_COLUMN4";

			[Register ("TOUCH_ROWB_COLUMN5")]
			public const string TouchRowbColumn5 = "TOUCH_ROWB_COLUMN5";

			[Register ("TOUCH_ROWC_COLUMN0")]
			public const string TouchRowcColumn0 = "TOUCH_ROWC_COLUMN0";

			[Register ("TOUCH_ROWC_COLUMN1")]
			public const string TouchRowcColumn1 = "TOUCH_ROWC_COLUMN1";

			[Register ("TOUCH_ROWC_COLUMN2")]
			public const string TouchRowcColumn2 = "TOUCH_ROWC_COLUMN2";

			[Register ("TOUCH_ROWC_COLUMN3")]
			public const string TouchRowcColumn3 = "TOUCH_ROWC_COLUMN3";

			[Register ("TOUCH_ROWC_COLUMN4")]
			public const string TouchRowcColumn4 = "TOUCH_ROWC_COLUMN4";

			[Register ("TOUCH_ROWC_COLUMN5")]
			public const string TouchRowcColumn5 = "TOUCH_ROWC_COLUMN5";

			[Register ("TOUCH_ROWD_COLUMN0")]
			public const string TouchRowdColumn0 = "TOUCH_ROWD_COLUMN0";

			[Register ("TOUCH_ROWD_COLUMN1")]
			public const string TouchRowdColumn1 = "TOUCH_ROWD_COLUMN1";

			[Register ("TOUCH_ROWD_COLUMN2")]
			public const string TouchRowdColumn2 = "TOUCH_ROWD_COLUMN2";

			[Register ("TOUCH_ROWD_COLUMN3")]
			public const string TouchRowdColumn3 = "TOUCH_ROWD_COLUMN3";

			[Register ("TOUCH_ROWD_COLUMN4")]
			public const string TouchRowdColumn4 = "TOUCH_ROWD_COLUMN4";

			[Register ("TOUCH_ROWD_COLUMN5")]
			public const string TouchRowdColumn5 = "TOUCH_ROWD_COLUMN5";

			[Register ("TOUCH_ROWE_COLUMN0")]
			public const string TouchRoweColumn0 = "TOUCH_ROWE_COLUMN0";

			[Register ("TOUCH_ROWE_COLUMN1")]
			public const string TouchRoweColumn1 = "TOUCH_ROWE_COLUMN1";

			[Register ("TOUCH_ROWE_COLUMN2")]
			public const string TouchRoweColumn2 = "TOUCH_ROWE_COLUMN2";

			[Register ("TOUCH_ROWE_COLUMN3")]
			public const string TouchRoweColumn3 = "TOUCH_ROWE_COLUMN3";

			[Register ("TOUCH_ROWE_COLUMN4")]
			public const string TouchRoweColumn4 = "TOUCH_ROWE_COLUMN4";

			[Register ("TOUCH_ROWE_COLUMN5")]
			public const string TouchRoweColumn5 = "TOUCH_ROWE_COLUMN5";

			[Register ("TOUCH_ROWF_COLUMN0")]
			public const string TouchRowfColumn0 = "TOUCH_ROWF_COLUMN0";

			[Register ("TOUCH_ROWF_COLUMN1")]
			public const string TouchRowfColumn1 = "TOUCH_ROWF_COLUMN1";

			[Register ("TOUCH_ROWF_COLUMN2")]
			public const string TouchRowfColumn2 = "TOUCH_ROWF_COLUMN2";

			[Register ("TOUCH_ROWF_COLUMN3")]
			public const string TouchRowfColumn3 = "TOUCH_ROWF_COLUMN3";

			[Register ("TOUCH_ROWF_COLUMN4")]
			public const string TouchRowfColumn4 = "TOUCH_ROWF_COLUMN4";

			[Register ("TOUCH_ROWF_COLUMN5")]
			public const string TouchRowfColumn5 = "TOUCH_ROWF_COLUMN5";

			[Register ("TOUCH_ROWG_COLUMN0")]
			public const string TouchRowgColumn0 = "TOUCH_ROWG_COLUMN0";

			[Register ("TOUCH_ROWG_COLUMN1")]
			public const string TouchRowgColumn1 = "TOUCH_ROWG_COLUMN1";

			[Register ("TOUCH_ROWG_COLUMN2")]
			public const string TouchRowgColumn2 = "TOUCH_ROWG_COLUMN2";

			[Register ("TOUCH_ROWG_COLUMN3")]
			public const string TouchRowgColumn3 = "TOUCH_ROWG_COLUMN3";

			[Register ("TOUCH_ROWG_COLUMN4")]
			public const string TouchRowgColumn4 = "TOUCH_ROWG_COLUMN4";

			[Register ("TOUCH_ROWG_COLUMN5")]
			public const string TouchRowgColumn5 = "TOUCH_ROWG_COLUMN5";

			[Register ("TOUCH_ROWH_COLUMN0")]
			public const string TouchRowhColumn0 = "TOUCH_ROWH_COLUMN0";

			[Register ("TOUCH_ROWH_COLUMN1")]
			public const string TouchRowhColumn1 = "TOUCH_ROWH_COLUMN1";

			[Register ("TOUCH_ROWH_COLUMN2")]
			public const string TouchRowhColumn2 = "TOUCH_ROWH_COLUMN2";

			[Register ("TOUCH_ROWH_COLUMN3")]
			public const string TouchRowhColumn3 = "TOUCH_ROWH_COLUMN3";

			[Register ("TOUCH_ROWH_COLUMN4")]
			public const string TouchRowhColumn4 = "TOUCH_ROWH_COLUMN4";

			[Register ("TOUCH_ROWH_COLUMN5")]
			public const string TouchRowhColumn5 = "TOUCH_ROWH_COLUMN5";

			/// <summary>
			/// UNCONTROLLED_BAT_SWAP sorts after every TOUCH_ name because 'U' has a higher
			/// character code than 'T'.
			/// </summary>
			[Register ("UNCONTROLLED_BAT_SWAP")]
			public const string UncontrolledBatSwap = "UNCONTROLLED_BAT_SWAP";
			/// <summary>
			/// Cache for the JNI class reference. It stays IntPtr.Zero until class_ref is first
			/// read, and it is shared by every instance of this wrapper.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass takes the cache by ref, so the lookup by JNI name runs only while
					// the cache is zero; later reads return the stored handle. The JNI name uses
					// slashes between package parts and $ before the nested class.
					return JNIEnv.FindClass ("com/honeywell/osservice/data/CounterId$IdNotForVM1A", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime binding the Java class and the
			/// managed type this wrapper is bound to. Both must match the Register attribute on the
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IdNotForVM1A); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists, so no
			/// Java constructor runs. The transfer value says whether the wrapper takes over the
			/// passed reference.
			/// </summary>
			protected IdNotForVM1A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of the Java constructor that takes the outer CounterId. It stays
			/// zero until the first construction of this exact type looks it up.
			/// </summary>
			static IntPtr id_ctor_Lcom_honeywell_osservice_data_CounterId_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='CounterId']/nested-class[@name='IdNotForVM1A']/constructor[@name='CounterId.IdNotForVM1A' and count(parameter)=1 and parameter[1][@type='com.honeywell.osservice.data.CounterId']]"
			[Register (".ctor", "(Lcom/honeywell/osservice/data/CounterId;)V", "")]
			public unsafe IdNotForVM1A (global::Com.Honeywell.Osservice.Data.CounterId __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle at this point means the Java side created the object and is
				// activating its managed peer. Building a second Java instance would leave the
				// peer and the Java object out of step, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// One JNI argument slot on the stack holds the outer CounterId, which is the only
				// declared parameter of the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the Java class comes from the runtime type. The
				// signature is built from the JNI name of that type's declaring type, and the
				// cached method ID is not used.
				if (GetType () != typeof (IdNotForVM1A)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which TransferLocalRef hands to SetHandle. FinishCreateInstance then runs
					// the matching constructor. Because of this split, the managed peer already
					// holds its handle before the Java constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The method ID is fetched on the first construction of this exact type and reused
				// on every later one.
				if (id_ctor_Lcom_honeywell_osservice_data_CounterId_ == IntPtr.Zero)
				id_ctor_Lcom_honeywell_osservice_data_CounterId_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/osservice/data/CounterId;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_osservice_data_CounterId_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after SetHandle, so Handle is already the new object
				// at this point.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_osservice_data_CounterId_, __args);
				// GC.KeepAlive keeps the outer CounterId wrapper reachable until the Java
				// constructor has returned, because the JValue argument carries only its raw
				// handle.
				GC.KeepAlive (__self);
			}
		}
	}
}
