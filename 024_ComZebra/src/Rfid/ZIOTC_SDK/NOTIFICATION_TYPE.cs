/*
 * Exposes a Java enum of notification kinds to C# through JNI: each static property reads one
 * named static field of the Java class and wraps the returned reference in a managed peer. All
 * field and method lookups go through the shared _members table, which is bound to the Java class
 * path. ValueOf and Values call the Java enum's static methods of the same names. Managed
 * instances are never built from scratch here; the internal constructor only wraps handles that
 * already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE", DoNotGenerateAcw=true)]
	public sealed class NOTIFICATION_TYPE : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='BATCHMODEEVENT']"
		[Register ("BATCHMODEEVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Batchmodeevent {
			// Nothing is cached: every read of this property makes a fresh JNI static-field lookup
			// and a wrapper lookup, so keep the result in a local variable when it is used in a
			// loop.
			get {
				// The key string is the Java field name, a dot, then the field's JNI type
				// descriptor; both halves must match the Java class exactly, and a mistake shows
				// up only at run time. TransferLocalRef hands the new local reference to the
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("BATCHMODEEVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='BATTERYEVENT']"
		[Register ("BATTERYEVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Batteryevent {
			// Same pattern as Batchmodeevent: the text before the dot is the Java constant name,
			// and it differs from the C# property name only in casing.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("BATTERYEVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='CRADLE_EVENT']"
		[Register ("CRADLE_EVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE CradleEvent {
			// This is the one constant whose Java name has an underscore, and the C# name
			// CradleEvent drops it; the lookup string must keep the underscore.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("CRADLE_EVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='DATABASEEVENT']"
		[Register ("DATABASEEVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Databaseevent {
			// Field lookup by name and descriptor; renaming the C# property is harmless, but the
			// quoted name must stay as it is.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("DATABASEEVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='FIRMWAREUPDATE']"
		[Register ("FIRMWAREUPDATE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Firmwareupdate {
			// Reads the Java static field on each access; the result is a wrapper around the Java
			// enum constant, not a C# enum value, so compare values with Equals rather than a
			// switch on integers.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("FIRMWAREUPDATE.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='GPIEVENT']"
		[Register ("GPIEVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Gpievent {
			// Same static-field read; the ownership rule is the one described for Batchmodeevent.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("GPIEVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='HEARTBEAT']"
		[Register ("HEARTBEAT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Heartbeat {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("HEARTBEAT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='INFOEVENT']"
		[Register ("INFOEVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Infoevent {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("INFOEVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='OPERENDSUMMARY']"
		[Register ("OPERENDSUMMARY")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Operendsummary {
			// Same static-field read; the quoted Java name OPERENDSUMMARY is one word with no
			// separators.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("OPERENDSUMMARY.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='POWEREVENT']"
		[Register ("POWEREVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Powerevent {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("POWEREVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='RADIOERROREVENT']"
		[Register ("RADIOERROREVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Radioerrorevent {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("RADIOERROREVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='STARTOPERATION']"
		[Register ("STARTOPERATION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Startoperation {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("STARTOPERATION.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='STOPOPERATION']"
		[Register ("STOPOPERATION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Stopoperation {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("STOPOPERATION.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='TEMPERATUREEVENT']"
		[Register ("TEMPERATUREEVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Temperatureevent {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("TEMPERATUREEVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='TRIGGEREVENT']"
		[Register ("TRIGGEREVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Triggerevent {
			// Same static-field read as the properties above it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("TRIGGEREVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/field[@name='WPAEVENT']"
		[Register ("WPAEVENT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE Wpaevent {
			// This constant corresponds to the Java-side value returned by
			// Notification_WPAEvent.NotificationType, though that mapping lives in Java code.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(_members.StaticFields.GetObjectValue ("WPAEVENT.Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One lookup table per class, keyed by the slash-separated Java class name and tied to
		/// this managed type; every property and method in the class resolves its JNI IDs through
		/// it, so the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE", typeof (NOTIFICATION_TYPE));

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class object held by _members; it stays valid for as long as
				// _members exists.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0076:Remove invalid global SuppressMessageAttribute", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own member table, so member lookups resolve against
			// NOTIFICATION_TYPE rather than the java.lang.Enum base.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0076:Remove invalid global SuppressMessageAttribute", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used as the reference point when the runtime decides how to dispatch
			// calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0076:Remove invalid global SuppressMessageAttribute", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; the two must describe the same type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this constructor, to wrap a Java handle it already holds; transfer
		/// says whether the wrapper takes ownership of that reference.
		/// </summary>
		internal NOTIFICATION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "")]
		public static unsafe new global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE ValueOf (string? name)
		{
			// Method name, a dot, then the JNI signature: takes one java.lang.String and returns a
			// NOTIFICATION_TYPE.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;";
			// Makes a Java string holding a local reference; the finally block below must release
			// it.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try
			{
				// A single argument slot on the stack, which is enough for the one string
				// parameter and needs no heap allocation.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs an exact, case-sensitive constant name: "HEARTBEAT"
				// returns the constant, while "heartbeat" or an unknown name throws instead of
				// returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
					// Runs whether or not the Java call throws, so repeated failing calls do not
					// use up the thread's JNI local-reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NOTIFICATION_TYPE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "")]
		public static unsafe new global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE[] Values ()
		{
			// Signature with no arguments that returns a Java array of NOTIFICATION_TYPE.
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;";
			try
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array of wrappers, in the Java
				// declaration order, so changing the returned array has no effect on the Java side
				// or on later calls.
				return (global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE));
			}
			finally
			{
			}
		}

	}
}
