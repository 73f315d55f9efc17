/*
 * Exposes a Java enum nested in the Java BarcodeManager class as a sealed managed type whose
 * instances wrap Java objects. Each static property reads one Java enum constant by name through
 * the shared _members lookup table. ValueOf and Values call the Java enum's static methods of the
 * same names. Instances are not built from managed code here: each one comes from a Java reference
 * that GetObject wraps. A value obtained here is what one BarcodeManager.GetDevice overload
 * accepts.
 */
using System;
using Android.Runtime;

namespace Com.Symbol.Scanning {

	public partial class BarcodeManager {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']"
		[global::Android.Runtime.Register ("com/symbol/scanning/BarcodeManager$DeviceIdentifier", DoNotGenerateAcw=true)]
		public sealed class DeviceIdentifier : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER1']"
			[Register ("BLUETOOTH_IMAGER1")]
			public static global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier BluetoothImager1 {
				// Every read crosses into Java and nothing is cached in managed code, so code that
				// tests a value many times can read the property once and keep the result.
				get {
					// The key is the Java field name, a dot, then the field's JNI type descriptor.
					// The descriptor joins the nested class to its outer class with '$', and it
					// must match the Java field's declared type.
					const string __id = "BLUETOOTH_IMAGER1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from GetObjectValue over to the
					// wrapper, which takes ownership of it, so no DeleteLocalRef follows here.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier Default {
				get {
					const string __id = "DEFAULT.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']/field[@name='INTERNAL_CAMERA1']"
			[Register ("INTERNAL_CAMERA1")]
			public static global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier InternalCamera1 {
				get {
					const string __id = "INTERNAL_CAMERA1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']/field[@name='INTERNAL_IMAGER1']"
			[Register ("INTERNAL_IMAGER1")]
			public static global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier InternalImager1 {
				get {
					const string __id = "INTERNAL_IMAGER1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']/field[@name='INTERNAL_LASER1']"
			[Register ("INTERNAL_LASER1")]
			public static global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier InternalLaser1 {
				get {
					const string __id = "INTERNAL_LASER1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Created once when the type is initialized, from the slash-form Java class name and
			/// this managed type; every field and method key in this class is resolved against that
			/// Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/BarcodeManager$DeviceIdentifier", typeof (DeviceIdentifier));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer tells the base whether it takes that
			/// reference over. The constructor is internal and no public one exists, because Java
			/// enum constants cannot be created from outside.
			/// </summary>
			internal DeviceIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;", "")]
			public static unsafe global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier? ValueOf (string? p0)
			{
				// NewString turns the managed string into a Java local reference. Java's
				// Enum.valueOf matches the constant name exactly and case-sensitively, so
				// ValueOf("DEFAULT") yields the same constant as the Default property, but
				// ValueOf("Default") matches nothing. Java throws for an unknown or null name.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the string's local reference is
					// always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager$DeviceIdentifier']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;", "")]
			public static unsafe global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;";
				// values() takes no arguments, so null is passed instead of an argument buffer.
				// Java returns the constants in declaration order, which the alphabetical order of
				// the properties above does not reveal.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier));
			}

		}
	}
}
