/*
 * Binds the Java listener interface com/soltalin/nurapi/NurApiListener, a set of callbacks named
 * for connection changes, device search, inventory streams, tag tracking, logging and other reader
 * events. Each member's Register attribute carries the Java method name, its JNI descriptor and
 * the handler getter in an invoker class of the MellaRix assembly. Name and descriptor together
 * identify the Java method, so both must match the Java side exactly. The interface gives no
 * default bodies, so an implementer must supply all twenty callbacks.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiListener", "", "Com.Soltalin.Nurapi.INurApiListenerInvoker")]
public interface INurApiListener : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// The Java name keeps its leading capitals, IOChangeEvent, unlike the lower-camel names of the
	/// other callbacks, so it must not be normalised when edited.
	/// </summary>
	[global::Android.Runtime.Register ("IOChangeEvent", "(Lcom/soltalin/nurapi/NurEventIOChange;)V", "GetIOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void IOChangeEvent (NurEventIOChange p0);

	[global::Android.Runtime.Register ("autotuneEvent", "(Lcom/soltalin/nurapi/NurEventAutotune;)V", "GetAutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void AutotuneEvent (NurEventAutotune p0);

	/// <summary>
	/// Descriptor (Ljava/lang/String;)V takes one Java string and returns nothing; the managed
	/// parameter is declared nullable, so implementations must allow null.
	/// </summary>
	[global::Android.Runtime.Register ("bootEvent", "(Ljava/lang/String;)V", "GetBootEvent_Ljava_lang_String_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void BootEvent (global::System.String? p0);

	/// <summary>
	/// Client connect and disconnect share the NurEventClientInfo payload type; only the method
	/// called tells them apart.
	/// </summary>
	[global::Android.Runtime.Register ("clientConnectedEvent", "(Lcom/soltalin/nurapi/NurEventClientInfo;)V", "GetClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void ClientConnectedEvent (NurEventClientInfo p0);

	[global::Android.Runtime.Register ("clientDisconnectedEvent", "(Lcom/soltalin/nurapi/NurEventClientInfo;)V", "GetClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void ClientDisconnectedEvent (NurEventClientInfo p0);

	/// <summary>
	/// A descriptor of ()V means no arguments and no result; the handler getter then has no
	/// parameter suffix, GetConnectedEventHandler, whereas getters for methods with arguments
	/// append an encoding of them.
	/// </summary>
	[global::Android.Runtime.Register ("connectedEvent", "()V", "GetConnectedEventHandler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void ConnectedEvent ();

	[global::Android.Runtime.Register ("debugMessageEvent", "(Ljava/lang/String;)V", "GetDebugMessageEvent_Ljava_lang_String_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void DebugMessageEvent (global::System.String? p0);

	[global::Android.Runtime.Register ("deviceSearchEvent", "(Lcom/soltalin/nurapi/NurEventDeviceInfo;)V", "GetDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void DeviceSearchEvent (NurEventDeviceInfo p0);

	[global::Android.Runtime.Register ("disconnectedEvent", "()V", "GetDisconnectedEventHandler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void DisconnectedEvent ();

	[global::Android.Runtime.Register ("epcEnumEvent", "(Lcom/soltalin/nurapi/NurEventEpcEnum;)V", "GetEpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void EpcEnumEvent (NurEventEpcEnum p0);

	[global::Android.Runtime.Register ("frequencyHopEvent", "(Lcom/soltalin/nurapi/NurEventFrequencyHop;)V", "GetFrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void FrequencyHopEvent (NurEventFrequencyHop p0);

	/// <summary>
	/// The extended and plain inventory stream callbacks take the same NurEventInventory type, so
	/// an implementer cannot tell them apart by argument type alone.
	/// </summary>
	[global::Android.Runtime.Register ("inventoryExtendedStreamEvent", "(Lcom/soltalin/nurapi/NurEventInventory;)V", "GetInventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void InventoryExtendedStreamEvent (NurEventInventory p0);

	[global::Android.Runtime.Register ("inventoryStreamEvent", "(Lcom/soltalin/nurapi/NurEventInventory;)V", "GetInventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void InventoryStreamEvent (NurEventInventory p0);

	/// <summary>
	/// Descriptor (ILjava/lang/String;)V reads as an int followed by a string, matching p0 and p1
	/// in that order; swapping the parameters would break the match.
	/// </summary>
	[global::Android.Runtime.Register ("logEvent", "(ILjava/lang/String;)V", "GetLogEvent_ILjava_lang_String_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void LogEvent (int p0, global::System.String? p1);

	[global::Android.Runtime.Register ("nxpEasAlarmEvent", "(Lcom/soltalin/nurapi/NurEventNxpAlarm;)V", "GetNxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void NxpEasAlarmEvent (NurEventNxpAlarm p0);

	[global::Android.Runtime.Register ("programmingProgressEvent", "(Lcom/soltalin/nurapi/NurEventProgrammingProgress;)V", "GetProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void ProgrammingProgressEvent (NurEventProgrammingProgress p0);

	[global::Android.Runtime.Register ("tagTrackingChangeEvent", "(Lcom/soltalin/nurapi/NurEventTagTrackingChange;)V", "GetTagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void TagTrackingChangeEvent (NurEventTagTrackingChange p0);

	[global::Android.Runtime.Register ("tagTrackingScanEvent", "(Lcom/soltalin/nurapi/NurEventTagTrackingData;)V", "GetTagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void TagTrackingScanEvent (NurEventTagTrackingData p0);

	[global::Android.Runtime.Register ("traceTagEvent", "(Lcom/soltalin/nurapi/NurEventTraceTag;)V", "GetTraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void TraceTagEvent (NurEventTraceTag p0);

	[global::Android.Runtime.Register ("triggeredReadEvent", "(Lcom/soltalin/nurapi/NurEventTriggeredRead;)V", "GetTriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
	void TriggeredReadEvent (NurEventTriggeredRead p0);
}
