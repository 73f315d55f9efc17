/*
 * Binds the Java class CounterId for managed code and declares its nested class IdCommon.
 * IdNotForVM1A and IdOnlyForVM1A are nested in the same partial class. CounterId has a no-argument
 * constructor that creates its Java object through JNI. IdCommon publishes 40 string identifiers
 * as constants, and constructing it needs an outer CounterId. Each type caches its own class
 * reference and constructor method ID in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Osservice.Data {
	[global::Android.Runtime.Register ("com/honeywell/osservice/data/CounterId", DoNotGenerateAcw=true)]
	public partial class CounterId : global::Java.Lang.Object {
		/// <summary>
		/// Cache for CounterId's JNI class reference. It stays zero until class_ref is first read
		/// and is separate from the nested classes' caches.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup by JNI name runs only while the cache passed by ref is still zero,
				// and later reads reuse the stored handle.
				return JNIEnv.FindClass ("com/honeywell/osservice/data/CounterId", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding uses this Java class and the managed type below to recognise the exact
		/// CounterId wrapper as distinct from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CounterId); }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists, and no Java constructor runs.
		/// </summary>
		protected CounterId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor "()V". It stays zero until the
		/// first construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public CounterId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is being activated, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own type with the signature "()V". Unlike the
			// nested classes, there is no outer argument to pass.
			if (GetType () != typeof (CounterId)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The Java object is allocated and its handle adopted before FinishCreateInstance runs
			// the constructor, so the peer is linked throughout the Java construction.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='CounterId']/nested-class[@name='IdCommon']"
		[global::Android.Runtime.Register ("com/honeywell/osservice/data/CounterId$IdCommon", DoNotGenerateAcw=true)]
		public class IdCommon : global::Java.Lang.Object {


			/// <summary>
			/// The 40 constants here appear in ordinal (character-code) order. For example,
			/// SCAN_DECODES precedes SCAN_DECODE_CANCEL because, after the shared SCAN_DECODE, 'S'
			/// (0x53) is lower than '_' (0x5F). Each value equals its registered Java field name
			/// and is embedded into callers at compile time.
			/// </summary>
			[Register ("BACKLIGHT_RUNTIME")]
			public const string BacklightRuntime = "BACKLIGHT_RUNTIME";

			[Register ("BATTERY_RUNTIME")]
			public const string BatteryRuntime = "BATTERY_RUNTIME";

			[Register ("BLUETOOTH_RUNTIME")]
			public const string BluetoothRuntime = "BLUETOOTH_RUNTIME";

			[Register ("COLD_BOOT")]
			public const string ColdBoot = "COLD_BOOT";

			[Register ("DOCK_EVENTS")]
			public const string DockEvents = "DOCK_EVENTS";

			[Register ("EXT_POWER_RUNTIME")]
			public const string ExtPowerRuntime = "EXT_POWER_RUNTIME";

			[Register ("GPS_RUNTIME")]
			public const string GpsRuntime = "GPS_RUNTIME";

			[Register ("KEY_BACKLIGHT_RUNTIME")]
			public const string KeyBacklightRuntime = "KEY_BACKLIGHT_RUNTIME";

			[Register ("KEY_FOCUS")]
			public const string KeyFocus = "KEY_FOCUS";

			[Register ("KEY_POWER")]
			public const string KeyPower = "KEY_POWER";

			[Register ("KEY_PRESS_SCAN")]
			public const string KeyPressScan = "KEY_PRESS_SCAN";

			[Register ("KEY_SNAPSHOT")]
			public const string KeySnapshot = "KEY_SNAPSHOT";

			[Register ("NFC_CARD_DETECT")]
			public const string NfcCardDetect = "NFC_CARD_DETECT";

			[Register ("POWERON_TIME_NFC")]
			public const string PoweronTimeNfc = "POWERON_TIME_NFC";

			[Register ("RESERVE_0")]
			public const string Reserve0 = "RESERVE_0";

			[Register ("RESERVE_1")]
			public const string Reserve1 = "RESERVE_1";

			[Register ("RESERVE_2")]
			public const string Reserve2 = "RESERVE_2";

			[Register ("RESERVE_3")]
			public const string Reserve3 = "RESERVE_3";

			[Register ("RESUMES")]
			public const string Resumes = "RESUMES";

			[Register ("RUNTIME")]
			public const string Runtime = "RUNTIME";

			/// <summary>
			/// SCAN_1D_ and SCAN_2D_ names come before SCAN_DECODE names because digits have lower
			/// codes than letters.
			/// </summary>
			[Register ("SCAN_1D_READ")]
			public const string Scan1dRead = "SCAN_1D_READ";

			[Register ("SCAN_1D_RUNTIME")]
			public const string Scan1dRuntime = "SCAN_1D_RUNTIME";

			[Register ("SCAN_2D_READ")]
			public const string Scan2dRead = "SCAN_2D_READ";

			[Register ("SCAN_2D_RUNTIME")]
			public const string Scan2dRuntime = "SCAN_2D_RUNTIME";

			[Register ("SCAN_DECODES")]
			public const string ScanDecodes = "SCAN_DECODES";

			[Register ("SCAN_DECODE_CANCEL")]
			public const string ScanDecodeCancel = "SCAN_DECODE_CANCEL";

			[Register ("SCAN_DECODE_RUNTIME")]
			public const string ScanDecodeRuntime = "SCAN_DECODE_RUNTIME";

			[Register ("SCAN_DECODE_TIMEOUT")]
			public const string ScanDecodeTimeout = "SCAN_DECODE_TIMEOUT";

			[Register ("SCAN_GOOD_READ")]
			public const string ScanGoodRead = "SCAN_GOOD_READ";

			[Register ("SCAN_NO_DECODES")]
			public const string ScanNoDecodes = "SCAN_NO_DECODES";

			[Register ("SCAN_NO_READ")]
			public const string ScanNoRead = "SCAN_NO_READ";

			[Register ("SCAN_PDF_READ")]
			public const string ScanPdfRead = "SCAN_PDF_READ";

			[Register ("SCAN_PDF_RUNTIME")]
			public const string ScanPdfRuntime = "SCAN_PDF_RUNTIME";

			[Register ("SCAN_TRIGGER")]
			public const string ScanTrigger = "SCAN_TRIGGER";

			[Register ("SUSPEND_TIME")]
			public const string SuspendTime = "SUSPEND_TIME";

			[Register ("SYSTEM_TIME")]
			public const string SystemTime = "SYSTEM_TIME";

			[Register ("TOUCH_LONG_PEN_DOWN")]
			public const string TouchLongPenDown = "TOUCH_LONG_PEN_DOWN";

			[Register ("WARM_BOOT")]
			public const string WarmBoot = "WARM_BOOT";

			[Register ("WIFI_RUNTIME")]
			public const string WifiRuntime = "WIFI_RUNTIME";

			[Register ("WWAN_RUNTIME")]
			public const string WwanRuntime = "WWAN_RUNTIME";
			/// <summary>
			/// Cache for IdCommon's JNI class reference, which FindClass fills on the first read of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/osservice/data/CounterId$IdCommon", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IdCommon); }
			}

			protected IdCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of IdCommon's constructor that takes the outer CounterId. It is
			/// resolved on the first construction of this exact type.
			/// </summary>
			static IntPtr id_ctor_Lcom_honeywell_osservice_data_CounterId_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.osservice.data']/class[@name='CounterId']/nested-class[@name='IdCommon']/constructor[@name='CounterId.IdCommon' and count(parameter)=1 and parameter[1][@type='com.honeywell.osservice.data.CounterId']]"
			[Register (".ctor", "(Lcom/honeywell/osservice/data/CounterId;)V", "")]
			public unsafe IdCommon (global::Com.Honeywell.Osservice.Data.CounterId __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java instance is being activated, so construction
				// stops here instead of creating another one.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the signature names the JNI type of the runtime type's
				// declaring type, and the cached method ID is bypassed.
				if (GetType () != typeof (IdCommon)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_honeywell_osservice_data_CounterId_ == IntPtr.Zero)
				id_ctor_Lcom_honeywell_osservice_data_CounterId_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/osservice/data/CounterId;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_osservice_data_CounterId_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_osservice_data_CounterId_, __args);
				// The outer CounterId wrapper is kept reachable until the Java constructor has
				// returned, because the argument holds only its raw handle.
				GC.KeepAlive (__self);
			}
		}
	}
}
