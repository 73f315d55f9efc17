/*
 * Exposes the Java RFIDHostConfigs constants as obsolete C# int constants and adds an invoker
 * class that wraps a Java object handle as an IRFIDHostConfigs. The invoker works in both
 * directions. Its public methods call annotationType, equals, hashCode and toString on the wrapped
 * Java object through JNI, by method name and signature. Its static n_ methods are entry points
 * Java calls into; they look up the managed object behind the incoming handle and forward to those
 * same C# methods. Each entry point's delegate is built on first request and cached in a static
 * field. All JNI lookups go through the static peer-member tables declared at the end of the
 * invoker.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Zebra.Rfidhost {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']"
	[global::Android.Runtime.Register ("mono/internal/com/zebra/rfidhost/RFIDHostConfigs", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Zebra.Rfidhost.IRFIDHostConfigs' type. This class will be removed in a future release.")]
	public abstract class RFIDHostConfigs : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='DEBUG_LOGGER_STATE']"
		[global::Android.Runtime.Register ("DEBUG_LOGGER_STATE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.DebugLoggerState'. This class will be removed in a future release.")]
		public const int DebugLoggerState = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='DEFAULT_RFID_PROFILE']"
		[global::Android.Runtime.Register ("DEFAULT_RFID_PROFILE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.DefaultRfidProfile'. This class will be removed in a future release.")]
		public const int DefaultRfidProfile = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='HANDHELD_TRIGGER_MODE']"
		[global::Android.Runtime.Register ("HANDHELD_TRIGGER_MODE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.HandheldTriggerMode'. This class will be removed in a future release.")]
		public const int HandheldTriggerMode = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='MAX_RF_TRANSMIT_LIMIT']"
		[global::Android.Runtime.Register ("MAX_RF_TRANSMIT_LIMIT")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.MaxRfTransmitLimit'. This class will be removed in a future release.")]
		public const int MaxRfTransmitLimit = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='OPERATE_WHILE_CHARGING']"
		[global::Android.Runtime.Register ("OPERATE_WHILE_CHARGING")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.OperateWhileCharging'. This class will be removed in a future release.")]
		public const int OperateWhileCharging = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='READER_NAME']"
		[global::Android.Runtime.Register ("READER_NAME")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.ReaderName'. This class will be removed in a future release.")]
		public const int ReaderName = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='RFID_PROFILES']"
		[global::Android.Runtime.Register ("RFID_PROFILES")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.RfidProfiles'. This class will be removed in a future release.")]
		public const int RfidProfiles = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryDutyCycleAdjustable'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryDutyCycleAdjustable = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE_TABLE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE_TABLE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryDutyCycleAdjustableTable'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryDutyCycleAdjustableTable = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_DUTY_CYCLE_LIMIT']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_LIMIT")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryDutyCycleLimit'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryDutyCycleLimit = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_LOOP_DEFAULT_VALUE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_LOOP_DEFAULT_VALUE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryLoopDefaultValue'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryLoopDefaultValue = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_LOOP_MAX_VALUE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_LOOP_MAX_VALUE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryLoopMaxValue'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryLoopMaxValue = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_LOOP_MIN_VALUE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_LOOP_MIN_VALUE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryLoopMinValue'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryLoopMinValue = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_MINIMUM_DUTY_CYCLE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_MINIMUM_DUTY_CYCLE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryMinimumDutyCycle'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryMinimumDutyCycle = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_RF_BURST_DEFAULT_VALUE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_RF_BURST_DEFAULT_VALUE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryRfBurstDefaultValue'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryRfBurstDefaultValue = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_RF_BURST_MAX_VALUE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_RF_BURST_MAX_VALUE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryRfBurstMaxValue'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryRfBurstMaxValue = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SMART_PERIODIC_INVENTORY_RF_BURST_MIN_VALUE']"
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_RF_BURST_MIN_VALUE")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryRfBurstMinValue'. This class will be removed in a future release.")]
		public const int SmartPeriodicInventoryRfBurstMinValue = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SUPPORT_BEEPER']"
		[global::Android.Runtime.Register ("SUPPORT_BEEPER")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportBeeper'. This class will be removed in a future release.")]
		public const int SupportBeeper = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SUPPORT_LED']"
		[global::Android.Runtime.Register ("SUPPORT_LED")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportLed'. This class will be removed in a future release.")]
		public const int SupportLed = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SUPPORT_MAX_RF_TRANSMIT_LIMIT']"
		[global::Android.Runtime.Register ("SUPPORT_MAX_RF_TRANSMIT_LIMIT")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportMaxRfTransmitLimit'. This class will be removed in a future release.")]
		public const int SupportMaxRfTransmitLimit = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SUPPORT_SMART_PERIODIC_INVENTORY']"
		[global::Android.Runtime.Register ("SUPPORT_SMART_PERIODIC_INVENTORY")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportSmartPeriodicInventory'. This class will be removed in a future release.")]
		public const int SupportSmartPeriodicInventory = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SUPPORT_TAG_LOCATIONING']"
		[global::Android.Runtime.Register ("SUPPORT_TAG_LOCATIONING")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportTagLocationing'. This class will be removed in a future release.")]
		public const int SupportTagLocationing = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='SUPPORT_TRIGGER']"
		[global::Android.Runtime.Register ("SUPPORT_TRIGGER")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportTrigger'. This class will be removed in a future release.")]
		public const int SupportTrigger = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfidhost']/class[@name='RFIDHostConfigs']/field[@name='VERSION']"
		[global::Android.Runtime.Register ("VERSION")]
		[global::System.Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.Version'. This class will be removed in a future release.")]
		public const int Version = (int) 2;

		/// <summary>
		/// The class is abstract and its constructor internal, so no instance can exist and no type
		/// outside this assembly can derive from it. It only holds its 24 constants, whose values
		/// are distinct and cover 0 through 23. Because they are const, their values are copied
		/// into calling code when it compiles, so a changed value reaches callers only after they
		/// are rebuilt.
		/// </summary>
		internal RFIDHostConfigs ()
		{
		}
	}

	/// <summary>
	/// Wraps an existing Java object of the registered Java type so managed code can use it through
	/// IRFIDHostConfigs. DoNotGenerateAcw means no Java-side class is produced for this C# type, so
	/// it only wraps objects that Java already created.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostConfigs", DoNotGenerateAcw=true)]
	internal class IRFIDHostConfigsInvoker : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.IRFIDHostConfigs {

		/// <summary>
		/// Raw handle of the Java class, read from the same peer-member table as ThresholdClass, so
		/// both return the same class reference.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_zebra_rfidhost_RFIDHostConfigs.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the table for com/zebra/rfidhost/RFIDHostConfigs, so member lookups made through
		/// the Java.Lang.Object base resolve against this Java type. The attributes hide the
		/// property from debugger views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_rfidhost_RFIDHostConfigs; }
		}

		/// <summary>
		/// The Java class handle the base class works against for this wrapper; it always equals
		/// java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_rfidhost_RFIDHostConfigs.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_rfidhost_RFIDHostConfigs.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the given JNI handle. transfer tells the base whether to take ownership of that
		/// reference and later release it, or to leave it with the caller.
		/// </summary>
		public IRFIDHostConfigsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Cached delegate for the annotationType entry point. It stays null until the handler
		/// getter first runs. Holding it in a static field keeps the delegate reachable for as long
		/// as native code may call it.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_AnnotationType on first request; later calls return the
		/// cached instance, so one delegate serves every call.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point Java calls on a managed IRFIDHostConfigs: it resolves the managed object
		/// behind native__this and forwards to its AnnotationType. The attribute keeps the debugger
		/// from breaking on exceptions that this method catches itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// If marshal setup fails, the method returns a null handle at once, without touching
			// the managed object and without a matching EndMarshalMethod.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return IntPtr.Zero;
			try {
				// DoNotTransfer: the incoming this-reference belongs to the Java caller, so the
				// lookup must not release it.
				global::Com.Zebra.Rfidhost.IRFIDHostConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Class result is handed back as a new local reference, which the Java caller
				// then owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			} catch (global::System.Exception __e) {
				// A managed exception is reported to the runtime through __r rather than unwinding
				// into Java frames, and a null handle is returned.
				__r?.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				// Runs on every path after a successful begin, so each BeginMarshalMethod is
				// paired with exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls annotationType on the wrapped Java object by name and JNI signature, with no
		/// arguments; the abstract invoke dispatches to whatever class the object really has.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				// TransferLocalRef hands the local reference from the call to the returned
				// wrapper, which then takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the annotationType handler, wrapping n_Equals_Ljava_lang_Object_
		/// with a delegate that takes one object argument and returns a byte.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// Failed setup returns 0, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
			try {
				global::Com.Zebra.Rfidhost.IRFIDHostConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// obj keeps a nullable type, since Java may pass a null argument; unlike __this,
				// no non-null assertion is applied.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as one byte, so a true result becomes 1 and false becomes 0;
				// an equal object, for example, returns 1 to Java.
				sbyte __result = __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
				return __result;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				// An exception also returns 0, so Java sees false rather than an error.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Packs obj as the single JNI argument in a one-slot stack buffer, invokes equals(Object)
		/// on the Java object and returns Java's answer.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// The name and signature together select the Java overload: one Object parameter and a
			// boolean result.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				bool __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __result;
			} finally {
				// Keeps obj's managed wrapper reachable until the Java call returns, so its handle
				// cannot be released while the call still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
			try {
				global::Com.Zebra.Rfidhost.IRFIDHostConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads hashCode from the Java object; an int result needs no reference handling, so
		/// nothing is released afterwards.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			try {
				int __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
				return __result;
			} finally {
			}
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return IntPtr.Zero;
			try {
				global::Com.Zebra.Rfidhost.IRFIDHostConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls toString on the Java object and converts the returned Java string to a .NET
		/// string; TransferLocalRef releases the local reference after the conversion.
		/// </summary>
		public unsafe string? ToString ()
		{
			try {
				JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member tables, one per named JNI type, each tied to this invoker as its managed
		/// type. The calls shown use the RFIDHostConfigs table for class handles and the
		/// java/lang/annotation/Annotation table for all instance calls, because annotationType,
		/// equals, hashCode and toString are resolved on that interface.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRFIDHostConfigsInvoker));
		static readonly JniPeerMembers _members_com_zebra_rfidhost_RFIDHostConfigs = new XAPeerMembers ("com/zebra/rfidhost/RFIDHostConfigs", typeof (IRFIDHostConfigsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRFIDHostConfigsInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRFIDHostConfigsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRFIDHostConfigsInvoker));

		/// <summary>
		/// These explicit IJavaPeerable members forward straight to the Java.Lang.Object base, so
		/// the interface view and the base report the same identity hash, peer reference and
		/// unregistration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

	}
}
