/*
 * Binds a Java binder interface for an RFID host service into .NET, so C# code can both call the
 * service and implement it. The interface declares the service calls. Default is a concrete
 * Java.Lang.Object peer whose virtual members forward each call to the Java object through JNI.
 * Stub derives from Android's Binder and leaves the service members abstract; StubInvoker fills
 * them in by calling the Java implementation with abstract-dispatch JNI calls. Calls from Java
 * into a managed override enter through the Get…Handler methods: each lazily caches a delegate in
 * a static field, and its nested n_ method finds the managed peer, runs the C# member and turns
 * the result into a JNI value. Each class keeps its Java class identity in one static _members
 * table that all its calls share, so the name-and-signature strings must match the Java
 * declarations exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']"
	[Register ("com/zebra/rfidhost/IRFIDHostInterface", "", "Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker")]
	public interface IRFIDHostInterface : global::Android.OS.IInterface
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfidhost.IRFIDHostCallBack']]"
		[global::Android.Runtime.RegisterAttribute ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='beep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("beep", "(III)V", "GetBeep_IIIHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void Beep (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='fetchRegulatoryRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		string FetchRegulatoryRecord (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		string GetServiceConfig (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='ledBlink' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void LedBlink (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='performReaderAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void PerformReaderAction (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.RegisterAttribute ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void RegisterProcessDeath (global::Android.OS.IBinder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='setRFIDOperationStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void SetRFIDOperationStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		bool SetServiceConfig (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='unRegisterDataListener' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void UnRegisterDataListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getBandInfo' and count(parameter)=0]"
		string BandInfo {
			// The third Register argument names a connector method on the invoker type. The
			// runtime asks that method for the delegate it registers for the Java getter
			// "getBandInfo", which lets a managed implementer's BandInfo answer a Java caller. The
			// JNI signature "()Ljava/lang/String;" must stay in step with the C# return type
			// string.
			[global::Android.Runtime.RegisterAttribute ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getBatteryStatus' and count(parameter)=0]"
		string BatteryStatus {
			// As with BandInfo, the getter is registered under its Java name "getBatteryStatus".
			// The value crosses JNI as a java.lang.String, so the C# side always sees a string or
			// null, never a parsed structure.
			[global::Android.Runtime.RegisterAttribute ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getRfidState' and count(parameter)=0]"
		global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
			// Unlike the string getters, this getter returns a bound Java object, so an
			// implementer must return an RFIDHostEventAndReason that has a live Java peer. Only
			// then can the marshalling side convert it to a JNI handle.
			[global::Android.Runtime.RegisterAttribute ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getSerialNo' and count(parameter)=0]"
		string SerialNo {
			// Registered under "getSerialNo" with the same string-returning signature as BandInfo
			// and BatteryStatus. It goes through the same NewString and GetString conversions when
			// it crosses JNI.
			[global::Android.Runtime.RegisterAttribute ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
			get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/class[@name='Default']"
		[Register ("com/zebra/rfidhost/IRFIDHostInterface$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.IRFIDHostInterface {
			/// <summary>
			/// Each cb_ field caches the delegate handed to JNI for one Java method, and it stays
			/// null until its Get…Handler first runs. The fields are static, so all Default
			/// instances share one delegate per method. Holding the delegate in a field keeps it
			/// from being collected while native code still holds its function pointer.
			/// </summary>
			static Delegate? cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;
			/// <summary>
			/// Holds the callback for asBinder, which comes from Android's IInterface rather than
			/// the service members. It is filled by GetAsBinderHandler in the same lazy way as the
			/// other cb_ fields.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_beep_Beep_III_V;
			static Delegate? cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;
			static Delegate? cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;
			static Delegate? cb_ledBlink_LedBlink_IIII_V;
			static Delegate? cb_performReaderAction_PerformReaderAction_I_V;
			static Delegate? cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
			static Delegate? cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;
			static Delegate? cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;
			static Delegate? cb_unRegisterDataListener_UnRegisterDataListener_V;
			static Delegate? cb_getBandInfo_GetBandInfo_Ljava_lang_String_;
			static Delegate? cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;
			static Delegate? cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;
			static Delegate? cb_getSerialNo_GetSerialNo_Ljava_lang_String_;

			/// <summary>
			/// Returns the JNI handle of the Java class that _members resolved for this type. The
			/// new modifier hides the base class member of the same name, so code in this class
			/// that uses class_ref gets this Java class and not Java.Lang.Object's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the inherited Java.Lang.Object machinery this class's _members table.
			/// Method-ID lookups and invocations made on behalf of this peer are then resolved
			/// against the Java class named in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			/// <summary>
			/// The binding runtime compares the object's runtime type with ThresholdType and
			/// ThresholdClass when it picks a JNI dispatch. An exact Default instance gets a normal
			/// virtual call. A managed subclass that calls base gets a non-virtual call on this
			/// Java class, so it reaches the Java body instead of re-entering its own override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed half of the threshold pair: it is compared with GetType() to decide
			/// whether the object is exactly this type or a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor. The runtime uses it to wrap an existing Java object handle;
			/// transfer says whether this wrapper takes ownership of the reference it is given.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Single shared lookup table for the Java class. It resolves and caches method IDs
			/// keyed by the "name.signature" strings used in each member, and it also records the
			/// managed type that ThresholdType reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface$Default", typeof (global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default));

			/// <summary>
			/// Creates a new Java instance for a managed-side Default or subclass. The base call
			/// passes a zero handle and DoNotTransfer so that no Java object is bound yet.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A valid PeerReference means a Java object is already bound, for example when the
				// runtime is activating a Java-created instance. Creating a second Java object
				// here would orphan one of them.
				if (PeerReference.IsValid)
					return;

				try {
					// Passing GetType() rather than typeof(Default) makes a managed subclass
					// allocate its own Java counterpart class. Java calls on that object can then
					// be routed back to the subclass's overrides.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle takes over the local reference returned by StartCreateInstance, so
					// that reference must not be released separately. The handle is bound before
					// FinishCreateInstance runs, so callbacks made during Java construction can
					// already find this managed peer.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Used by the runtime when it registers natives for a managed subclass that overrides
			/// BandInfo. The first call builds the delegate and later calls return the same cached
			/// instance, so the function pointer given to Java stays stable.
			/// </summary>
			static Delegate GetGetBandInfoHandler ()
			{
				if (cb_getBandInfo_GetBandInfo_Ljava_lang_String_ is null) {
					unsafe {
						// The delegate type's letters encode the native shape: two pointers (env,
						// this) in, a reference out. It must match the parameters of
						// n_GetBandInfo, or the callback breaks at the native boundary.
						cb_getBandInfo_GetBandInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBandInfo);
					}
				}
				return cb_getBandInfo_GetBandInfo_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetBandInfo (IntPtr jnienv, IntPtr native__this)
				{
					// If the runtime cannot enter a managed marshalling frame for this JNI
					// environment, the method returns a zero handle without touching any managed
					// code, and Java sees a null string.
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						// DoNotTransfer means the wrapper does not release Java's reference to
						// "this". The lookup returns the existing managed peer, so the call
						// reaches whatever BandInfo override that object has.
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Converts the managed string into a new local Java string reference that
						// is returned to Java, which owns it from then on.
						var __ret = JNIEnv.NewString (__this.BandInfo);
						return __ret;
					} catch (global::System.Exception __e) {
						// Exceptions must not unwind through the native JNI frame, so the runtime
						// is given the exception to raise on the Java side, and a zero handle is
						// returned as the formal result.
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						// Runs on every path, including the early-exit-free success path and the
						// exception path, to leave the marshalling frame opened by
						// BeginMarshalMethod.
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Calls the Java getBandInfo on the bound object. When a managed subclass overrides
			/// this property, Java callers reach the override through GetGetBandInfoHandler
			/// instead.
			/// </summary>
			public virtual unsafe string? BandInfo {
				[Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler")]
				get {
					const string __id = "getBandInfo.()Ljava/lang/String;";
					try {
						// The call returns a local reference to the Java string. "__id" serves as
						// both the cache key and the method lookup, so its signature text must
						// match the Java method.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets GetString release the local reference after
						// copying the characters. Without it, each read would leak one local
						// reference in the current JNI frame.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy delegate caching as GetGetBandInfoHandler, for getBatteryStatus. The
			/// nested n_ method forwards Java's call to the managed BatteryStatus and turns the
			/// string into a new Java string handle.
			/// </summary>
			static Delegate GetGetBatteryStatusHandler ()
			{
				if (cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ is null) {
					unsafe {
						cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBatteryStatus);
					}
				}
				return cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.BatteryStatus);
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Calls the Java getBatteryStatus and copies the result into a managed string. The
			/// local Java reference is released by the TransferLocalRef conversion.
			/// </summary>
			public virtual unsafe string? BatteryStatus {
				[Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler")]
				get {
					const string __id = "getBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the native callback for getRfidState. Its nested method returns an object
			/// handle rather than a string, built with ToLocalJniHandle.
			/// </summary>
			static Delegate GetGetRfidStateHandler ()
			{
				if (cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ is null) {
					unsafe {
						cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ = new _JniMarshal_PP_L (n_GetRfidState);
					}
				}
				return cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetRfidState (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// ToLocalJniHandle produces a fresh local reference from the managed
						// peer's Java object, so the value handed back to Java does not depend on
						// the wrapper's own reference staying alive.
						var __ret = JNIEnv.ToLocalJniHandle (__this.RfidState);
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Reads the Java getRfidState result and wraps it as an RFIDHostEventAndReason peer.
			/// </summary>
			public virtual unsafe global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
				[Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler")]
				get {
					const string __id = "getRfidState.()Lcom/zebra/rfidhost/RFIDHostEventAndReason;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject takes ownership of the local reference and returns an existing
						// wrapper for that Java object or creates one. The null-forgiving mark
						// only affects compiler checks, so a Java null still comes back as null.
						return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RFIDHostEventAndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazy delegate caching for getSerialNo, with the same string conversion and exception
			/// routing as the other string getters.
			/// </summary>
			static Delegate GetGetSerialNoHandler ()
			{
				if (cb_getSerialNo_GetSerialNo_Ljava_lang_String_ is null) {
					unsafe {
						cb_getSerialNo_GetSerialNo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNo);
					}
				}
				return cb_getSerialNo_GetSerialNo_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.SerialNo);
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Forwards to Java getSerialNo. The local string reference is released once GetString
			/// has copied its contents.
			/// </summary>
			public virtual unsafe string? SerialNo {
				[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
				get {
					const string __id = "getSerialNo.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Registers the Java-to-managed path for addDataListener. The delegate takes one extra
			/// reference argument, the callback object, in addition to env and this.
			/// </summary>
			static Delegate GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler ()
			{
				if (cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V is null) {
					unsafe {
						cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V = new _JniMarshal_PPL_V (n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_);
					}
				}
				return cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The incoming callback reference is wrapped without taking ownership,
						// since Java still owns it for the duration of the call. The managed
						// AddDataListener receives a peer that can call back into Java.
						var dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (native_dataCallBack, JniHandleOwnership.DoNotTransfer)!;
						__this.AddDataListener (dataCallBack);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Passes the listener to the Java addDataListener. A null listener is sent as a zero
			/// handle, which Java sees as null.
			/// </summary>
			[Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler")]
			public virtual unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack? dataCallBack)
			{
				const string __id = "addDataListener.(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V";
				try {
					// stackalloc keeps the one-element argument array on the stack. It is valid
					// only until the method returns, which is long enough because the JNI call is
					// synchronous.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Only the raw handle travels to Java. The cast to Java.Lang.Object requires
					// the listener to be a Java-backed peer, and a pure managed implementation
					// without a Java object fails at this cast.
					__args [0] = new global::Java.Interop.JniArgumentValue (dataCallBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper reachable until after the JNI call. Otherwise a
					// collection during the call could release the handle that was just passed in.
					global::System.GC.KeepAlive (dataCallBack);
				}
			}

			/// <summary>
			/// Lazy delegate caching for asBinder, shared by Java callers that ask this object for
			/// its binder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null) {
					unsafe {
						cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
					}
				}
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_AsBinder (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Returns the binder from the Java asBinder, wrapped as a managed IBinder.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Registers the callback for beep. The delegate shape PPIII_V means env, this and
			/// three ints in, and nothing out.
			/// </summary>
			static Delegate GetBeep_IIIHandler ()
			{
				if (cb_beep_Beep_III_V is null) {
					unsafe {
						cb_beep_Beep_III_V = new _JniMarshal_PPIII_V (n_Beep_III);
					}
				}
				return cb_beep_Beep_III_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int on, int off, int repeat)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.Beep (on, off, repeat);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Forwards the three values to Java beep in the order on, off, repeat.
			/// </summary>
			[Register ("beep", "(III)V", "GetBeep_IIIHandler")]
			public virtual unsafe void Beep (int on, int off, int repeat)
			{
				const string __id = "beep.(III)V";
				try {
					// Slots 0, 1 and 2 must follow the "(III)V" order. For example, Beep(100, 50,
					// 3) sends on=100 in slot 0, off=50 in slot 1 and repeat=3 in slot 2. Swapping
					// two assignments would silently swap the values on the Java side.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (on);
					__args [1] = new global::Java.Interop.JniArgumentValue (off);
					__args [2] = new global::Java.Interop.JniArgumentValue (repeat);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for fetchRegulatoryRecord: one int in and a string reference
			/// out.
			/// </summary>
			static Delegate GetFetchRegulatoryRecord_IHandler ()
			{
				if (cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ is null) {
					unsafe {
						cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_FetchRegulatoryRecord_I);
					}
				}
				return cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_FetchRegulatoryRecord_I (IntPtr jnienv, IntPtr native__this, int regionIndex)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The managed result becomes a new Java string handle. If the override
						// throws, the catch block returns a zero handle instead.
						var __ret = JNIEnv.NewString (__this.FetchRegulatoryRecord (regionIndex));
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Sends regionIndex to Java fetchRegulatoryRecord and copies the returned Java string
			/// into managed memory.
			/// </summary>
			[Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler")]
			public virtual unsafe string? FetchRegulatoryRecord (int regionIndex)
			{
				const string __id = "fetchRegulatoryRecord.(I)Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (regionIndex);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for getServiceConfig, which has the same int-in, string-out
			/// shape as fetchRegulatoryRecord.
			/// </summary>
			static Delegate GetGetServiceConfig_IHandler ()
			{
				if (cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ is null) {
					unsafe {
						cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetServiceConfig_I);
					}
				}
				return cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetServiceConfig_I (IntPtr jnienv, IntPtr native__this, int name)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.GetServiceConfig (name));
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Looks up one service setting by its integer name on the Java side and returns the
			/// text form.
			/// </summary>
			[Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler")]
			public virtual unsafe string? GetServiceConfig (int name)
			{
				const string __id = "getServiceConfig.(I)Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (name);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for ledBlink. PPIIII_V carries four ints after env and this.
			/// </summary>
			static Delegate GetLedBlink_IIIIHandler ()
			{
				if (cb_ledBlink_LedBlink_IIII_V is null) {
					unsafe {
						cb_ledBlink_LedBlink_IIII_V = new _JniMarshal_PPIIII_V (n_LedBlink_IIII);
					}
				}
				return cb_ledBlink_LedBlink_IIII_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_LedBlink_IIII (IntPtr jnienv, IntPtr native__this, int on, int off, int color, int repeat)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.LedBlink (on, off, color, repeat);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Forwards the four values to Java ledBlink.
			/// </summary>
			[Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler")]
			public virtual unsafe void LedBlink (int on, int off, int color, int repeat)
			{
				const string __id = "ledBlink.(IIII)V";
				try {
					// The argument order follows "(IIII)V": on, off, color, repeat. For example,
					// LedBlink(200, 100, 2, 5) fills slots 0 to 3 with 200, 100, 2 and 5.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (on);
					__args [1] = new global::Java.Interop.JniArgumentValue (off);
					__args [2] = new global::Java.Interop.JniArgumentValue (color);
					__args [3] = new global::Java.Interop.JniArgumentValue (repeat);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for performReaderAction: a single int in and nothing out.
			/// </summary>
			static Delegate GetPerformReaderAction_IHandler ()
			{
				if (cb_performReaderAction_PerformReaderAction_I_V is null) {
					unsafe {
						cb_performReaderAction_PerformReaderAction_I_V = new _JniMarshal_PPI_V (n_PerformReaderAction_I);
					}
				}
				return cb_performReaderAction_PerformReaderAction_I_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_PerformReaderAction_I (IntPtr jnienv, IntPtr native__this, int action)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.PerformReaderAction (action);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Passes the action code unchanged to Java performReaderAction.
			/// </summary>
			[Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler")]
			public virtual unsafe void PerformReaderAction (int action)
			{
				const string __id = "performReaderAction.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (action);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for registerProcessDeath, which receives a binder reference from
			/// Java.
			/// </summary>
			static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
			{
				if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V is null) {
					unsafe {
						cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
					}
				}
				return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientDeathListener)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The binder is wrapped without taking ownership. The same Java binder
						// object maps to the same managed peer if one already exists.
						var clientDeathListener = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_clientDeathListener, JniHandleOwnership.DoNotTransfer)!;
						__this.RegisterProcessDeath (clientDeathListener);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Sends a client binder to Java registerProcessDeath. The binder must be Java-backed
			/// because only its handle crosses JNI.
			/// </summary>
			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public virtual unsafe void RegisterProcessDeath (global::Android.OS.IBinder? clientDeathListener)
			{
				const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null binder becomes a zero handle. A non-null binder that is not a
					// Java.Lang.Object fails at the cast before any JNI call happens.
					__args [0] = new global::Java.Interop.JniArgumentValue (clientDeathListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeathListener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the binder wrapper alive until the synchronous Java call has finished
					// with its handle.
					global::System.GC.KeepAlive (clientDeathListener);
				}
			}

			/// <summary>
			/// Caches the callback for setRFIDOperationStatus, an int-in, void-out method.
			/// </summary>
			static Delegate GetSetRFIDOperationStatus_IHandler ()
			{
				if (cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V is null) {
					unsafe {
						cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V = new _JniMarshal_PPI_V (n_SetRFIDOperationStatus_I);
					}
				}
				return cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_SetRFIDOperationStatus_I (IntPtr jnienv, IntPtr native__this, int e)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.SetRFIDOperationStatus (e);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Passes the status value e unchanged to Java setRFIDOperationStatus.
			/// </summary>
			[Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler")]
			public virtual unsafe void SetRFIDOperationStatus (int e)
			{
				const string __id = "setRFIDOperationStatus.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (e);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for setServiceConfig. PPIL_B means an int and a reference come
			/// in and a JNI boolean goes out.
			/// </summary>
			static Delegate GetSetServiceConfig_ILjava_lang_String_Handler ()
			{
				if (cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z is null) {
					unsafe {
						cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z = new _JniMarshal_PPIL_B (n_SetServiceConfig_ILjava_lang_String_);
					}
				}
				return cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static sbyte n_SetServiceConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int name, IntPtr native_value)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The Java string is copied into a managed string without releasing Java's
						// reference, since Java still owns its argument.
						var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
						// JNI booleans are one byte, so the managed bool is narrowed to 1 or 0.
						// For example, an override returning true makes Java see true, and an
						// exception falls through to default, which Java sees as false.
						sbyte __ret = __this.SetServiceConfig (name, value) ? (sbyte) 1 : (sbyte) 0;
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Sends a setting name and value to Java setServiceConfig and returns Java's boolean
			/// result.
			/// </summary>
			[Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler")]
			public virtual unsafe bool SetServiceConfig (int name, string? value)
			{
				const string __id = "setServiceConfig.(ILjava/lang/String;)Z";
				// The value is turned into a Java string before the try block, so the finally
				// block can always release the reference this method created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (name);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
					// InvokeVirtualBooleanMethod returns Java's result already converted to a
					// managed bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases the local string reference created for the argument. Without this,
					// repeated calls on a long-lived thread would build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the callback for unRegisterDataListener, which has no arguments beyond env
			/// and this.
			/// </summary>
			static Delegate GetUnRegisterDataListenerHandler ()
			{
				if (cb_unRegisterDataListener_UnRegisterDataListener_V is null) {
					unsafe {
						cb_unRegisterDataListener_UnRegisterDataListener_V = new _JniMarshal_PP_V (n_UnRegisterDataListener);
					}
				}
				return cb_unRegisterDataListener_UnRegisterDataListener_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_UnRegisterDataListener (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.UnRegisterDataListener ();
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Calls Java unRegisterDataListener with no arguments.
			/// </summary>
			[Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler")]
			public virtual unsafe void UnRegisterDataListener ()
			{
				const string __id = "unRegisterDataListener.()V";
				try {
					// A null argument pointer is passed because the "()V" signature takes no
					// parameters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/class[@name='Stub']"
		[Register ("com/zebra/rfidhost/IRFIDHostInterface$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Zebra.Rfidhost.IRFIDHostInterface {
			/// <summary>
			/// Same per-method delegate caches as in Default, but separate statics, because Stub's
			/// nested n_ methods resolve the peer as Stub and call its abstract members.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Extra cache for onTransact, which Stub exposes because it derives from Binder.
			/// Default has no such field.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate? cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;
			static Delegate? cb_beep_Beep_III_V;
			static Delegate? cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;
			static Delegate? cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;
			static Delegate? cb_ledBlink_LedBlink_IIII_V;
			static Delegate? cb_performReaderAction_PerformReaderAction_I_V;
			static Delegate? cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
			static Delegate? cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;
			static Delegate? cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;
			static Delegate? cb_unRegisterDataListener_UnRegisterDataListener_V;
			static Delegate? cb_getBandInfo_GetBandInfo_Ljava_lang_String_;
			static Delegate? cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;
			static Delegate? cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;
			static Delegate? cb_getSerialNo_GetSerialNo_Ljava_lang_String_;

			/// <summary>
			/// Resolves to the handle of the Java Stub class, hiding the same member on Binder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited invocation helpers at the Java Stub class instead of Binder's
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor used when an existing Java Stub object is wrapped. It is
			/// protected, so only subclasses such as StubInvoker call it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for the Java Stub class. Every instance call, and the static
			/// DefaultImpl, SetDefaultImpl and AsInterface calls, resolves its method IDs through
			/// this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface$Stub", typeof (global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub));

			/// <summary>
			/// Allocates a new Java object for a managed Stub subclass, using the same bind-first,
			/// construct-second order as Default.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (PeerReference.IsValid)
					return;

				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static getter that asks the Java Stub class for its stored default implementation
			/// and wraps the result as the interface. A Java null comes back as null.
			/// </summary>
			public static unsafe global::Com.Zebra.Rfidhost.IRFIDHostInterface? DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Lcom/zebra/rfidhost/IRFIDHostInterface;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/zebra/rfidhost/IRFIDHostInterface;";
					try {
						// Static calls go through StaticMethods and need no instance, so this
						// works before any Stub object exists.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazy delegate caching for asBinder on Stub, used when a managed Stub subclass
			/// overrides AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null) {
					unsafe {
						cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
					}
				}
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_AsBinder (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Forwards to the Java asBinder and wraps the returned binder.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/zebra/rfidhost/IRFIDHostInterface;", "")]
			public static unsafe global::Com.Zebra.Rfidhost.IRFIDHostInterface? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Turns a binder into the service interface by calling the static Java asInterface
				// and wrapping what it returns.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/zebra/rfidhost/IRFIDHostInterface;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null binder is passed to Java as a zero handle, and Java decides what to
					// return for it.
					__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper type is chosen from the interface type requested here, so
					// callers get an IRFIDHostInterface view whatever concrete Java class sits
					// behind it.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the binder argument reachable until the static Java call returns.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Caches the callback for onTransact. PPILLI_B means int code, two parcel references
			/// and int flags in, and a byte-sized boolean out.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null) {
					unsafe {
						cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
					}
				}
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Both parcels are wrapped without taking ownership, because the binder
						// framework on the Java side owns them for this transaction.
						var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
						var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
						// The data parcel is passed with the null-forgiving mark and is not
						// checked, so a Java null reaches OnTransact as null. The result is
						// narrowed to 1 or 0 for JNI.
						sbyte __ret = __this.OnTransact (code, data!, reply, flags) ? (sbyte) 1 : (sbyte) 0;
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Forwards a transaction to the Java onTransact, giving the code, the data parcel to
			/// read from, the reply parcel to write into, and flags.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (code);
					// Each parcel becomes its raw handle, or zero when the parcel is null. Slot
					// order must match "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z".
					__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcel wrappers must outlive the Java call, since only their handles
					// were passed and collecting either wrapper could release its reference
					// mid-call.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.zebra.rfidhost.IRFIDHostInterface']]"
			[Register ("setDefaultImpl", "(Lcom/zebra/rfidhost/IRFIDHostInterface;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Zebra.Rfidhost.IRFIDHostInterface? impl)
			{
				// Stores an implementation as the Java Stub's default by calling the static
				// setDefaultImpl, and returns its boolean answer.
				const string __id = "setDefaultImpl.(Lcom/zebra/rfidhost/IRFIDHostInterface;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null impl becomes a zero handle. A non-null impl must be a
					// Java.Lang.Object peer, or the cast fails before the call.
					__args [0] = new global::Java.Interop.JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// The boolean is produced entirely by the Java side, so this method only
					// relays what Java decides about accepting the implementation.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Caches the callback that lets Java's addDataListener reach a managed Stub subclass's
			/// AddDataListener.
			/// </summary>
			static Delegate GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler ()
			{
				if (cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V is null) {
					unsafe {
						cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V = new _JniMarshal_PPL_V (n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_);
					}
				}
				return cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
						__this.AddDataListener (p0);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Must be overridden by a managed service implementation. Java callers arrive here
			/// through the handler above, and StubInvoker supplies a body that calls the Java
			/// method.
			/// </summary>
			[Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler")]
			public abstract void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack? p0);

			/// <summary>
			/// Caches the beep callback for Stub subclasses. It forwards p0, p1 and p2 in Java
			/// order.
			/// </summary>
			static Delegate GetBeep_IIIHandler ()
			{
				if (cb_beep_Beep_III_V is null) {
					unsafe {
						cb_beep_Beep_III_V = new _JniMarshal_PPIII_V (n_Beep_III);
					}
				}
				return cb_beep_Beep_III_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.Beep (p0, p1, p2);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract beep. The three ints are passed through from Java exactly as received.
			/// </summary>
			[Register ("beep", "(III)V", "GetBeep_IIIHandler")]
			public abstract void Beep (int p0, int p1, int p2);

			/// <summary>
			/// Caches the fetchRegulatoryRecord callback for Stub subclasses. The managed return
			/// value is turned into a new Java string.
			/// </summary>
			static Delegate GetFetchRegulatoryRecord_IHandler ()
			{
				if (cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ is null) {
					unsafe {
						cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_FetchRegulatoryRecord_I);
					}
				}
				return cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_FetchRegulatoryRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.FetchRegulatoryRecord (p0));
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract record lookup by int. Returning null lets the handler hand Java a null
			/// string.
			/// </summary>
			[Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler")]
			public abstract string? FetchRegulatoryRecord (int p0);

			/// <summary>
			/// Caches the getServiceConfig callback for Stub subclasses.
			/// </summary>
			static Delegate GetGetServiceConfig_IHandler ()
			{
				if (cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ is null) {
					unsafe {
						cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetServiceConfig_I);
					}
				}
				return cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetServiceConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.GetServiceConfig (p0));
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract setting lookup keyed by an int, returning text.
			/// </summary>
			[Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler")]
			public abstract string? GetServiceConfig (int p0);

			/// <summary>
			/// Caches the ledBlink callback for Stub subclasses, passing the four ints in Java
			/// order.
			/// </summary>
			static Delegate GetLedBlink_IIIIHandler ()
			{
				if (cb_ledBlink_LedBlink_IIII_V is null) {
					unsafe {
						cb_ledBlink_LedBlink_IIII_V = new _JniMarshal_PPIIII_V (n_LedBlink_IIII);
					}
				}
				return cb_ledBlink_LedBlink_IIII_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_LedBlink_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.LedBlink (p0, p1, p2, p3);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract LED call taking four ints in the same order as Default's on, off, color,
			/// repeat.
			/// </summary>
			[Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler")]
			public abstract void LedBlink (int p0, int p1, int p2, int p3);

			/// <summary>
			/// Caches the performReaderAction callback for Stub subclasses.
			/// </summary>
			static Delegate GetPerformReaderAction_IHandler ()
			{
				if (cb_performReaderAction_PerformReaderAction_I_V is null) {
					unsafe {
						cb_performReaderAction_PerformReaderAction_I_V = new _JniMarshal_PPI_V (n_PerformReaderAction_I);
					}
				}
				return cb_performReaderAction_PerformReaderAction_I_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_PerformReaderAction_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.PerformReaderAction (p0);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract action call taking a single int code.
			/// </summary>
			[Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler")]
			public abstract void PerformReaderAction (int p0);

			/// <summary>
			/// Caches the registerProcessDeath callback for Stub subclasses. The binder argument is
			/// wrapped without taking ownership.
			/// </summary>
			static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
			{
				if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V is null) {
					unsafe {
						cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
					}
				}
				return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
						__this.RegisterProcessDeath (p0);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract registration of a client binder. The implementer gets a managed IBinder
			/// peer for the Java binder.
			/// </summary>
			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public abstract void RegisterProcessDeath (global::Android.OS.IBinder? p0);

			/// <summary>
			/// Caches the setRFIDOperationStatus callback for Stub subclasses.
			/// </summary>
			static Delegate GetSetRFIDOperationStatus_IHandler ()
			{
				if (cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V is null) {
					unsafe {
						cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V = new _JniMarshal_PPI_V (n_SetRFIDOperationStatus_I);
					}
				}
				return cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_SetRFIDOperationStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.SetRFIDOperationStatus (p0);
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract status setter taking an int.
			/// </summary>
			[Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler")]
			public abstract void SetRFIDOperationStatus (int p0);

			/// <summary>
			/// Caches the setServiceConfig callback for Stub subclasses. The string is copied in
			/// and the bool is narrowed to a JNI byte on the way out.
			/// </summary>
			static Delegate GetSetServiceConfig_ILjava_lang_String_Handler ()
			{
				if (cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z is null) {
					unsafe {
						cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z = new _JniMarshal_PPIL_B (n_SetServiceConfig_ILjava_lang_String_);
					}
				}
				return cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static sbyte n_SetServiceConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Copies the Java string argument into managed memory while leaving Java's
						// reference intact.
						var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
						sbyte __ret = __this.SetServiceConfig (p0, p1) ? (sbyte) 1 : (sbyte) 0;
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract setter. Its bool result becomes 1 or 0 for the Java caller, and a thrown
			/// exception yields 0.
			/// </summary>
			[Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler")]
			public abstract bool SetServiceConfig (int p0, string? p1);

			/// <summary>
			/// Caches the unRegisterDataListener callback for Stub subclasses.
			/// </summary>
			static Delegate GetUnRegisterDataListenerHandler ()
			{
				if (cb_unRegisterDataListener_UnRegisterDataListener_V is null) {
					unsafe {
						cb_unRegisterDataListener_UnRegisterDataListener_V = new _JniMarshal_PP_V (n_UnRegisterDataListener);
					}
				}
				return cb_unRegisterDataListener_UnRegisterDataListener_V;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static void n_UnRegisterDataListener (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						__this.UnRegisterDataListener ();
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract call with no arguments, reached from Java through the handler above.
			/// </summary>
			[Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler")]
			public abstract void UnRegisterDataListener ();

			/// <summary>
			/// Caches the getBandInfo callback so Java can read a managed Stub subclass's BandInfo.
			/// </summary>
			static Delegate GetGetBandInfoHandler ()
			{
				if (cb_getBandInfo_GetBandInfo_Ljava_lang_String_ is null) {
					unsafe {
						cb_getBandInfo_GetBandInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBandInfo);
					}
				}
				return cb_getBandInfo_GetBandInfo_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetBandInfo (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.BandInfo);
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract getter. Whatever string the implementer returns is turned into a new Java
			/// string for each call.
			/// </summary>
			public abstract string? BandInfo {
				[Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler")]
				get;
			}

			/// <summary>
			/// Caches the getBatteryStatus callback for Stub subclasses.
			/// </summary>
			static Delegate GetGetBatteryStatusHandler ()
			{
				if (cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ is null) {
					unsafe {
						cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBatteryStatus);
					}
				}
				return cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.BatteryStatus);
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract getter whose string is turned into a Java string on each Java call.
			/// </summary>
			public abstract string? BatteryStatus {
				[Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler")]
				get;
			}

			/// <summary>
			/// Caches the getRfidState callback. Its nested method returns an object handle made
			/// with ToLocalJniHandle.
			/// </summary>
			static Delegate GetGetRfidStateHandler ()
			{
				if (cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ is null) {
					unsafe {
						cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ = new _JniMarshal_PP_L (n_GetRfidState);
					}
				}
				return cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetRfidState (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.ToLocalJniHandle (__this.RfidState);
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract getter. The returned object must be Java-backed for its handle to be handed
			/// back to Java.
			/// </summary>
			public abstract global::Com.Zebra.Rfidhost.RFIDHostEventAndReason? RfidState {
				[Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler")]
				get;
			}

			/// <summary>
			/// Caches the getSerialNo callback for Stub subclasses.
			/// </summary>
			static Delegate GetGetSerialNoHandler ()
			{
				if (cb_getSerialNo_GetSerialNo_Ljava_lang_String_ is null) {
					unsafe {
						cb_getSerialNo_GetSerialNo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNo);
					}
				}
				return cb_getSerialNo_GetSerialNo_Ljava_lang_String_;

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				static nint n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __rt))
						return default;
					try {
						var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						var __ret = JNIEnv.NewString (__this.SerialNo);
						return __ret;
					} catch (global::System.Exception __e) {
						__rt.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}
			}

			/// <summary>
			/// Abstract getter, converted to a Java string when Java reads it.
			/// </summary>
			public abstract string? SerialNo {
				[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
				get;
			}
		}

		/// <summary>
		/// Concrete wrapper for a Java Stub object that has no managed subclass of its own. Each
		/// abstract member is implemented by calling the Java method on the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostInterface$Stub", DoNotGenerateAcw = true)]
		internal class StubInvoker : global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub {

			/// <summary>
			/// The only constructor is the activation form, so this type only wraps Java objects
			/// that already exist and never creates new ones.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns this invoker's own table, so member calls here resolve against the Java Stub
			/// class but record StubInvoker as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			/// <summary>
			/// Reports StubInvoker as the managed threshold type, which matches the runtime type of
			/// these wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Registered under the same Java class name as Stub, but keyed to the invoker type, so
			/// its method-ID cache is separate from Stub's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface$Stub", typeof (global::Com.Zebra.Rfidhost.IRFIDHostInterface.StubInvoker));

			/// <summary>
			/// Reads getBandInfo from the wrapped Java object.
			/// </summary>
			public override unsafe string? BandInfo {
				[Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler")]
				get {
					const string __id = "getBandInfo.()Ljava/lang/String;";
					try {
						// The abstract-dispatch call always does a normal virtual JNI call. Any
						// Java subclass's getBandInfo therefore runs, and the call never loops
						// back through a managed override.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads getBatteryStatus from the wrapped Java object and copies the string, releasing
			/// the local reference.
			/// </summary>
			public override unsafe string? BatteryStatus {
				[Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler")]
				get {
					const string __id = "getBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads getRfidState and wraps the returned Java object, taking over its local
			/// reference.
			/// </summary>
			public override unsafe global::Com.Zebra.Rfidhost.RFIDHostEventAndReason? RfidState {
				[Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler")]
				get {
					const string __id = "getRfidState.()Lcom/zebra/rfidhost/RFIDHostEventAndReason;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RFIDHostEventAndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads getSerialNo from the wrapped Java object.
			/// </summary>
			public override unsafe string? SerialNo {
				[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
				get {
					const string __id = "getSerialNo.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Passes a listener to the wrapped Java object's addDataListener.
			/// </summary>
			[Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler")]
			public override unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack? p0)
			{
				const string __id = "addDataListener.(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The listener must be Java-backed because only its handle crosses JNI. A null
					// listener is sent as zero.
					__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls the wrapped object's beep with p0, p1 and p2 in slots 0 to 2.
			/// </summary>
			[Register ("beep", "(III)V", "GetBeep_IIIHandler")]
			public override unsafe void Beep (int p0, int p1, int p2)
			{
				const string __id = "beep.(III)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java fetchRegulatoryRecord and copies the returned string, releasing the
			/// local reference.
			/// </summary>
			[Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler")]
			public override unsafe string? FetchRegulatoryRecord (int p0)
			{
				const string __id = "fetchRegulatoryRecord.(I)Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java getServiceConfig with the int key and returns the copied string.
			/// </summary>
			[Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler")]
			public override unsafe string? GetServiceConfig (int p0)
			{
				const string __id = "getServiceConfig.(I)Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java ledBlink, with four ints in slots 0 to 3 in parameter order.
			/// </summary>
			[Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler")]
			public override unsafe void LedBlink (int p0, int p1, int p2, int p3)
			{
				const string __id = "ledBlink.(IIII)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					__args [3] = new global::Java.Interop.JniArgumentValue (p3);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java performReaderAction with the single int.
			/// </summary>
			[Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler")]
			public override unsafe void PerformReaderAction (int p0)
			{
				const string __id = "performReaderAction.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Passes a client binder handle to the wrapped object's registerProcessDeath, keeping
			/// the wrapper alive until the call ends.
			/// </summary>
			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public override unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
			{
				const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls the Java setRFIDOperationStatus with the int unchanged.
			/// </summary>
			[Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler")]
			public override unsafe void SetRFIDOperationStatus (int p0)
			{
				const string __id = "setRFIDOperationStatus.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java setServiceConfig. It creates a Java string for the value and deletes
			/// it after the call.
			/// </summary>
			[Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler")]
			public override unsafe bool SetServiceConfig (int p0, string? p1)
			{
				const string __id = "setServiceConfig.(ILjava/lang/String;)Z";
				// The string is created before the try block so that the finally block can always
				// delete this method's own reference, including when the call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// Java's boolean is returned directly, already converted to a managed bool.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees the temporary string reference so that repeated calls do not use up
					// local references.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Calls the Java unRegisterDataListener, passing no arguments.
			/// </summary>
			[Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler")]
			public override unsafe void UnRegisterDataListener ()
			{
				const string __id = "unRegisterDataListener.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
