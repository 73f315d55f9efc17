/*
 * Exposes a Java enum of scanner result codes, nested in the Java BarcodeManager class, as a
 * sealed managed type wrapping Java objects. Each of the 23 static properties fetches one Java
 * constant by field name through _members, making a fresh JNI lookup on every read. ValueOf and
 * Values reach the same constants through Java's own enum methods. ValueOf accepts the constants'
 * Java names, such as SCANNER_TIMED_OUT, and not the managed property names.
 */
using System;
using Android.Runtime;

namespace Com.Symbol.Scanning {

	public partial class BarcodeManager {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']"
		[global::Android.Runtime.Register ("com/symbol/scanning/BarcodeManager$ScannerResults", DoNotGenerateAcw=true)]
		public sealed class ScannerResults : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='ALREADY_SCANNING']"
			[Register ("ALREADY_SCANNING")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults AlreadyScanning {
				// Reads the Java constant ALREADY_SCANNING. The getter keeps no cache, so each
				// access resolves the field through _members and wraps the returned reference
				// again.
				get {
					// Key format: the field name, a dot, then the JNI descriptor of the field's
					// type. 'L...;' marks an object type, and '$' joins the nested class to
					// BarcodeManager.
					const string __id = "ALREADY_SCANNING.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef passes ownership of the local reference from GetObjectValue
					// to the wrapper, which is why no getter in this class calls DeleteLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='FAILURE']"
			[Register ("FAILURE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults Failure {
				// Reads FAILURE. The property name differs from the Java name only in case, yet
				// ValueOf("FAILURE") reaches this constant and ValueOf("Failure") does not.
				get {
					const string __id = "FAILURE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='FEATURE_NOT_SUPPORTED']"
			[Register ("FEATURE_NOT_SUPPORTED")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults FeatureNotSupported {
				// Reads FEATURE_NOT_SUPPORTED. Underscored Java names become Pascal case here, so
				// a managed property name cannot be passed to ValueOf as it is.
				get {
					const string __id = "FEATURE_NOT_SUPPORTED.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='INVALID_OBJECT']"
			[Register ("INVALID_OBJECT")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults InvalidObject {
				// Reads INVALID_OBJECT. The getter takes no lock and holds no state, so reads from
				// several threads each make their own JNI call.
				get {
					const string __id = "INVALID_OBJECT.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='INVALID_VALUE']"
			[Register ("INVALID_VALUE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults InvalidValue {
				// Reads INVALID_VALUE. Its position in Values() follows Java's declaration order,
				// not the alphabetical order of these properties.
				get {
					const string __id = "INVALID_VALUE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='LENGTH_MISMATCH']"
			[Register ("LENGTH_MISMATCH")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults LengthMismatch {
				// Reads LENGTH_MISMATCH. The lookup uses the __id string and not the C# property
				// name, so renaming the property keeps the lookup working, but editing __id breaks
				// it.
				get {
					const string __id = "LENGTH_MISMATCH.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='NO_DATA_LISTENER']"
			[Register ("NO_DATA_LISTENER")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults NoDataListener {
				// Reads NO_DATA_LISTENER. The Register attribute and the __id string both name
				// this one Java field and must agree.
				get {
					const string __id = "NO_DATA_LISTENER.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCANNER_DEINIT_FAILURE']"
			[Register ("SCANNER_DEINIT_FAILURE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScannerDeinitFailure {
				// Reads SCANNER_DEINIT_FAILURE. Java holds exactly one object per enum constant,
				// so every read returns a wrapper for that same Java object.
				get {
					const string __id = "SCANNER_DEINIT_FAILURE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCANNER_INIT_FAILURE']"
			[Register ("SCANNER_INIT_FAILURE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScannerInitFailure {
				// Reads SCANNER_INIT_FAILURE. Like every constant here it is a static Java field,
				// so no BarcodeManager instance is needed to read it.
				get {
					const string __id = "SCANNER_INIT_FAILURE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCANNER_IN_USE']"
			[Register ("SCANNER_IN_USE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScannerInUse {
				get {
					const string __id = "SCANNER_IN_USE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCANNER_NOT_ENABLED']"
			[Register ("SCANNER_NOT_ENABLED")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScannerNotEnabled {
				// Reads SCANNER_NOT_ENABLED through the same static-field lookup and reference
				// transfer as AlreadyScanning.
				get {
					const string __id = "SCANNER_NOT_ENABLED.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCANNER_NOT_SUPPORTED']"
			[Register ("SCANNER_NOT_SUPPORTED")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScannerNotSupported {
				get {
					const string __id = "SCANNER_NOT_SUPPORTED.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCANNER_OPERATION_FAILURE']"
			[Register ("SCANNER_OPERATION_FAILURE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScannerOperationFailure {
				// Reads SCANNER_OPERATION_FAILURE. The field's descriptor in __id ends in ';',
				// which JNI requires for an object type.
				get {
					const string __id = "SCANNER_OPERATION_FAILURE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCANNER_TIMED_OUT']"
			[Register ("SCANNER_TIMED_OUT")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScannerTimedOut {
				// Reads SCANNER_TIMED_OUT. Its Java name keeps TIMED_OUT as two words, and ValueOf
				// needs exactly that spelling.
				get {
					const string __id = "SCANNER_TIMED_OUT.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCAN_DATA_FAILURE']"
			[Register ("SCAN_DATA_FAILURE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScanDataFailure {
				get {
					const string __id = "SCAN_DATA_FAILURE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCAN_PARAM_NOT_SUPPORTED']"
			[Register ("SCAN_PARAM_NOT_SUPPORTED")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScanParamNotSupported {
				// Reads SCAN_PARAM_NOT_SUPPORTED. Java names beginning SCAN_ and SCANNER_ are
				// distinct constants, matched only in full by ValueOf.
				get {
					const string __id = "SCAN_PARAM_NOT_SUPPORTED.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SCAN_PARAM_READ_ONLY']"
			[Register ("SCAN_PARAM_READ_ONLY")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults ScanParamReadOnly {
				get {
					const string __id = "SCAN_PARAM_READ_ONLY.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults Success {
				// Reads SUCCESS. ValueOf("SUCCESS") and this property lead to the same single Java
				// constant.
				get {
					const string __id = "SUCCESS.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='TRIGGER_KEY_IN_USE']"
			[Register ("TRIGGER_KEY_IN_USE")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults TriggerKeyInUse {
				get {
					const string __id = "TRIGGER_KEY_IN_USE.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='TRIGGER_KEY_REG_FAILED']"
			[Register ("TRIGGER_KEY_REG_FAILED")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults TriggerKeyRegFailed {
				// Reads TRIGGER_KEY_REG_FAILED. Abbreviations in the Java name, such as REG, carry
				// over unchanged into the managed name.
				get {
					const string __id = "TRIGGER_KEY_REG_FAILED.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='TRIGGER_KEY_UNREG_FAILED']"
			[Register ("TRIGGER_KEY_UNREG_FAILED")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults TriggerKeyUnregFailed {
				get {
					const string __id = "TRIGGER_KEY_UNREG_FAILED.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults Undefined {
				// Reads UNDEFINED, which is a constant of its own and not a null or missing value.
				get {
					const string __id = "UNDEFINED.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/field[@name='VF_ERROR']"
			[Register ("VF_ERROR")]
			public static global::Com.Symbol.Scanning.BarcodeManager.ScannerResults VfError {
				// Reads VF_ERROR. Short Java prefixes keep their letters in the managed name,
				// giving VfError.
				get {
					const string __id = "VF_ERROR.Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Created once during type initialization from the slash-form Java class name and the
			/// managed type. Field keys such as "SUCCESS.L...;" and method keys such as
			/// "valueOf.(...)..." are all resolved against this Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/BarcodeManager$ScannerResults", typeof (ScannerResults));

			/// <summary>
			/// Hides the base member with new and returns the JNI class handle held by _members for
			/// this Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base Java.Lang.Object machinery use this type's lookup table rather than
			/// the one for its Java base type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base this Java class and this managed
			/// type. The class is sealed, so no managed subclass can differ from them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns a reference that needs a managed wrapper, and transfer says
			/// whether the wrapper takes that reference over. No public constructor exists.
			/// </summary>
			internal ScannerResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/BarcodeManager$ScannerResults;", "")]
			public static unsafe global::Com.Symbol.Scanning.BarcodeManager.ScannerResults? ValueOf (string? p0)
			{
				// A null p0 becomes a null Java string, and Java's Enum.valueOf throws for a null
				// name just as it does for a name that matches no constant.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// stackalloc puts the single argument on the stack, which is why the method is
					// unsafe. The buffer lives only for this call.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
					// Runs Java's static valueOf(String). The key pairs the method name with its
					// JNI signature, which takes a String and returns this enum type. For example,
					// ValueOf("SUCCESS") returns the constant that Success reads, while
					// ValueOf("Success") matches nothing.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.ScannerResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference whether or not Java threw, so repeated
					// calls do not build up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$ScannerResults']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/scanning/BarcodeManager$ScannerResults;", "")]
			public static unsafe global::Com.Symbol.Scanning.BarcodeManager.ScannerResults[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/BarcodeManager$ScannerResults;";
				// values() takes no arguments, so null stands in for the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array, wraps each element as
				// ScannerResults, and takes over the array reference. The order is Java's
				// declaration order, so indexes do not follow the alphabetical order of the
				// properties above.
				return (global::Com.Symbol.Scanning.BarcodeManager.ScannerResults[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.BarcodeManager.ScannerResults));
			}

		}
	}
}
