/*
 * Exposes a Java class to managed code and lets managed subclasses override its methods. Calls out
 * to Java start in a public method or property, which packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the shared _members table, keyed by
 * name and JNI descriptor. On the way out, booleans become 1 or 0, strings and arrays become JNI
 * local references, and peer objects become their handles. Calls in from Java on a subclass arrive
 * at a static n_ method, which rebuilds the managed arguments, calls the virtual member and
 * converts the result back. Each n_ method is reached through a delegate that its Get...Handler
 * creates on first request and caches in a static cb_ field. Array arguments are copied in both
 * directions around each call, so changes made on one side are seen on the other.
 */
using System;
using System.Runtime.Versioning;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Dalrevo.Zebralib
{
	/// <summary>
	/// Managed peer of the Java class com.dalrevo.zebralib.RfidHelper. Each public member forwards
	/// to the Java method named in its Register attribute. The static n_ methods carry calls the
	/// other way, from Java into a managed subclass that overrides a member. DoNotGenerateAcw is
	/// set because the Java class already exists, so no Java wrapper is produced for this type
	/// itself; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/RfidHelper", DoNotGenerateAcw=true)]
	public class RfidHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cache of one marshalling delegate per overridable Java method. Each field stays null
		/// until its Get...Handler first runs. Keeping the delegate in a static field means the
		/// same instance is handed out every time, and it stays reachable for as long as native
		/// code may call through it.
		/// </summary>
		static Delegate? cb_isListenerAttached_IsListenerAttached_Z;
		static Delegate? cb_isReadersInitialized_IsReadersInitialized_Z;
		static Delegate? cb_isRfidReaderInitialized_IsRfidReaderInitialized_Z;
		static Delegate? cb_getNumAntennaSupported_GetNumAntennaSupported_I;
		static Delegate? cb_getReaderTransmitPowerLevelValuesLength_GetReaderTransmitPowerLevelValuesLength_I;
		static Delegate? cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
		static Delegate? cb_RFIDReaderReconnect_RFIDReaderReconnect_V;
		/// <summary>
		/// Each field name spells out the Java method and its argument and result types. If a Java
		/// signature changes, this field, its handler, the n_ method and the Register attribute
		/// must all change together.
		/// </summary>
		static Delegate? cb_actionsGetReadTags_ActionsGetReadTags_I_arrayLcom_dalrevo_zebralib_TagDataJava_;
		static Delegate? cb_actionsTagAccessStopAccess_ActionsTagAccessStopAccess_V;
		static Delegate? cb_addOperationSequenceRead_AddOperationSequenceRead_III_Z;
		static Delegate? cb_addOperationSequenceWrite_AddOperationSequenceWrite_IILjava_lang_String__Z;
		static Delegate? cb_connectReader_ConnectReader_V;
		static Delegate? cb_createAccessFilter_CreateAccessFilter_V;
		static Delegate? cb_deleteAllOperationSequenceOps_DeleteAllOperationSequenceOps_V;
		static Delegate? cb_deleteAllPreFilters_DeleteAllPreFilters_V;
		static Delegate? cb_disconnectReader_DisconnectReader_V;
		static Delegate? cb_disposeReadersAndListeners_DisposeReadersAndListeners_V;
		static Delegate? cb_fillAccessFilter_FillAccessFilter_arrayBIII_V;
		static Delegate? cb_fillLockAccessParams_FillLockAccessParams_JarrayIarrayI_V;
		static Delegate? cb_fillReadAccessParams_FillReadAccessParams_IIIJ_V;
		static Delegate? cb_fillWriteAccessParams_FillWriteAccessParams_IIJZLjava_lang_String__V;
		static Delegate? cb_getAntennaTransmitPowerIndex_GetAntennaTransmitPowerIndex_S_S;
		static Delegate? cb_getAvailableAntennas_GetAvailableAntennas_arrayS;
		static Delegate? cb_getDeviceStatus_GetDeviceStatus_ZZZ_V;
		static Delegate? cb_hasReaders_HasReaders_Lcom_dalrevo_zebralib_TransportLibEnum__Z;
		static Delegate? cb_initReader_InitReader_Z;
		static Delegate? cb_performAccessSequence_PerformAccessSequence_V;
		static Delegate? cb_performInventory_PerformInventory_V;
		static Delegate? cb_purgeTags_PurgeTags_V;
		static Delegate? cb_readerConfigSetTriggerMode_ReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_Z_Z;
		static Delegate? cb_refreshReaders_RefreshReaders_V;
		static Delegate? cb_removeCallbackListener_RemoveCallbackListener_V;
		static Delegate? cb_resetAccessFilter_ResetAccessFilter_V;
		static Delegate? cb_resetLockAccessParams_ResetLockAccessParams_V;
		static Delegate? cb_resetReadAccessParams_ResetReadAccessParams_V;
		static Delegate? cb_resetWriteAccessParams_ResetWriteAccessParams_V;
		static Delegate? cb_rfidReaderIsConnected_RfidReaderIsConnected_Z;
		static Delegate? cb_rfidReaderIsNull_RfidReaderIsNull_Z;
		static Delegate? cb_setAntennaConfig_SetAntennaConfig_SS_V;
		static Delegate? cb_setAttachTagDataWithReadEvent_SetAttachTagDataWithReadEvent_Z_V;
		static Delegate? cb_setBatteryEvent_SetBatteryEvent_Z_V;
		static Delegate? cb_setBufferFullEvent_SetBufferFullEvent_Z_V;
		static Delegate? cb_setBufferFullWarningEvent_SetBufferFullWarningEvent_Z_V;
		static Delegate? cb_setCallbackListener_SetCallbackListener_V;
		static Delegate? cb_setHandheldEvent_SetHandheldEvent_Z_V;
		static Delegate? cb_setInventoryStartEvent_SetInventoryStartEvent_Z_V;
		static Delegate? cb_setInventoryStopEvent_SetInventoryStopEvent_Z_V;
		static Delegate? cb_setOperationEndSummaryEvent_SetOperationEndSummaryEvent_Z_V;
		static Delegate? cb_setPowerEvent_SetPowerEvent_Z_V;
		static Delegate? cb_setReaderDisconnectEvent_SetReaderDisconnectEvent_Z_V;
		static Delegate? cb_setRegion_SetRegion_Ljava_lang_String__V;
		static Delegate? cb_setSingulationControlForAntenna_SetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZS_V;
		static Delegate? cb_setTagReadEvent_SetTagReadEvent_Z_V;
		static Delegate? cb_setTemperatureAlarmEvent_SetTemperatureAlarmEvent_Z_V;
		static Delegate? cb_stopInventory_StopInventory_V;
		static Delegate? cb_tagAccessLockEvent_TagAccessLockEvent_V;
		/// <summary>
		/// The overloads that take a short array have their own fields, separate from the
		/// no-argument forms just above. Each JNI signature is registered on its own.
		/// </summary>
		static Delegate? cb_tagAccessLockEvent_TagAccessLockEvent_arrayS_V;
		static Delegate? cb_tagAccessReadEvent_TagAccessReadEvent_V;
		static Delegate? cb_tagAccessReadEvent_TagAccessReadEvent_arrayS_V;
		static Delegate? cb_tagAccessWriteEvent_TagAccessWriteEvent_V;
		static Delegate? cb_tagAccessWriteEvent_TagAccessWriteEvent_arrayS_V;
		static Delegate? cb_unInitReader_UnInitReader_V;

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every call below finds its method ID
		/// through _members.InstanceMethods with a "name.descriptor" key, so the key text must
		/// match the Java signature exactly or the lookup fails at run time. The InvokeVirtual
		/// helpers pick virtual or non-virtual JNI dispatch from the runtime type of the instance,
		/// which is why an override can call its base member without looping back into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrevo/zebralib/RfidHelper", typeof (RfidHelper));

		/// <summary>
		/// Raw JNI handle of the bound Java class. It is read through _members on each access and
		/// not stored separately.
		/// </summary>
		internal static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited machinery
		/// resolves methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound type ends and managed subclasses
		/// begin. The runtime compares an instance against them when it decides how to dispatch a
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the exact managed type _members was created for, RfidHelper itself, and never
		/// the subclass of the current instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether to take
		/// over the given reference or leave it with the caller.
		/// </summary>
		protected RfidHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its (Context, CallbackListener) constructor. The base
		/// call passes IntPtr.Zero, so Handle starts empty and the steps below decide whether a
		/// Java instance still has to be made.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/dalrevo/zebralib/CallbackListener;)V", "")]
		public unsafe RfidHelper (global::Android.Content.Context? context, global::Com.Dalrevo.Zebralib.ICallbackListener? cb) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java reference was attached before this body ran, as
			// happens when Java itself started the construction. Building another Java object here
			// would leave two Java instances for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments travel as raw handles, and a null argument becomes a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class rather than of the bound class. The constructor signature must match the
				// one in the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/dalrevo/zebralib/CallbackListener;)V", GetType (), __args);
				// Takes ownership of the returned local reference and registers this peer before
				// the Java constructor finishes. Any call Java makes back into this object during
				// construction can then find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same descriptor and arguments. StartCreateInstance
				// and FinishCreateInstance are used as a pair, in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/dalrevo/zebralib/CallbackListener;)V", this, __args);
			} finally {
				// Only raw handles were copied into __args. These calls keep context and cb
				// reachable, and their Java references valid, until the constructor call has
				// returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cb);
			}
		}

		/// <summary>
		/// The Register attribute on IsListenerAttached names this method. The runtime calls it
		/// when it registers native methods for the Java class behind a managed subclass. Once the
		/// delegate exists, the cached one is returned on every later call.
		/// </summary>
		static Delegate GetIsListenerAttachedHandler ()
		{
			if (cb_isListenerAttached_IsListenerAttached_Z == null)
				cb_isListenerAttached_IsListenerAttached_Z = new _JniMarshal_PP_B (n_IsListenerAttached);
			return cb_isListenerAttached_IsListenerAttached_Z;
		}

		/// <summary>
		/// Entry point for Java calls to isListenerAttached on an object whose managed class
		/// overrides IsListenerAttached. It finds the managed peer, reads the property and returns
		/// 1 for true or 0 for false, the encoding JNI uses for a boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsListenerAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// If the runtime cannot enter a marshal method, 0 goes back to Java as false and no
			// managed code runs. EndMarshalMethod is not reached in that case, because it belongs
			// to the try block below.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				// DoNotTransfer is used because native__this belongs to the Java caller's frame.
				// The lookup returns the existing managed peer and leaves the reference alone.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.IsListenerAttached;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				// Leaves the marshal state entered above, whether the member returned normally or
				// threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Read-only, and each read is a fresh Java call with nothing cached on the managed side.
		/// Because the property is virtual, a subclass can replace it, and Java callers then reach
		/// the override through n_IsListenerAttached.
		/// </summary>
		public virtual unsafe bool IsListenerAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidHelper']/method[@name='isListenerAttached' and count(parameter)=0]"
			[Register ("isListenerAttached", "()Z", "GetIsListenerAttachedHandler")]
			get {
				try {
					// The key joins the Java name to its descriptor, and ()Z means no arguments
					// and a boolean result. Passing null for the argument pointer is how an
					// argument-free call is made.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isListenerAttached.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_IsReadersInitialized. Its delegate type must match
		/// that method's parameter list and result, or the runtime registration will not fit the
		/// Java signature.
		/// </summary>
		static Delegate GetIsReadersInitializedHandler ()
		{
			if (cb_isReadersInitialized_IsReadersInitialized_Z == null)
				cb_isReadersInitialized_IsReadersInitialized_Z = new _JniMarshal_PP_B (n_IsReadersInitialized);
			return cb_isReadersInitialized_IsReadersInitialized_Z;
		}

		/// <summary>
		/// Java-to-managed path for isReadersInitialized. It converts the managed bool to 1 or 0,
		/// and returns 0 when the call cannot be entered or throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReadersInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// Returning 0 here means Java sees false without the override ever running.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.IsReadersInitialized;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Virtual boolean property backed by the Java getter isReadersInitialized. Every read
		/// crosses into Java.
		/// </summary>
		public virtual unsafe bool IsReadersInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidHelper']/method[@name='isReadersInitialized' and count(parameter)=0]"
			[Register ("isReadersInitialized", "()Z", "GetIsReadersInitializedHandler")]
			get {
				try {
					// A Java exception raised by the getter surfaces here as a managed exception
					// rather than as a false result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReadersInitialized.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the delegate for n_IsRfidReaderInitialized and reuses it afterwards.
		/// </summary>
		static Delegate GetIsRfidReaderInitializedHandler ()
		{
			if (cb_isRfidReaderInitialized_IsRfidReaderInitialized_Z == null)
				cb_isRfidReaderInitialized_IsRfidReaderInitialized_Z = new _JniMarshal_PP_B (n_IsRfidReaderInitialized);
			return cb_isRfidReaderInitialized_IsRfidReaderInitialized_Z;
		}

		/// <summary>
		/// Same shape as the other boolean callbacks: find the peer, read the property, then return
		/// 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsRfidReaderInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.IsRfidReaderInitialized;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Reads isRfidReaderInitialized on the Java object. Like the two properties above, it
		/// takes no arguments and is exposed as a property, not a method.
		/// </summary>
		public virtual unsafe bool IsRfidReaderInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidHelper']/method[@name='isRfidReaderInitialized' and count(parameter)=0]"
			[Register ("isRfidReaderInitialized", "()Z", "GetIsRfidReaderInitializedHandler")]
			get {
				try {
					// ()Z again: no arguments and a boolean result that needs no further
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRfidReaderInitialized.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate factory for the int getter getNumAntennaSupported, referenced by name from the
		/// property's Register attribute.
		/// </summary>
		static Delegate GetGetNumAntennaSupportedHandler ()
		{
			if (cb_getNumAntennaSupported_GetNumAntennaSupported_I == null)
				cb_getNumAntennaSupported_GetNumAntennaSupported_I = new _JniMarshal_PP_I (n_GetNumAntennaSupported);
			return cb_getNumAntennaSupported_GetNumAntennaSupported_I;
		}

		/// <summary>
		/// Returns the int from NumAntennaSupported straight to Java, because a JNI int and a C#
		/// int have the same width.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetNumAntennaSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// On a failed entry the count comes back as 0. A caller in Java cannot tell that apart
			// from a real count of zero.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.NumAntennaSupported;
				// No conversion step is needed, unlike the boolean callbacks above.
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Maps the Java getter getNumAntennaSupported to a property. The Java method's get prefix
		/// is dropped in the managed name, while the Register attribute keeps the Java name.
		/// </summary>
		public virtual unsafe int NumAntennaSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidHelper']/method[@name='getNumAntennaSupported' and count(parameter)=0]"
			[Register ("getNumAntennaSupported", "()I", "GetGetNumAntennaSupportedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNumAntennaSupported.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the cached delegate for n_GetReaderTransmitPowerLevelValuesLength.
		/// </summary>
		static Delegate GetGetReaderTransmitPowerLevelValuesLengthHandler ()
		{
			if (cb_getReaderTransmitPowerLevelValuesLength_GetReaderTransmitPowerLevelValuesLength_I == null)
				cb_getReaderTransmitPowerLevelValuesLength_GetReaderTransmitPowerLevelValuesLength_I = new _JniMarshal_PP_I (n_GetReaderTransmitPowerLevelValuesLength);
			return cb_getReaderTransmitPowerLevelValuesLength_GetReaderTransmitPowerLevelValuesLength_I;
		}

		/// <summary>
		/// Java-side entry for getReaderTransmitPowerLevelValuesLength. The override's int is
		/// returned as is, and 0 is returned when entry fails or the override throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReaderTransmitPowerLevelValuesLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ReaderTransmitPowerLevelValuesLength;
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Int property forwarding to getReaderTransmitPowerLevelValuesLength. Nothing is stored,
		/// so two reads can differ if the Java object's state changed in between.
		/// </summary>
		public virtual unsafe int ReaderTransmitPowerLevelValuesLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidHelper']/method[@name='getReaderTransmitPowerLevelValuesLength' and count(parameter)=0]"
			[Register ("getReaderTransmitPowerLevelValuesLength", "()I", "GetGetReaderTransmitPowerLevelValuesLengthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getReaderTransmitPowerLevelValuesLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate factory for the string-returning getSerialNumber callback.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ == null)
				cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNumber);
			return cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a Java string built from the managed SerialNumber. The result is a handle, not
		/// text, so failure paths return a zero handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// Zero is the handle value here, which reaches Java as a null reference.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SerialNumber;
				// NewString creates a new local reference that is handed back to Java as the
				// method's result, so nothing on this side deletes it.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Virtual string property over getSerialNumber. It is nullable because Java may return
		/// null.
		/// </summary>
		public virtual unsafe string? SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrevo.zebralib']/class[@name='RfidHelper']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString copy the characters and then release the
					// local reference the call produced, so no JNI reference outlives this getter.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for RFIDReaderReconnect. The method name keeps the Java capitalisation, and so
		/// do the field and handler names built from it.
		/// </summary>
		static Delegate GetRFIDReaderReconnectHandler ()
		{
			if (cb_RFIDReaderReconnect_RFIDReaderReconnect_V == null)
				cb_RFIDReaderReconnect_RFIDReaderReconnect_V = new _JniMarshal_PP_V (n_RFIDReaderReconnect);
			return cb_RFIDReaderReconnect_RFIDReaderReconnect_V;
		}

		/// <summary>
		/// Void callback: finds the managed peer and runs its RFIDReaderReconnect. A void method
		/// has no result to return on failure, so the early exit is a bare return.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RFIDReaderReconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// With no value to hand back, failing to enter simply skips the managed call.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RFIDReaderReconnect ();
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime. Java gets no result because the method is
				// void.
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls the Java method RFIDReaderReconnect with no arguments. Overriding it in a subclass
		/// also changes what Java callers of that method reach.
		/// </summary>
		[Register ("RFIDReaderReconnect", "()V", "GetRFIDReaderReconnectHandler")]
		public virtual unsafe void RFIDReaderReconnect ()
		{
			try {
				// ()V: no arguments and no result. A Java exception surfaces as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("RFIDReaderReconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for the overload that takes an int and returns an array of TagDataJava
		/// objects.
		/// </summary>
		static Delegate GetActionsGetReadTags_IHandler ()
		{
			if (cb_actionsGetReadTags_ActionsGetReadTags_I_arrayLcom_dalrevo_zebralib_TagDataJava_ == null)
				cb_actionsGetReadTags_ActionsGetReadTags_I_arrayLcom_dalrevo_zebralib_TagDataJava_ = new _JniMarshal_PPI_L (n_ActionsGetReadTags_I);
			return cb_actionsGetReadTags_ActionsGetReadTags_I_arrayLcom_dalrevo_zebralib_TagDataJava_;
		}

		/// <summary>
		/// Java calls into the override with numberOfTags, then turns the managed array into a new
		/// Java array for the result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ActionsGetReadTags_I (IntPtr jnienv, IntPtr native__this, int numberOfTags)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ActionsGetReadTags (numberOfTags);
				// NewArray builds a Java array and fills it from the managed elements. Its local
				// reference becomes Java's return value.
				return global::Android.Runtime.JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Asks Java for tag objects, passing numberOfTags as a plain int. For example, a value of
		/// 5 is sent as 5 with no range check on this side, so any limit is enforced only in Java.
		/// </summary>
		[Register ("actionsGetReadTags", "(I)[Lcom/dalrevo/zebralib/TagDataJava;", "GetActionsGetReadTags_IHandler")]
		public virtual unsafe global::Com.Dalrevo.Zebralib.TagDataJava[] ActionsGetReadTags (int numberOfTags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The count is the only argument, matching (I) in the descriptor.
				__args [0] = new JniArgumentValue (numberOfTags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("actionsGetReadTags.(I)[Lcom/dalrevo/zebralib/TagDataJava;", this, __args);
				// GetArray converts the returned Java array into a managed TagDataJava[] and
				// releases the local reference, because TransferLocalRef was given. Each element
				// is wrapped as a managed peer of its Java object.
				return (global::Com.Dalrevo.Zebralib.TagDataJava[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalrevo.Zebralib.TagDataJava));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_ActionsTagAccessStopAccess.
		/// </summary>
		static Delegate GetActionsTagAccessStopAccessHandler ()
		{
			if (cb_actionsTagAccessStopAccess_ActionsTagAccessStopAccess_V == null)
				cb_actionsTagAccessStopAccess_ActionsTagAccessStopAccess_V = new _JniMarshal_PP_V (n_ActionsTagAccessStopAccess);
			return cb_actionsTagAccessStopAccess_ActionsTagAccessStopAccess_V;
		}

		/// <summary>
		/// Forwards a Java call on actionsTagAccessStopAccess to the managed override, with
		/// exceptions contained at the boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ActionsTagAccessStopAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ActionsTagAccessStopAccess ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument, no-result call to the Java method actionsTagAccessStopAccess.
		/// </summary>
		[Register ("actionsTagAccessStopAccess", "()V", "GetActionsTagAccessStopAccessHandler")]
		public virtual unsafe void ActionsTagAccessStopAccess ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("actionsTagAccessStopAccess.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for the three-int method addOperationSequenceRead.
		/// </summary>
		static Delegate GetAddOperationSequenceRead_IIIHandler ()
		{
			if (cb_addOperationSequenceRead_AddOperationSequenceRead_III_Z == null)
				cb_addOperationSequenceRead_AddOperationSequenceRead_III_Z = new _JniMarshal_PPIII_B (n_AddOperationSequenceRead_III);
			return cb_addOperationSequenceRead_AddOperationSequenceRead_III_Z;
		}

		/// <summary>
		/// Passes the three ints from Java unchanged, in the same order, to the override, then
		/// encodes its bool result as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AddOperationSequenceRead_III (IntPtr jnienv, IntPtr native__this, int iWordOffset, int iWordCount, int bankId)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.AddOperationSequenceRead (iWordOffset, iWordCount, bankId);
				// The override's true or false becomes 1 or 0. Any other outcome, entry failure or
				// exception, returns 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends iWordOffset, iWordCount and bankId to Java as (III)Z. All three are ints, so a
		/// swapped argument compiles and is passed silently. For example, (2, 4, 3) puts 2 in slot
		/// 0, 4 in slot 1 and 3 in slot 2.
		/// </summary>
		[Register ("addOperationSequenceRead", "(III)Z", "GetAddOperationSequenceRead_IIIHandler")]
		public virtual unsafe bool AddOperationSequenceRead (int iWordOffset, int iWordCount, int bankId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order is the descriptor order. Changing it here without changing the
				// Java method reorders the values the Java code receives.
				__args [0] = new JniArgumentValue (iWordOffset);
				__args [1] = new JniArgumentValue (iWordCount);
				__args [2] = new JniArgumentValue (bankId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addOperationSequenceRead.(III)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for addOperationSequenceWrite, whose signature mixes two ints with a
		/// string.
		/// </summary>
		static Delegate GetAddOperationSequenceWrite_IILjava_lang_String_Handler ()
		{
			if (cb_addOperationSequenceWrite_AddOperationSequenceWrite_IILjava_lang_String__Z == null)
				cb_addOperationSequenceWrite_AddOperationSequenceWrite_IILjava_lang_String__Z = new _JniMarshal_PPIIL_B (n_AddOperationSequenceWrite_IILjava_lang_String_);
			return cb_addOperationSequenceWrite_AddOperationSequenceWrite_IILjava_lang_String__Z;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before calling the override. The
		/// two ints pass through unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AddOperationSequenceWrite_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iWordOffset, int bankId, IntPtr native_toWriteData)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: the string reference belongs to Java's call frame, so only the
				// characters are copied and the reference is not released here.
				var toWriteData = global::Android.Runtime.JNIEnv.GetString (native_toWriteData, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.AddOperationSequenceWrite (iWordOffset, bankId, toWriteData);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Note the argument order: bankId comes second here but third in AddOperationSequenceRead.
		/// Mixing the two orders up passes the wrong numbers without any error.
		/// </summary>
		[Register ("addOperationSequenceWrite", "(IILjava/lang/String;)Z", "GetAddOperationSequenceWrite_IILjava_lang_String_Handler")]
		public virtual unsafe bool AddOperationSequenceWrite (int iWordOffset, int bankId, string? toWriteData)
		{
			// The Java string is created before the try, so the finally can always release it once
			// it exists.
			var native_toWriteData = global::Android.Runtime.JNIEnv.NewString (toWriteData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (iWordOffset);
				__args [1] = new JniArgumentValue (bankId);
				// The string travels as its local reference handle, in the third slot to match
				// (IILjava/lang/String;).
				__args [2] = new JniArgumentValue (native_toWriteData);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addOperationSequenceWrite.(IILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the local reference for the string. Without this step, repeated calls
				// would pile up local references on this thread until the call frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toWriteData);
			}
		}

		/// <summary>
		/// Caches the delegate for n_ConnectReader.
		/// </summary>
		static Delegate GetConnectReaderHandler ()
		{
			if (cb_connectReader_ConnectReader_V == null)
				cb_connectReader_ConnectReader_V = new _JniMarshal_PP_V (n_ConnectReader);
			return cb_connectReader_ConnectReader_V;
		}

		/// <summary>
		/// Java-to-managed path for connectReader. It finds the peer and calls its ConnectReader,
		/// with the usual begin, catch and end around the call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ConnectReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ConnectReader ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards to the Java method connectReader. The call returns nothing, so success or
		/// failure shows only through exceptions or later state queries such as
		/// RfidReaderIsConnected.
		/// </summary>
		[Register ("connectReader", "()V", "GetConnectReaderHandler")]
		public virtual unsafe void ConnectReader ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectReader.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for createAccessFilter.
		/// </summary>
		static Delegate GetCreateAccessFilterHandler ()
		{
			if (cb_createAccessFilter_CreateAccessFilter_V == null)
				cb_createAccessFilter_CreateAccessFilter_V = new _JniMarshal_PP_V (n_CreateAccessFilter);
			return cb_createAccessFilter_CreateAccessFilter_V;
		}

		/// <summary>
		/// Runs a managed override of CreateAccessFilter when Java calls createAccessFilter on a
		/// subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CreateAccessFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CreateAccessFilter ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument call to createAccessFilter. The filter's contents are set through
		/// FillAccessFilter and cleared through ResetAccessFilter, which are separate Java calls.
		/// </summary>
		[Register ("createAccessFilter", "()V", "GetCreateAccessFilterHandler")]
		public virtual unsafe void CreateAccessFilter ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createAccessFilter.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the deleteAllOperationSequenceOps callback.
		/// </summary>
		static Delegate GetDeleteAllOperationSequenceOpsHandler ()
		{
			if (cb_deleteAllOperationSequenceOps_DeleteAllOperationSequenceOps_V == null)
				cb_deleteAllOperationSequenceOps_DeleteAllOperationSequenceOps_V = new _JniMarshal_PP_V (n_DeleteAllOperationSequenceOps);
			return cb_deleteAllOperationSequenceOps_DeleteAllOperationSequenceOps_V;
		}

		/// <summary>
		/// Forwards Java's deleteAllOperationSequenceOps to the managed peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DeleteAllOperationSequenceOps (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DeleteAllOperationSequenceOps ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls deleteAllOperationSequenceOps in Java. The entries it names are the ones added
		/// through AddOperationSequenceRead and AddOperationSequenceWrite.
		/// </summary>
		[Register ("deleteAllOperationSequenceOps", "()V", "GetDeleteAllOperationSequenceOpsHandler")]
		public virtual unsafe void DeleteAllOperationSequenceOps ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllOperationSequenceOps.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for deleteAllPreFilters.
		/// </summary>
		static Delegate GetDeleteAllPreFiltersHandler ()
		{
			if (cb_deleteAllPreFilters_DeleteAllPreFilters_V == null)
				cb_deleteAllPreFilters_DeleteAllPreFilters_V = new _JniMarshal_PP_V (n_DeleteAllPreFilters);
			return cb_deleteAllPreFilters_DeleteAllPreFilters_V;
		}

		/// <summary>
		/// Java entry point that runs the managed DeleteAllPreFilters.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DeleteAllPreFilters (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DeleteAllPreFilters ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument, void call to deleteAllPreFilters in Java.
		/// </summary>
		[Register ("deleteAllPreFilters", "()V", "GetDeleteAllPreFiltersHandler")]
		public virtual unsafe void DeleteAllPreFilters ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllPreFilters.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_DisconnectReader.
		/// </summary>
		static Delegate GetDisconnectReaderHandler ()
		{
			if (cb_disconnectReader_DisconnectReader_V == null)
				cb_disconnectReader_DisconnectReader_V = new _JniMarshal_PP_V (n_DisconnectReader);
			return cb_disconnectReader_DisconnectReader_V;
		}

		/// <summary>
		/// Runs the managed DisconnectReader when Java calls disconnectReader on a subclass
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisconnectReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DisconnectReader ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards to the Java method disconnectReader and returns once Java returns.
		/// </summary>
		[Register ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
		public virtual unsafe void DisconnectReader ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectReader.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for disposeReadersAndListeners.
		/// </summary>
		static Delegate GetDisposeReadersAndListenersHandler ()
		{
			if (cb_disposeReadersAndListeners_DisposeReadersAndListeners_V == null)
				cb_disposeReadersAndListeners_DisposeReadersAndListeners_V = new _JniMarshal_PP_V (n_DisposeReadersAndListeners);
			return cb_disposeReadersAndListeners_DisposeReadersAndListeners_V;
		}

		/// <summary>
		/// Java entry point for disposeReadersAndListeners on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisposeReadersAndListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DisposeReadersAndListeners ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls the Java method disposeReadersAndListeners. This does not dispose this managed
		/// peer or release its Java reference; that is what Dispose on the peer does, separately.
		/// </summary>
		[Register ("disposeReadersAndListeners", "()V", "GetDisposeReadersAndListenersHandler")]
		public virtual unsafe void DisposeReadersAndListeners ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disposeReadersAndListeners.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for fillAccessFilter, whose first argument is a byte array.
		/// </summary>
		static Delegate GetFillAccessFilter_arrayBIIIHandler ()
		{
			if (cb_fillAccessFilter_FillAccessFilter_arrayBIII_V == null)
				cb_fillAccessFilter_FillAccessFilter_arrayBIII_V = new _JniMarshal_PPLIII_V (n_FillAccessFilter_arrayBIII);
			return cb_fillAccessFilter_FillAccessFilter_arrayBIII_V;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the override, then writes the
		/// managed contents back. Changes the override makes to tagPattern are therefore seen by
		/// the Java caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FillAccessFilter_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_tagPattern, int bankId, int offsetInBits, int lengthInBits)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the array reference with Java. The result is a managed
				// copy, or null when Java passed a null array.
				var tagPattern = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_tagPattern, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The three ints pass through unchanged, in descriptor order after the array.
				__this.FillAccessFilter (tagPattern!, bankId, offsetInBits, lengthInBits);
				// Copy-back happens only for a non-null array. For example, if the override sets
				// tagPattern[0] to 0x7F, the Java array holds 0x7F there afterwards.
				if (tagPattern != null)
					global::Android.Runtime.JNIEnv.CopyArray (tagPattern, native_tagPattern);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Passes tagPattern, bankId, offsetInBits and lengthInBits to Java, in that order, per
		/// ([BIII)V. The array is copied in before the call and copied back out afterwards, so
		/// writes made by Java land in the caller's array.
		/// </summary>
		[Register ("fillAccessFilter", "([BIII)V", "GetFillAccessFilter_arrayBIIIHandler")]
		public virtual unsafe void FillAccessFilter (byte[] tagPattern, int bankId, int offsetInBits, int lengthInBits)
		{
			// Creates the Java array from the managed bytes before the try, so the finally can
			// clean it up.
			var native_tagPattern = global::Android.Runtime.JNIEnv.NewArray (tagPattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tagPattern);
				__args [1] = new JniArgumentValue (bankId);
				__args [2] = new JniArgumentValue (offsetInBits);
				__args [3] = new JniArgumentValue (lengthInBits);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fillAccessFilter.([BIII)V", this, __args);
			} finally {
				// When tagPattern is null, both the copy-back and the delete are skipped.
				if (tagPattern != null) {
					// Copies Java's view of the array back into tagPattern. For example, a 4-byte
					// pattern that Java changed in position 2 shows the new byte at tagPattern[2]
					// once this method returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_tagPattern, tagPattern);
					// Releases the local reference for the Java array after its contents have been
					// copied out.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagPattern);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (tagPattern);
			}
		}

		/// <summary>
		/// Delegate factory for fillLockAccessParams, which takes a long and two int arrays.
		/// </summary>
		static Delegate GetFillLockAccessParams_JarrayIarrayIHandler ()
		{
			if (cb_fillLockAccessParams_FillLockAccessParams_JarrayIarrayI_V == null)
				cb_fillLockAccessParams_FillLockAccessParams_JarrayIarrayI_V = new _JniMarshal_PPJLL_V (n_FillLockAccessParams_JarrayIarrayI);
			return cb_fillLockAccessParams_FillLockAccessParams_JarrayIarrayI_V;
		}

		/// <summary>
		/// Builds managed copies of both Java int arrays, calls the override with them and the long
		/// accessPassword, then copies each array back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FillLockAccessParams_JarrayIarrayI (IntPtr jnienv, IntPtr native__this, long accessPassword, IntPtr native_bankIds, IntPtr native_lockPrivileges)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each array is converted on its own. Either one can arrive as null while the
				// other holds data.
				var bankIds = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_bankIds, JniHandleOwnership.DoNotTransfer, typeof (int));
				var lockPrivileges = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_lockPrivileges, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.FillLockAccessParams (accessPassword, bankIds!, lockPrivileges!);
				// Each copy-back is guarded separately, so a null bankIds does not stop
				// lockPrivileges from being written back.
				if (bankIds != null)
					global::Android.Runtime.JNIEnv.CopyArray (bankIds, native_bankIds);
				if (lockPrivileges != null)
					global::Android.Runtime.JNIEnv.CopyArray (lockPrivileges, native_lockPrivileges);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends accessPassword as a Java long and both arrays as Java int arrays, per (J[I[I)V.
		/// For example, bankIds {1, 2} with lockPrivileges {0, 3} become two new two-element Java
		/// arrays, and any changes Java makes are copied back into the same managed arrays.
		/// </summary>
		[Register ("fillLockAccessParams", "(J[I[I)V", "GetFillLockAccessParams_JarrayIarrayIHandler")]
		public virtual unsafe void FillLockAccessParams (long accessPassword, int[] bankIds, int[] lockPrivileges)
		{
			var native_bankIds = global::Android.Runtime.JNIEnv.NewArray (bankIds);
			var native_lockPrivileges = global::Android.Runtime.JNIEnv.NewArray (lockPrivileges);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long fills slot 0, matching J first in the descriptor.
				__args [0] = new JniArgumentValue (accessPassword);
				__args [1] = new JniArgumentValue (native_bankIds);
				__args [2] = new JniArgumentValue (native_lockPrivileges);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fillLockAccessParams.(J[I[I)V", this, __args);
			} finally {
				// Copy-back and release for bankIds, skipped when it is null.
				if (bankIds != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bankIds, bankIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bankIds);
				}
				// The same steps for lockPrivileges, independent of the bankIds branch above.
				if (lockPrivileges != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lockPrivileges, lockPrivileges);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lockPrivileges);
				}
				// Both arrays stay reachable until their copy-backs are done.
				global::System.GC.KeepAlive (bankIds);
				global::System.GC.KeepAlive (lockPrivileges);
			}
		}

		/// <summary>
		/// Delegate factory for fillReadAccessParams.
		/// </summary>
		static Delegate GetFillReadAccessParams_IIIJHandler ()
		{
			if (cb_fillReadAccessParams_FillReadAccessParams_IIIJ_V == null)
				cb_fillReadAccessParams_FillReadAccessParams_IIIJ_V = new _JniMarshal_PPIIIJ_V (n_FillReadAccessParams_IIIJ);
			return cb_fillReadAccessParams_FillReadAccessParams_IIIJ_V;
		}

		/// <summary>
		/// Passes bankId, offsetInWords, lengthInWords and accessPassword from Java to the
		/// override, unchanged and in order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FillReadAccessParams_IIIJ (IntPtr jnienv, IntPtr native__this, int bankId, int offsetInWords, int lengthInWords, long accessPassword)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FillReadAccessParams (bankId, offsetInWords, lengthInWords, accessPassword);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Four scalar arguments, so no references need releasing. The descriptor (IIIJ)V puts the
		/// long password last.
		/// </summary>
		[Register ("fillReadAccessParams", "(IIIJ)V", "GetFillReadAccessParams_IIIJHandler")]
		public virtual unsafe void FillReadAccessParams (int bankId, int offsetInWords, int lengthInWords, long accessPassword)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bankId);
				__args [1] = new JniArgumentValue (offsetInWords);
				__args [2] = new JniArgumentValue (lengthInWords);
				// The password takes slot 3 as a long. Putting an int variable here would still
				// compile, because it widens to long.
				__args [3] = new JniArgumentValue (accessPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fillReadAccessParams.(IIIJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for fillWriteAccessParams, with two ints, a long, a boolean and a
		/// string.
		/// </summary>
		static Delegate GetFillWriteAccessParams_IIJZLjava_lang_String_Handler ()
		{
			if (cb_fillWriteAccessParams_FillWriteAccessParams_IIJZLjava_lang_String__V == null)
				cb_fillWriteAccessParams_FillWriteAccessParams_IIJZLjava_lang_String__V = new _JniMarshal_PPIIJBL_V (n_FillWriteAccessParams_IIJZLjava_lang_String_);
			return cb_fillWriteAccessParams_FillWriteAccessParams_IIJZLjava_lang_String__V;
		}

		/// <summary>
		/// Decodes the boolean and the string coming from Java, then calls the override with all
		/// five values.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FillWriteAccessParams_IIJZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int bankId, int offsetInWords, long accessPassword, sbyte native_offset, IntPtr native_writeData)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte from Java counts as true; only 0 is false.
				bool offset = native_offset != 0;
				// Copies the string's characters without taking over Java's reference to it.
				var writeData = global::Android.Runtime.JNIEnv.GetString (native_writeData, JniHandleOwnership.DoNotTransfer)!;
				__this.FillWriteAccessParams (bankId, offsetInWords, accessPassword, offset, writeData);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// offsetInWords is an int and offset is a separate bool; both reach Java, in the order
		/// (IIJZLjava/lang/String;)V. For example, (3, 0, 0L, true, data) sends 3, 0, 0, 1 and the
		/// string handle.
		/// </summary>
		[Register ("fillWriteAccessParams", "(IIJZLjava/lang/String;)V", "GetFillWriteAccessParams_IIJZLjava_lang_String_Handler")]
		public virtual unsafe void FillWriteAccessParams (int bankId, int offsetInWords, long accessPassword, bool offset, string? writeData)
		{
			var native_writeData = global::Android.Runtime.JNIEnv.NewString (writeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bankId);
				__args [1] = new JniArgumentValue (offsetInWords);
				__args [2] = new JniArgumentValue (accessPassword);
				// The bool becomes 1 or 0 for the Z slot.
				__args [3] = new JniArgumentValue (offset ? (sbyte) 1 : (sbyte) 0);
				__args [4] = new JniArgumentValue (native_writeData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fillWriteAccessParams.(IIJZLjava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference for writeData whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_writeData);
			}
		}

		/// <summary>
		/// Delegate factory for getAntennaTransmitPowerIndex, which takes and returns a Java short.
		/// </summary>
		static Delegate GetGetAntennaTransmitPowerIndex_SHandler ()
		{
			if (cb_getAntennaTransmitPowerIndex_GetAntennaTransmitPowerIndex_S_S == null)
				cb_getAntennaTransmitPowerIndex_GetAntennaTransmitPowerIndex_S_S = new _JniMarshal_PPS_S (n_GetAntennaTransmitPowerIndex_S);
			return cb_getAntennaTransmitPowerIndex_GetAntennaTransmitPowerIndex_S_S;
		}

		/// <summary>
		/// Passes the short an to the override and returns its short result. On failure, 0 is
		/// returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetAntennaTransmitPowerIndex_S (IntPtr jnienv, IntPtr native__this, short an)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetAntennaTransmitPowerIndex (an);
				// A short needs no conversion across JNI.
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends the short an to Java and returns the short Java gives back. A value that is out of
		/// range for the Java method is not checked on this side.
		/// </summary>
		[Register ("getAntennaTransmitPowerIndex", "(S)S", "GetGetAntennaTransmitPowerIndex_SHandler")]
		public virtual unsafe short GetAntennaTransmitPowerIndex (short an)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (an);
				// The Int16 variant is used because the descriptor (S)S declares a short result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getAntennaTransmitPowerIndex.(S)S", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for getAvailableAntennas, which returns a Java short array.
		/// </summary>
		static Delegate GetGetAvailableAntennasHandler ()
		{
			if (cb_getAvailableAntennas_GetAvailableAntennas_arrayS == null)
				cb_getAvailableAntennas_GetAvailableAntennas_arrayS = new _JniMarshal_PP_L (n_GetAvailableAntennas);
			return cb_getAvailableAntennas_GetAvailableAntennas_arrayS;
		}

		/// <summary>
		/// Turns the managed short[] from the override into a new Java array for Java's caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAvailableAntennas (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetAvailableAntennas ();
				// The new array's local reference is returned to Java as the result.
				return global::Android.Runtime.JNIEnv.NewArray (__ret);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Fetches a short array from Java. Each call builds a new managed array, so changing it
		/// does not affect the Java side.
		/// </summary>
		[Register ("getAvailableAntennas", "()[S", "GetGetAvailableAntennasHandler")]
		public virtual unsafe short[] GetAvailableAntennas ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvailableAntennas.()[S", this, null);
				// TransferLocalRef lets GetArray copy the shorts and then release the returned
				// reference.
				return (short[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for getDeviceStatus, whose three arguments are booleans.
		/// </summary>
		static Delegate GetGetDeviceStatus_ZZZHandler ()
		{
			if (cb_getDeviceStatus_GetDeviceStatus_ZZZ_V == null)
				cb_getDeviceStatus_GetDeviceStatus_ZZZ_V = new _JniMarshal_PPBBB_V (n_GetDeviceStatus_ZZZ);
			return cb_getDeviceStatus_GetDeviceStatus_ZZZ_V;
		}

		/// <summary>
		/// Turns each of the three Java booleans into a managed bool before calling the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_GetDeviceStatus_ZZZ (IntPtr jnienv, IntPtr native__this, sbyte native_battery, sbyte native_power, sbyte native_temperature)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each flag is decoded on its own; 0 means false and any other value means true.
				bool battery = native_battery != 0;
				bool power = native_power != 0;
				bool temperature = native_temperature != 0;
				__this.GetDeviceStatus (battery, power, temperature);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends three flags to Java and returns nothing. Whatever the Java method produces is not
		/// returned through this call.
		/// </summary>
		[Register ("getDeviceStatus", "(ZZZ)V", "GetGetDeviceStatus_ZZZHandler")]
		public virtual unsafe void GetDeviceStatus (bool battery, bool power, bool temperature)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each bool becomes 1 or 0. For example, (true, false, true) is sent as 1, 0, 1 in
				// descriptor order.
				__args [0] = new JniArgumentValue (battery ? (sbyte) 1 : (sbyte) 0);
				__args [1] = new JniArgumentValue (power ? (sbyte) 1 : (sbyte) 0);
				__args [2] = new JniArgumentValue (temperature ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceStatus.(ZZZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for hasReaders, which takes an enum object and returns a boolean.
		/// </summary>
		static Delegate GetHasReaders_Lcom_dalrevo_zebralib_TransportLibEnum_Handler ()
		{
			if (cb_hasReaders_HasReaders_Lcom_dalrevo_zebralib_TransportLibEnum__Z == null)
				cb_hasReaders_HasReaders_Lcom_dalrevo_zebralib_TransportLibEnum__Z = new _JniMarshal_PPL_B (n_HasReaders_Lcom_dalrevo_zebralib_TransportLibEnum_);
			return cb_hasReaders_HasReaders_Lcom_dalrevo_zebralib_TransportLibEnum__Z;
		}

		/// <summary>
		/// Wraps the Java enum argument as its managed peer, calls HasReaders and returns 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasReaders_Lcom_dalrevo_zebralib_TransportLibEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trans)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The enum's reference belongs to Java, so it is looked up without taking
				// ownership.
				var trans = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TransportLibEnum> (native_trans, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.HasReaders (trans);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Passes trans as its Java handle and returns Java's boolean unchanged.
		/// </summary>
		[Register ("hasReaders", "(Lcom/dalrevo/zebralib/TransportLibEnum;)Z", "GetHasReaders_Lcom_dalrevo_zebralib_TransportLibEnum_Handler")]
		public virtual unsafe bool HasReaders (global::Com.Dalrevo.Zebralib.TransportLibEnum? trans)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trans goes to Java as a null reference; the Java method decides how that
				// is handled.
				__args [0] = new JniArgumentValue ((trans == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trans).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasReaders.(Lcom/dalrevo/zebralib/TransportLibEnum;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps trans alive until Java has returned, since only its raw handle was placed
				// in __args.
				global::System.GC.KeepAlive (trans);
			}
		}

		/// <summary>
		/// Delegate factory for initReader.
		/// </summary>
		static Delegate GetInitReaderHandler ()
		{
			if (cb_initReader_InitReader_Z == null)
				cb_initReader_InitReader_Z = new _JniMarshal_PP_B (n_InitReader);
			return cb_initReader_InitReader_Z;
		}

		/// <summary>
		/// Runs the managed InitReader for Java callers and encodes its result as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InitReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.InitReader ();
				// A false result and a failed or throwing call both reach Java as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls initReader in Java and returns its boolean. Unlike the Is... properties above,
		/// this is exposed as a method.
		/// </summary>
		[Register ("initReader", "()Z", "GetInitReaderHandler")]
		public virtual unsafe bool InitReader ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("initReader.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for performAccessSequence.
		/// </summary>
		static Delegate GetPerformAccessSequenceHandler ()
		{
			if (cb_performAccessSequence_PerformAccessSequence_V == null)
				cb_performAccessSequence_PerformAccessSequence_V = new _JniMarshal_PP_V (n_PerformAccessSequence);
			return cb_performAccessSequence_PerformAccessSequence_V;
		}

		/// <summary>
		/// Java-to-managed path for performAccessSequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PerformAccessSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PerformAccessSequence ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards to performAccessSequence with no arguments. It runs whatever the Java object
		/// holds at that moment, such as entries added through AddOperationSequenceRead or
		/// AddOperationSequenceWrite.
		/// </summary>
		[Register ("performAccessSequence", "()V", "GetPerformAccessSequenceHandler")]
		public virtual unsafe void PerformAccessSequence ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performAccessSequence.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for performInventory.
		/// </summary>
		static Delegate GetPerformInventoryHandler ()
		{
			if (cb_performInventory_PerformInventory_V == null)
				cb_performInventory_PerformInventory_V = new _JniMarshal_PP_V (n_PerformInventory);
			return cb_performInventory_PerformInventory_V;
		}

		/// <summary>
		/// Runs the managed PerformInventory when Java calls performInventory on a subclass
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PerformInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PerformInventory ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument call to performInventory. StopInventory is the separate matching call.
		/// </summary>
		[Register ("performInventory", "()V", "GetPerformInventoryHandler")]
		public virtual unsafe void PerformInventory ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performInventory.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for purgeTags.
		/// </summary>
		static Delegate GetPurgeTagsHandler ()
		{
			if (cb_purgeTags_PurgeTags_V == null)
				cb_purgeTags_PurgeTags_V = new _JniMarshal_PP_V (n_PurgeTags);
			return cb_purgeTags_PurgeTags_V;
		}

		/// <summary>
		/// Java entry point that runs the managed PurgeTags.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PurgeTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PurgeTags ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Void, argument-free call to purgeTags in Java.
		/// </summary>
		[Register ("purgeTags", "()V", "GetPurgeTagsHandler")]
		public virtual unsafe void PurgeTags ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("purgeTags.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for readerConfigSetTriggerMode, which takes an object and a boolean and
		/// returns a boolean.
		/// </summary>
		static Delegate GetReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_ZHandler ()
		{
			if (cb_readerConfigSetTriggerMode_ReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_Z_Z == null)
				cb_readerConfigSetTriggerMode_ReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_Z_Z = new _JniMarshal_PPLB_B (n_ReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_Z);
			return cb_readerConfigSetTriggerMode_ReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_Z_Z;
		}

		/// <summary>
		/// Wraps the mode object, decodes the enable byte, calls the override and encodes its
		/// result as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, sbyte native_enable)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up the managed peer for the Java enum without taking over Java's
				// reference.
				var mode = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.TriggerModeLibEnum> (native_mode, JniHandleOwnership.DoNotTransfer)!;
				// A nonzero byte means enable is true.
				bool enable = native_enable != 0;
				var __ret = __this.ReaderConfigSetTriggerMode (mode, enable);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Descriptor (Lcom/dalrevo/zebralib/TriggerModeLibEnum;Z)Z: the mode object, then the
		/// enable flag. The Java boolean result is returned as is.
		/// </summary>
		[Register ("readerConfigSetTriggerMode", "(Lcom/dalrevo/zebralib/TriggerModeLibEnum;Z)Z", "GetReaderConfigSetTriggerMode_Lcom_dalrevo_zebralib_TriggerModeLibEnum_ZHandler")]
		public virtual unsafe bool ReaderConfigSetTriggerMode (global::Com.Dalrevo.Zebralib.TriggerModeLibEnum? mode, bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mode becomes a zero handle, so Java receives null in that position.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("readerConfigSetTriggerMode.(Lcom/dalrevo/zebralib/TriggerModeLibEnum;Z)Z", this, __args);
				return __rm;
			} finally {
				// Keeps mode reachable while Java uses its handle.
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Delegate factory for refreshReaders.
		/// </summary>
		static Delegate GetRefreshReadersHandler ()
		{
			if (cb_refreshReaders_RefreshReaders_V == null)
				cb_refreshReaders_RefreshReaders_V = new _JniMarshal_PP_V (n_RefreshReaders);
			return cb_refreshReaders_RefreshReaders_V;
		}

		/// <summary>
		/// Forwards Java's refreshReaders to the managed peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RefreshReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RefreshReaders ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls refreshReaders in Java and returns nothing. Results, if any, show up through other
		/// members such as HasReaders.
		/// </summary>
		[Register ("refreshReaders", "()V", "GetRefreshReadersHandler")]
		public virtual unsafe void RefreshReaders ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshReaders.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for removeCallbackListener.
		/// </summary>
		static Delegate GetRemoveCallbackListenerHandler ()
		{
			if (cb_removeCallbackListener_RemoveCallbackListener_V == null)
				cb_removeCallbackListener_RemoveCallbackListener_V = new _JniMarshal_PP_V (n_RemoveCallbackListener);
			return cb_removeCallbackListener_RemoveCallbackListener_V;
		}

		/// <summary>
		/// Runs the managed RemoveCallbackListener for Java callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveCallbackListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveCallbackListener ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument call to removeCallbackListener. It takes no listener, so it cannot pick
		/// which one to remove; that choice rests with the Java object.
		/// </summary>
		[Register ("removeCallbackListener", "()V", "GetRemoveCallbackListenerHandler")]
		public virtual unsafe void RemoveCallbackListener ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCallbackListener.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for resetAccessFilter.
		/// </summary>
		static Delegate GetResetAccessFilterHandler ()
		{
			if (cb_resetAccessFilter_ResetAccessFilter_V == null)
				cb_resetAccessFilter_ResetAccessFilter_V = new _JniMarshal_PP_V (n_ResetAccessFilter);
			return cb_resetAccessFilter_ResetAccessFilter_V;
		}

		/// <summary>
		/// Java-to-managed path for resetAccessFilter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetAccessFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetAccessFilter ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls resetAccessFilter in Java with no arguments.
		/// </summary>
		[Register ("resetAccessFilter", "()V", "GetResetAccessFilterHandler")]
		public virtual unsafe void ResetAccessFilter ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetAccessFilter.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for resetLockAccessParams.
		/// </summary>
		static Delegate GetResetLockAccessParamsHandler ()
		{
			if (cb_resetLockAccessParams_ResetLockAccessParams_V == null)
				cb_resetLockAccessParams_ResetLockAccessParams_V = new _JniMarshal_PP_V (n_ResetLockAccessParams);
			return cb_resetLockAccessParams_ResetLockAccessParams_V;
		}

		/// <summary>
		/// Runs a managed ResetLockAccessParams override when Java invokes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetLockAccessParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetLockAccessParams ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument call to resetLockAccessParams. It is the counterpart by name of
		/// FillLockAccessParams.
		/// </summary>
		[Register ("resetLockAccessParams", "()V", "GetResetLockAccessParamsHandler")]
		public virtual unsafe void ResetLockAccessParams ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetLockAccessParams.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for resetReadAccessParams.
		/// </summary>
		static Delegate GetResetReadAccessParamsHandler ()
		{
			if (cb_resetReadAccessParams_ResetReadAccessParams_V == null)
				cb_resetReadAccessParams_ResetReadAccessParams_V = new _JniMarshal_PP_V (n_ResetReadAccessParams);
			return cb_resetReadAccessParams_ResetReadAccessParams_V;
		}

		/// <summary>
		/// Java entry point for resetReadAccessParams on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetReadAccessParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetReadAccessParams ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls resetReadAccessParams in Java; the values it clears are set through
		/// FillReadAccessParams.
		/// </summary>
		[Register ("resetReadAccessParams", "()V", "GetResetReadAccessParamsHandler")]
		public virtual unsafe void ResetReadAccessParams ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetReadAccessParams.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for resetWriteAccessParams.
		/// </summary>
		static Delegate GetResetWriteAccessParamsHandler ()
		{
			if (cb_resetWriteAccessParams_ResetWriteAccessParams_V == null)
				cb_resetWriteAccessParams_ResetWriteAccessParams_V = new _JniMarshal_PP_V (n_ResetWriteAccessParams);
			return cb_resetWriteAccessParams_ResetWriteAccessParams_V;
		}

		/// <summary>
		/// Forwards Java's resetWriteAccessParams to the managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ResetWriteAccessParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetWriteAccessParams ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument call to resetWriteAccessParams, the counterpart by name of
		/// FillWriteAccessParams.
		/// </summary>
		[Register ("resetWriteAccessParams", "()V", "GetResetWriteAccessParamsHandler")]
		public virtual unsafe void ResetWriteAccessParams ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetWriteAccessParams.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for rfidReaderIsConnected.
		/// </summary>
		static Delegate GetRfidReaderIsConnectedHandler ()
		{
			if (cb_rfidReaderIsConnected_RfidReaderIsConnected_Z == null)
				cb_rfidReaderIsConnected_RfidReaderIsConnected_Z = new _JniMarshal_PP_B (n_RfidReaderIsConnected);
			return cb_rfidReaderIsConnected_RfidReaderIsConnected_Z;
		}

		/// <summary>
		/// Calls the managed RfidReaderIsConnected and returns 1 or 0. A failure also yields 0,
		/// which Java reads as not connected.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RfidReaderIsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.RfidReaderIsConnected ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Boolean query bound as a method rather than a property, so callers write
		/// RfidReaderIsConnected(). Each call asks Java again.
		/// </summary>
		[Register ("rfidReaderIsConnected", "()Z", "GetRfidReaderIsConnectedHandler")]
		public virtual unsafe bool RfidReaderIsConnected ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("rfidReaderIsConnected.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for rfidReaderIsNull.
		/// </summary>
		static Delegate GetRfidReaderIsNullHandler ()
		{
			if (cb_rfidReaderIsNull_RfidReaderIsNull_Z == null)
				cb_rfidReaderIsNull_RfidReaderIsNull_Z = new _JniMarshal_PP_B (n_RfidReaderIsNull);
			return cb_rfidReaderIsNull_RfidReaderIsNull_Z;
		}

		/// <summary>
		/// Java-to-managed path for rfidReaderIsNull. A failure returns 0, which reads as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RfidReaderIsNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.RfidReaderIsNull ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Returns Java's boolean from rfidReaderIsNull as is. Because failures on the callback
		/// path also produce false, a false result there does not prove the call ran.
		/// </summary>
		[Register ("rfidReaderIsNull", "()Z", "GetRfidReaderIsNullHandler")]
		public virtual unsafe bool RfidReaderIsNull ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("rfidReaderIsNull.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setAntennaConfig, which takes two shorts.
		/// </summary>
		static Delegate GetSetAntennaConfig_SSHandler ()
		{
			if (cb_setAntennaConfig_SetAntennaConfig_SS_V == null)
				cb_setAntennaConfig_SetAntennaConfig_SS_V = new _JniMarshal_PPSS_V (n_SetAntennaConfig_SS);
			return cb_setAntennaConfig_SetAntennaConfig_SS_V;
		}

		/// <summary>
		/// Passes an and rawValue from Java to the override unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAntennaConfig_SS (IntPtr jnienv, IntPtr native__this, short an, short rawValue)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAntennaConfig (an, rawValue);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends two shorts to Java per (SS)V. No range or sign checks happen here, so a short such
		/// as -1 reaches Java unchanged.
		/// </summary>
		[Register ("setAntennaConfig", "(SS)V", "GetSetAntennaConfig_SSHandler")]
		public virtual unsafe void SetAntennaConfig (short an, short rawValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// an goes first and rawValue second; swapping them still compiles because both are
				// shorts.
				__args [0] = new JniArgumentValue (an);
				__args [1] = new JniArgumentValue (rawValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaConfig.(SS)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setAttachTagDataWithReadEvent.
		/// </summary>
		static Delegate GetSetAttachTagDataWithReadEvent_ZHandler ()
		{
			if (cb_setAttachTagDataWithReadEvent_SetAttachTagDataWithReadEvent_Z_V == null)
				cb_setAttachTagDataWithReadEvent_SetAttachTagDataWithReadEvent_Z_V = new _JniMarshal_PPB_V (n_SetAttachTagDataWithReadEvent_Z);
			return cb_setAttachTagDataWithReadEvent_SetAttachTagDataWithReadEvent_Z_V;
		}

		/// <summary>
		/// Decodes the Java boolean and calls the managed SetAttachTagDataWithReadEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAttachTagDataWithReadEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// For example, 1 from Java becomes true, and so would any other nonzero byte.
				bool notify = native_notify != 0;
				__this.SetAttachTagDataWithReadEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends one flag to Java. The event setters below share this shape, each forwarding a
		/// single boolean to its own Java method.
		/// </summary>
		[Register ("setAttachTagDataWithReadEvent", "(Z)V", "GetSetAttachTagDataWithReadEvent_ZHandler")]
		public virtual unsafe void SetAttachTagDataWithReadEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// true is sent as 1 and false as 0.
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttachTagDataWithReadEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setBatteryEvent.
		/// </summary>
		static Delegate GetSetBatteryEvent_ZHandler ()
		{
			if (cb_setBatteryEvent_SetBatteryEvent_Z_V == null)
				cb_setBatteryEvent_SetBatteryEvent_Z_V = new _JniMarshal_PPB_V (n_SetBatteryEvent_Z);
			return cb_setBatteryEvent_SetBatteryEvent_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setBatteryEvent; the notify byte becomes a bool.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBatteryEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetBatteryEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards notify to setBatteryEvent in Java as 1 or 0.
		/// </summary>
		[Register ("setBatteryEvent", "(Z)V", "GetSetBatteryEvent_ZHandler")]
		public virtual unsafe void SetBatteryEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setBufferFullEvent.
		/// </summary>
		static Delegate GetSetBufferFullEvent_ZHandler ()
		{
			if (cb_setBufferFullEvent_SetBufferFullEvent_Z_V == null)
				cb_setBufferFullEvent_SetBufferFullEvent_Z_V = new _JniMarshal_PPB_V (n_SetBufferFullEvent_Z);
			return cb_setBufferFullEvent_SetBufferFullEvent_Z_V;
		}

		/// <summary>
		/// Runs the managed SetBufferFullEvent with the decoded flag.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBufferFullEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetBufferFullEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends the notify flag to setBufferFullEvent.
		/// </summary>
		[Register ("setBufferFullEvent", "(Z)V", "GetSetBufferFullEvent_ZHandler")]
		public virtual unsafe void SetBufferFullEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferFullEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setBufferFullWarningEvent.
		/// </summary>
		static Delegate GetSetBufferFullWarningEvent_ZHandler ()
		{
			if (cb_setBufferFullWarningEvent_SetBufferFullWarningEvent_Z_V == null)
				cb_setBufferFullWarningEvent_SetBufferFullWarningEvent_Z_V = new _JniMarshal_PPB_V (n_SetBufferFullWarningEvent_Z);
			return cb_setBufferFullWarningEvent_SetBufferFullWarningEvent_Z_V;
		}

		/// <summary>
		/// Java entry point that decodes notify and calls SetBufferFullWarningEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBufferFullWarningEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetBufferFullWarningEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards one boolean to setBufferFullWarningEvent. This is a different Java method from
		/// setBufferFullEvent, with its own method ID and handler.
		/// </summary>
		[Register ("setBufferFullWarningEvent", "(Z)V", "GetSetBufferFullWarningEvent_ZHandler")]
		public virtual unsafe void SetBufferFullWarningEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferFullWarningEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setCallbackListener.
		/// </summary>
		static Delegate GetSetCallbackListenerHandler ()
		{
			if (cb_setCallbackListener_SetCallbackListener_V == null)
				cb_setCallbackListener_SetCallbackListener_V = new _JniMarshal_PP_V (n_SetCallbackListener);
			return cb_setCallbackListener_SetCallbackListener_V;
		}

		/// <summary>
		/// Runs the managed SetCallbackListener when Java calls setCallbackListener on a subclass
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCallbackListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetCallbackListener ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls setCallbackListener with no arguments. Any listener it uses has to come from state
		/// the Java object already holds.
		/// </summary>
		[Register ("setCallbackListener", "()V", "GetSetCallbackListenerHandler")]
		public virtual unsafe void SetCallbackListener ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallbackListener.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setHandheldEvent.
		/// </summary>
		static Delegate GetSetHandheldEvent_ZHandler ()
		{
			if (cb_setHandheldEvent_SetHandheldEvent_Z_V == null)
				cb_setHandheldEvent_SetHandheldEvent_Z_V = new _JniMarshal_PPB_V (n_SetHandheldEvent_Z);
			return cb_setHandheldEvent_SetHandheldEvent_Z_V;
		}

		/// <summary>
		/// Decodes the notify byte and calls the managed SetHandheldEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHandheldEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetHandheldEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends the flag to setHandheldEvent as 1 or 0.
		/// </summary>
		[Register ("setHandheldEvent", "(Z)V", "GetSetHandheldEvent_ZHandler")]
		public virtual unsafe void SetHandheldEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHandheldEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setInventoryStartEvent.
		/// </summary>
		static Delegate GetSetInventoryStartEvent_ZHandler ()
		{
			if (cb_setInventoryStartEvent_SetInventoryStartEvent_Z_V == null)
				cb_setInventoryStartEvent_SetInventoryStartEvent_Z_V = new _JniMarshal_PPB_V (n_SetInventoryStartEvent_Z);
			return cb_setInventoryStartEvent_SetInventoryStartEvent_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setInventoryStartEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetInventoryStartEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetInventoryStartEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards notify to setInventoryStartEvent.
		/// </summary>
		[Register ("setInventoryStartEvent", "(Z)V", "GetSetInventoryStartEvent_ZHandler")]
		public virtual unsafe void SetInventoryStartEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInventoryStartEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setInventoryStopEvent.
		/// </summary>
		static Delegate GetSetInventoryStopEvent_ZHandler ()
		{
			if (cb_setInventoryStopEvent_SetInventoryStopEvent_Z_V == null)
				cb_setInventoryStopEvent_SetInventoryStopEvent_Z_V = new _JniMarshal_PPB_V (n_SetInventoryStopEvent_Z);
			return cb_setInventoryStopEvent_SetInventoryStopEvent_Z_V;
		}

		/// <summary>
		/// Runs the managed SetInventoryStopEvent with the decoded flag.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetInventoryStopEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetInventoryStopEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards notify to setInventoryStopEvent; the start and stop setters are independent
		/// calls.
		/// </summary>
		[Register ("setInventoryStopEvent", "(Z)V", "GetSetInventoryStopEvent_ZHandler")]
		public virtual unsafe void SetInventoryStopEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInventoryStopEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setOperationEndSummaryEvent.
		/// </summary>
		static Delegate GetSetOperationEndSummaryEvent_ZHandler ()
		{
			if (cb_setOperationEndSummaryEvent_SetOperationEndSummaryEvent_Z_V == null)
				cb_setOperationEndSummaryEvent_SetOperationEndSummaryEvent_Z_V = new _JniMarshal_PPB_V (n_SetOperationEndSummaryEvent_Z);
			return cb_setOperationEndSummaryEvent_SetOperationEndSummaryEvent_Z_V;
		}

		/// <summary>
		/// Java entry point for setOperationEndSummaryEvent; any nonzero byte counts as true.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOperationEndSummaryEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetOperationEndSummaryEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends the notify flag to setOperationEndSummaryEvent.
		/// </summary>
		[Register ("setOperationEndSummaryEvent", "(Z)V", "GetSetOperationEndSummaryEvent_ZHandler")]
		public virtual unsafe void SetOperationEndSummaryEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOperationEndSummaryEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setPowerEvent.
		/// </summary>
		static Delegate GetSetPowerEvent_ZHandler ()
		{
			if (cb_setPowerEvent_SetPowerEvent_Z_V == null)
				cb_setPowerEvent_SetPowerEvent_Z_V = new _JniMarshal_PPB_V (n_SetPowerEvent_Z);
			return cb_setPowerEvent_SetPowerEvent_Z_V;
		}

		/// <summary>
		/// Decodes notify and calls the managed SetPowerEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPowerEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetPowerEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards notify to setPowerEvent in Java.
		/// </summary>
		[Register ("setPowerEvent", "(Z)V", "GetSetPowerEvent_ZHandler")]
		public virtual unsafe void SetPowerEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setReaderDisconnectEvent.
		/// </summary>
		static Delegate GetSetReaderDisconnectEvent_ZHandler ()
		{
			if (cb_setReaderDisconnectEvent_SetReaderDisconnectEvent_Z_V == null)
				cb_setReaderDisconnectEvent_SetReaderDisconnectEvent_Z_V = new _JniMarshal_PPB_V (n_SetReaderDisconnectEvent_Z);
			return cb_setReaderDisconnectEvent_SetReaderDisconnectEvent_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setReaderDisconnectEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReaderDisconnectEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetReaderDisconnectEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends the flag to setReaderDisconnectEvent as 1 or 0.
		/// </summary>
		[Register ("setReaderDisconnectEvent", "(Z)V", "GetSetReaderDisconnectEvent_ZHandler")]
		public virtual unsafe void SetReaderDisconnectEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReaderDisconnectEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setRegion, which takes one Java string.
		/// </summary>
		static Delegate GetSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_setRegion_SetRegion_Ljava_lang_String__V == null)
				cb_setRegion_SetRegion_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetRegion_Ljava_lang_String_);
			return cb_setRegion_SetRegion_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the region string from Java and calls the managed SetRegion.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the string reference with Java; only the characters are
				// copied.
				var region = global::Android.Runtime.JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRegion (region);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Passes region to Java as a new string. The text is not checked here; the Java method
		/// decides what values it accepts.
		/// </summary>
		[Register ("setRegion", "(Ljava/lang/String;)V", "GetSetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRegion (string? region)
		{
			// Created before the try, so the local reference is always released in the finally.
			var native_region = global::Android.Runtime.JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegion.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference once Java has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_region);
			}
		}

		/// <summary>
		/// Delegate factory for setSingulationControlForAntenna, which takes an object, a boolean
		/// and a short.
		/// </summary>
		static Delegate GetSetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZSHandler ()
		{
			if (cb_setSingulationControlForAntenna_SetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZS_V == null)
				cb_setSingulationControlForAntenna_SetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZS_V = new _JniMarshal_PPLBS_V (n_SetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZS);
			return cb_setSingulationControlForAntenna_SetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZS_V;
		}

		/// <summary>
		/// Rebuilds all three arguments from their JNI forms, then calls the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZS (IntPtr jnienv, IntPtr native__this, IntPtr native_session, sbyte native_usingAwareSelection, short antenna)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up the managed peer for the session object without taking over the
				// reference.
				var session = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.InventorySessionLibEnum> (native_session, JniHandleOwnership.DoNotTransfer)!;
				// A nonzero byte becomes true; the short antenna needs no conversion.
				bool usingAwareSelection = native_usingAwareSelection != 0;
				__this.SetSingulationControlForAntenna (session, usingAwareSelection, antenna);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Descriptor (Lcom/dalrevo/zebralib/InventorySessionLibEnum;ZS)V: the session object, the
		/// flag, then the antenna as a Java short. A null session goes to Java as null.
		/// </summary>
		[Register ("setSingulationControlForAntenna", "(Lcom/dalrevo/zebralib/InventorySessionLibEnum;ZS)V", "GetSetSingulationControlForAntenna_Lcom_dalrevo_zebralib_InventorySessionLibEnum_ZSHandler")]
		public virtual unsafe void SetSingulationControlForAntenna (global::Com.Dalrevo.Zebralib.InventorySessionLibEnum? session, bool usingAwareSelection, short antenna)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The session handle fills slot 0, matching the object first in the descriptor.
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new JniArgumentValue (usingAwareSelection ? (sbyte) 1 : (sbyte) 0);
				__args [2] = new JniArgumentValue (antenna);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSingulationControlForAntenna.(Lcom/dalrevo/zebralib/InventorySessionLibEnum;ZS)V", this, __args);
			} finally {
				// Keeps session reachable until Java is done with its handle.
				global::System.GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Delegate factory for setTagReadEvent.
		/// </summary>
		static Delegate GetSetTagReadEvent_ZHandler ()
		{
			if (cb_setTagReadEvent_SetTagReadEvent_Z_V == null)
				cb_setTagReadEvent_SetTagReadEvent_Z_V = new _JniMarshal_PPB_V (n_SetTagReadEvent_Z);
			return cb_setTagReadEvent_SetTagReadEvent_Z_V;
		}

		/// <summary>
		/// Decodes the Java boolean and calls the managed SetTagReadEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTagReadEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetTagReadEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Forwards notify to setTagReadEvent. It is a separate call from
		/// SetAttachTagDataWithReadEvent, with its own Java method.
		/// </summary>
		[Register ("setTagReadEvent", "(Z)V", "GetSetTagReadEvent_ZHandler")]
		public virtual unsafe void SetTagReadEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagReadEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for setTemperatureAlarmEvent.
		/// </summary>
		static Delegate GetSetTemperatureAlarmEvent_ZHandler ()
		{
			if (cb_setTemperatureAlarmEvent_SetTemperatureAlarmEvent_Z_V == null)
				cb_setTemperatureAlarmEvent_SetTemperatureAlarmEvent_Z_V = new _JniMarshal_PPB_V (n_SetTemperatureAlarmEvent_Z);
			return cb_setTemperatureAlarmEvent_SetTemperatureAlarmEvent_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setTemperatureAlarmEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTemperatureAlarmEvent_Z (IntPtr jnienv, IntPtr native__this, sbyte native_notify)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool notify = native_notify != 0;
				__this.SetTemperatureAlarmEvent (notify);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends the flag to setTemperatureAlarmEvent as 1 or 0.
		/// </summary>
		[Register ("setTemperatureAlarmEvent", "(Z)V", "GetSetTemperatureAlarmEvent_ZHandler")]
		public virtual unsafe void SetTemperatureAlarmEvent (bool notify)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notify ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTemperatureAlarmEvent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for stopInventory.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory_StopInventory_V == null)
				cb_stopInventory_StopInventory_V = new _JniMarshal_PP_V (n_StopInventory);
			return cb_stopInventory_StopInventory_V;
		}

		/// <summary>
		/// Runs the managed StopInventory when Java calls stopInventory on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StopInventory ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls stopInventory in Java with no arguments. It is paired by name with
		/// PerformInventory.
		/// </summary>
		[Register ("stopInventory", "()V", "GetStopInventoryHandler")]
		public virtual unsafe void StopInventory ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopInventory.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for the no-argument overload of tagAccessLockEvent.
		/// </summary>
		static Delegate GetTagAccessLockEventHandler ()
		{
			if (cb_tagAccessLockEvent_TagAccessLockEvent_V == null)
				cb_tagAccessLockEvent_TagAccessLockEvent_V = new _JniMarshal_PP_V (n_TagAccessLockEvent);
			return cb_tagAccessLockEvent_TagAccessLockEvent_V;
		}

		/// <summary>
		/// Java entry point for tagAccessLockEvent with no arguments. Java tells this overload from
		/// the array one by descriptor.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagAccessLockEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TagAccessLockEvent ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument overload; ()V selects it in Java, separately from the ([S)V form below.
		/// </summary>
		[Register ("tagAccessLockEvent", "()V", "GetTagAccessLockEventHandler")]
		public virtual unsafe void TagAccessLockEvent ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagAccessLockEvent.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for the short-array overload of tagAccessLockEvent. It has its own
		/// cache field, apart from the no-argument form.
		/// </summary>
		static Delegate GetTagAccessLockEvent_arraySHandler ()
		{
			if (cb_tagAccessLockEvent_TagAccessLockEvent_arrayS_V == null)
				cb_tagAccessLockEvent_TagAccessLockEvent_arrayS_V = new _JniMarshal_PPL_V (n_TagAccessLockEvent_arrayS);
			return cb_tagAccessLockEvent_TagAccessLockEvent_arrayS_V;
		}

		/// <summary>
		/// Copies sArr from Java into a managed short[], calls the override, then writes the
		/// managed contents back into the Java array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagAccessLockEvent_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_sArr)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java array arrives as null, and the copy-back below is skipped.
				var sArr = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_sArr, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.TagAccessLockEvent (sArr!);
				// Copy-back makes changes the override makes to sArr visible to the Java caller.
				// For example, setting sArr[1] to 7 leaves 7 at index 1 of the Java array.
				if (sArr != null)
					global::Android.Runtime.JNIEnv.CopyArray (sArr, native_sArr);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends sArr to Java as a new short array and afterwards copies Java's contents back into
		/// sArr.
		/// </summary>
		[Register ("tagAccessLockEvent", "([S)V", "GetTagAccessLockEvent_arraySHandler")]
		public virtual unsafe void TagAccessLockEvent (short[] sArr)
		{
			// The array is built before the try so the finally can copy it back and release it.
			var native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sArr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagAccessLockEvent.([S)V", this, __args);
			} finally {
				// When sArr is null, neither copy-back nor release runs; in every other case both
				// happen, even if Java threw.
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
				global::System.GC.KeepAlive (sArr);
			}
		}

		/// <summary>
		/// Delegate factory for the no-argument tagAccessReadEvent.
		/// </summary>
		static Delegate GetTagAccessReadEventHandler ()
		{
			if (cb_tagAccessReadEvent_TagAccessReadEvent_V == null)
				cb_tagAccessReadEvent_TagAccessReadEvent_V = new _JniMarshal_PP_V (n_TagAccessReadEvent);
			return cb_tagAccessReadEvent_TagAccessReadEvent_V;
		}

		/// <summary>
		/// Runs the managed TagAccessReadEvent() for a Java call with no arguments.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagAccessReadEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TagAccessReadEvent ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument overload of tagAccessReadEvent.
		/// </summary>
		[Register ("tagAccessReadEvent", "()V", "GetTagAccessReadEventHandler")]
		public virtual unsafe void TagAccessReadEvent ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagAccessReadEvent.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for the short-array tagAccessReadEvent overload.
		/// </summary>
		static Delegate GetTagAccessReadEvent_arraySHandler ()
		{
			if (cb_tagAccessReadEvent_TagAccessReadEvent_arrayS_V == null)
				cb_tagAccessReadEvent_TagAccessReadEvent_arrayS_V = new _JniMarshal_PPL_V (n_TagAccessReadEvent_arrayS);
			return cb_tagAccessReadEvent_TagAccessReadEvent_arrayS_V;
		}

		/// <summary>
		/// Converts the Java short array, calls the override and copies any changes back into
		/// Java's array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagAccessReadEvent_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_sArr)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var sArr = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_sArr, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.TagAccessReadEvent (sArr!);
				if (sArr != null)
					global::Android.Runtime.JNIEnv.CopyArray (sArr, native_sArr);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Passes sArr to tagAccessReadEvent with the same in-and-out copying used by the lock
		/// overload.
		/// </summary>
		[Register ("tagAccessReadEvent", "([S)V", "GetTagAccessReadEvent_arraySHandler")]
		public virtual unsafe void TagAccessReadEvent (short[] sArr)
		{
			var native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sArr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagAccessReadEvent.([S)V", this, __args);
			} finally {
				// Copies Java's array contents into sArr, then releases the local reference.
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
				global::System.GC.KeepAlive (sArr);
			}
		}

		/// <summary>
		/// Delegate factory for the no-argument tagAccessWriteEvent.
		/// </summary>
		static Delegate GetTagAccessWriteEventHandler ()
		{
			if (cb_tagAccessWriteEvent_TagAccessWriteEvent_V == null)
				cb_tagAccessWriteEvent_TagAccessWriteEvent_V = new _JniMarshal_PP_V (n_TagAccessWriteEvent);
			return cb_tagAccessWriteEvent_TagAccessWriteEvent_V;
		}

		/// <summary>
		/// Java entry point for tagAccessWriteEvent with no arguments.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagAccessWriteEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TagAccessWriteEvent ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// No-argument overload of tagAccessWriteEvent.
		/// </summary>
		[Register ("tagAccessWriteEvent", "()V", "GetTagAccessWriteEventHandler")]
		public virtual unsafe void TagAccessWriteEvent ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagAccessWriteEvent.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for the short-array tagAccessWriteEvent overload.
		/// </summary>
		static Delegate GetTagAccessWriteEvent_arraySHandler ()
		{
			if (cb_tagAccessWriteEvent_TagAccessWriteEvent_arrayS_V == null)
				cb_tagAccessWriteEvent_TagAccessWriteEvent_arrayS_V = new _JniMarshal_PPL_V (n_TagAccessWriteEvent_arrayS);
			return cb_tagAccessWriteEvent_TagAccessWriteEvent_arrayS_V;
		}

		/// <summary>
		/// Converts the Java short array, calls the override, then writes the managed contents back
		/// if the array was not null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagAccessWriteEvent_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_sArr)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var sArr = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_sArr, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.TagAccessWriteEvent (sArr!);
				if (sArr != null)
					global::Android.Runtime.JNIEnv.CopyArray (sArr, native_sArr);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Sends sArr to tagAccessWriteEvent. Java's changes are copied into the same managed array
		/// after the call.
		/// </summary>
		[Register ("tagAccessWriteEvent", "([S)V", "GetTagAccessWriteEvent_arraySHandler")]
		public virtual unsafe void TagAccessWriteEvent (short[] sArr)
		{
			var native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sArr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagAccessWriteEvent.([S)V", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null sArr.
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
				global::System.GC.KeepAlive (sArr);
			}
		}

		/// <summary>
		/// Delegate factory for unInitReader, the last overridable Java method in this class.
		/// </summary>
		static Delegate GetUnInitReaderHandler ()
		{
			if (cb_unInitReader_UnInitReader_V == null)
				cb_unInitReader_UnInitReader_V = new _JniMarshal_PP_V (n_UnInitReader);
			return cb_unInitReader_UnInitReader_V;
		}

		/// <summary>
		/// Runs the managed UnInitReader for Java callers, with exceptions contained at the
		/// boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UnInitReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native_cb_transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_transition, out runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.RfidHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UnInitReader ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref native_cb_transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_transition);
			}
		}

		/// <summary>
		/// Calls unInitReader in Java with no arguments. It is paired by name with InitReader. It
		/// does not release this peer's Java reference.
		/// </summary>
		[Register ("unInitReader", "()V", "GetUnInitReaderHandler")]
		public virtual unsafe void UnInitReader ()
		{
			try {
				// ()V: no arguments and no result. A Java exception surfaces as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unInitReader.()V", this, null);
			} finally {
			}
		}

	}
}
