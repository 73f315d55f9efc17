/*
 * Turns Java listener callbacks from the NUR API into .NET event handler calls.
 * INurApiListenerImplementor is a Java peer implementing INurApiListener. Each of its callback
 * methods reads its matching public handler field, wraps its arguments in one of the EventArgs
 * subclasses declared above it, and invokes the handler with the sender stored at construction. A
 * callback whose handler field is null is dropped without effect. __IsEmpty reports whether all
 * twenty handler fields are null. The argument classes only hold the values passed to their
 * constructors, and ConnectedEvent and DisconnectedEvent carry no values, so they use a plain
 * EventArgs.
 */
using System;
using Android.Runtime;
using Com.Soltalin.Nurapi;

namespace Com.Soltalin.Nurapi {
	// event arg classes
	public class IOChangeEventEventArgs : EventArgs {
		/// <summary>
		/// Holds the value the matching callback received; each argument class below follows this
		/// one-field pattern, typed to its callback's parameter.
		/// </summary>
		NurEventIOChange p0;
		public IOChangeEventEventArgs (NurEventIOChange p0)
		{
			this.p0 = p0;
		}
	}
	public class AutotuneEventEventArgs : EventArgs {
		NurEventAutotune p0;
		public AutotuneEventEventArgs (NurEventAutotune p0)
		{
			this.p0 = p0;
		}
	}
	public class BootEventEventArgs : EventArgs {
		string p0;
		public BootEventEventArgs (string p0)
		{
			this.p0 = p0;
		}
	}
	public class ClientConnectedEventEventArgs : EventArgs {
		NurEventClientInfo p0;
		public ClientConnectedEventEventArgs (NurEventClientInfo p0)
		{
			this.p0 = p0;
		}
	}
	public class ClientDisconnectedEventEventArgs : EventArgs {
		NurEventClientInfo p0;
		public ClientDisconnectedEventEventArgs (NurEventClientInfo p0)
		{
			this.p0 = p0;
		}
	}
	public class DebugMessageEventEventArgs : EventArgs {
		string p0;
		public DebugMessageEventEventArgs (string p0)
		{
			this.p0 = p0;
		}
	}
	public class DeviceSearchEventEventArgs : EventArgs {
		NurEventDeviceInfo p0;
		public DeviceSearchEventEventArgs (NurEventDeviceInfo p0)
		{
			this.p0 = p0;
		}
	}
	public class EpcEnumEventEventArgs : EventArgs {
		NurEventEpcEnum p0;
		public EpcEnumEventEventArgs (NurEventEpcEnum p0)
		{
			this.p0 = p0;
		}
	}
	public class FrequencyHopEventEventArgs : EventArgs {
		NurEventFrequencyHop p0;
		public FrequencyHopEventEventArgs (NurEventFrequencyHop p0)
		{
			this.p0 = p0;
		}
	}
	public class InventoryExtendedStreamEventEventArgs : EventArgs {
		NurEventInventory p0;
		public InventoryExtendedStreamEventEventArgs (NurEventInventory p0)
		{
			this.p0 = p0;
		}
	}
	public class InventoryStreamEventEventArgs : EventArgs {
		NurEventInventory p0;
		public InventoryStreamEventEventArgs (NurEventInventory p0)
		{
			this.p0 = p0;
		}
	}
	/// <summary>
	/// The only argument class with two values: the int and the string from LogEvent are stored in
	/// the order the callback receives them.
	/// </summary>
	public class LogEventEventArgs : EventArgs {
		int p0;
		string p1;
		public LogEventEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}
	public class NxpEasAlarmEventEventArgs : EventArgs {
		NurEventNxpAlarm p0;
		public NxpEasAlarmEventEventArgs (NurEventNxpAlarm p0)
		{
			this.p0 = p0;
		}
	}
	public class ProgrammingProgressEventEventArgs : EventArgs {
		NurEventProgrammingProgress p0;
		public ProgrammingProgressEventEventArgs (NurEventProgrammingProgress p0)
		{
			this.p0 = p0;
		}
	}
	public class TagTrackingChangeEventEventArgs : EventArgs {
		NurEventTagTrackingChange p0;
		public TagTrackingChangeEventEventArgs (NurEventTagTrackingChange p0)
		{
			this.p0 = p0;
		}
	}
	public class TagTrackingScanEventEventArgs : EventArgs {
		NurEventTagTrackingData p0;
		public TagTrackingScanEventEventArgs (NurEventTagTrackingData p0)
		{
			this.p0 = p0;
		}
	}
	public class TraceTagEventEventArgs : EventArgs {
		NurEventTraceTag p0;
		public TraceTagEventEventArgs (NurEventTraceTag p0)
		{
			this.p0 = p0;
		}
	}
	public class TriggeredReadEventEventArgs : EventArgs {
		NurEventTriggeredRead p0;
		public TriggeredReadEventEventArgs (NurEventTriggeredRead p0)
		{
			this.p0 = p0;
		}
	}

	/// <summary>
	/// Register names the Java class paired with this type, so the Java side calls the listener
	/// methods on an instance of that class and they arrive at the methods below.
	/// </summary>
	[Register ("mono/com/soltalin/nurapi/NurApiListenerImplementor")]
	internal sealed class INurApiListenerImplementor : Java.Lang.Object, IJavaObject, INurApiListener {
		/// <summary>
		/// Passed as the first argument to every handler; set in the constructor and not changed
		/// afterwards.
		/// </summary>
		object sender;

		/// <summary>
		/// Handlers are plain public fields that the owner assigns directly instead of through
		/// event accessors; null means nothing is attached for that callback. ConnectedEventHandler
		/// and DisconnectedEventHandler use the non-generic EventHandler.
		/// </summary>
		public EventHandler<IOChangeEventEventArgs> IOChangeEventHandler;
		public EventHandler<AutotuneEventEventArgs> AutotuneEventHandler;
		public EventHandler<BootEventEventArgs> BootEventHandler;
		public EventHandler<ClientConnectedEventEventArgs> ClientConnectedEventHandler;
		public EventHandler<ClientDisconnectedEventEventArgs> ClientDisconnectedEventHandler;
		public EventHandler ConnectedEventHandler;
		public EventHandler<DebugMessageEventEventArgs> DebugMessageEventHandler;
		public EventHandler<DeviceSearchEventEventArgs> DeviceSearchEventHandler;
		public EventHandler DisconnectedEventHandler;
		public EventHandler<EpcEnumEventEventArgs> EpcEnumEventHandler;
		public EventHandler<FrequencyHopEventEventArgs> FrequencyHopEventHandler;
		public EventHandler<InventoryExtendedStreamEventEventArgs> InventoryExtendedStreamEventHandler;
		public EventHandler<InventoryStreamEventEventArgs> InventoryStreamEventHandler;
		public EventHandler<LogEventEventArgs> LogEventHandler;
		public EventHandler<NxpEasAlarmEventEventArgs> NxpEasAlarmEventHandler;
		public EventHandler<ProgrammingProgressEventEventArgs> ProgrammingProgressEventHandler;
		public EventHandler<TagTrackingChangeEventEventArgs> TagTrackingChangeEventHandler;
		public EventHandler<TagTrackingScanEventEventArgs> TagTrackingScanEventHandler;
		public EventHandler<TraceTagEventEventArgs> TraceTagEventHandler;
		public EventHandler<TriggeredReadEventEventArgs> TriggeredReadEventHandler;

		/// <summary>
		/// The base call binds no Java object yet, with a zero handle and no ownership transfer. If
		/// a handle is already present, the early return skips the creation steps; otherwise a new
		/// Java instance is built and tied to this managed object.
		/// </summary>
		public unsafe INurApiListenerImplementor (object sender)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Runs the Java no-argument constructor, signature ()V. The three steps must stay in
			// this order: start the instance, take over its local reference with TransferLocalRef
			// so this object owns it, then finish the pairing.
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		public void IOChangeEvent (NurEventIOChange p0)
		{
			// Copying the field into a local before the null test means a handler cleared on
			// another thread between the test and the call cannot cause a NullReferenceException;
			// every callback below does the same.
			var __h = IOChangeEventHandler;
			if (__h != null)
				__h (sender, new IOChangeEventEventArgs(p0));
		}

		public void AutotuneEvent (NurEventAutotune p0)
		{
			var __h = AutotuneEventHandler;
			if (__h != null)
				__h (sender, new AutotuneEventEventArgs(p0));
		}

		public void BootEvent (string p0)
		{
			var __h = BootEventHandler;
			if (__h != null)
				__h (sender, new BootEventEventArgs(p0));
		}

		public void ClientConnectedEvent (NurEventClientInfo p0)
		{
			var __h = ClientConnectedEventHandler;
			if (__h != null)
				__h (sender, new ClientConnectedEventEventArgs(p0));
		}

		public void ClientDisconnectedEvent (NurEventClientInfo p0)
		{
			var __h = ClientDisconnectedEventHandler;
			if (__h != null)
				__h (sender, new ClientDisconnectedEventEventArgs(p0));
		}

		/// <summary>
		/// No payload arrives with this callback, so a new plain EventArgs goes to the handler.
		/// </summary>
		public void ConnectedEvent ()
		{
			var __h = ConnectedEventHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}

		public void DebugMessageEvent (string p0)
		{
			var __h = DebugMessageEventHandler;
			if (__h != null)
				__h (sender, new DebugMessageEventEventArgs(p0));
		}

		public void DeviceSearchEvent (NurEventDeviceInfo p0)
		{
			var __h = DeviceSearchEventHandler;
			if (__h != null)
				__h (sender, new DeviceSearchEventEventArgs(p0));
		}

		public void DisconnectedEvent ()
		{
			var __h = DisconnectedEventHandler;
			if (__h != null)
				__h (sender, new EventArgs());
		}

		public void EpcEnumEvent (NurEventEpcEnum p0)
		{
			var __h = EpcEnumEventHandler;
			if (__h != null)
				__h (sender, new EpcEnumEventEventArgs(p0));
		}

		public void FrequencyHopEvent (NurEventFrequencyHop p0)
		{
			var __h = FrequencyHopEventHandler;
			if (__h != null)
				__h (sender, new FrequencyHopEventEventArgs(p0));
		}

		/// <summary>
		/// InventoryExtendedStreamEvent and InventoryStreamEvent receive the same NurEventInventory
		/// type but go to separate handler fields and separate argument classes.
		/// </summary>
		public void InventoryExtendedStreamEvent (NurEventInventory p0)
		{
			var __h = InventoryExtendedStreamEventHandler;
			if (__h != null)
				__h (sender, new InventoryExtendedStreamEventEventArgs(p0));
		}

		public void InventoryStreamEvent (NurEventInventory p0)
		{
			var __h = InventoryStreamEventHandler;
			if (__h != null)
				__h (sender, new InventoryStreamEventEventArgs(p0));
		}

		/// <summary>
		/// Both values go to LogEventEventArgs in order, int first.
		/// </summary>
		public void LogEvent (int p0, string p1)
		{
			var __h = LogEventHandler;
			if (__h != null)
				__h (sender, new LogEventEventArgs(p0, p1));
		}

		public void NxpEasAlarmEvent (NurEventNxpAlarm p0)
		{
			var __h = NxpEasAlarmEventHandler;
			if (__h != null)
				__h (sender, new NxpEasAlarmEventEventArgs(p0));
		}

		public void ProgrammingProgressEvent (NurEventProgrammingProgress p0)
		{
			var __h = ProgrammingProgressEventHandler;
			if (__h != null)
				__h (sender, new ProgrammingProgressEventEventArgs(p0));
		}

		public void TagTrackingChangeEvent (NurEventTagTrackingChange p0)
		{
			var __h = TagTrackingChangeEventHandler;
			if (__h != null)
				__h (sender, new TagTrackingChangeEventEventArgs(p0));
		}

		public void TagTrackingScanEvent (NurEventTagTrackingData p0)
		{
			var __h = TagTrackingScanEventHandler;
			if (__h != null)
				__h (sender, new TagTrackingScanEventEventArgs(p0));
		}

		public void TraceTagEvent (NurEventTraceTag p0)
		{
			var __h = TraceTagEventHandler;
			if (__h != null)
				__h (sender, new TraceTagEventEventArgs(p0));
		}

		public void TriggeredReadEvent (NurEventTriggeredRead p0)
		{
			var __h = TriggeredReadEventHandler;
			if (__h != null)
				__h (sender, new TriggeredReadEventEventArgs(p0));
		}

		/// <summary>
		/// Returns true only when every one of the twenty handler fields is null. A handler field
		/// added to the class must also be added to this chain, or this method will report empty
		/// while that handler is set. A null value throws NullReferenceException on the first field
		/// access.
		/// </summary>
		internal static bool __IsEmpty (INurApiListenerImplementor value)
		{
			return value.IOChangeEventHandler == null &&
				value.AutotuneEventHandler == null &&
				value.BootEventHandler == null &&
				value.ClientConnectedEventHandler == null &&
				value.ClientDisconnectedEventHandler == null &&
				value.ConnectedEventHandler == null &&
				value.DebugMessageEventHandler == null &&
				value.DeviceSearchEventHandler == null &&
				value.DisconnectedEventHandler == null &&
				value.EpcEnumEventHandler == null &&
				value.FrequencyHopEventHandler == null &&
				value.InventoryExtendedStreamEventHandler == null &&
				value.InventoryStreamEventHandler == null &&
				value.LogEventHandler == null &&
				value.NxpEasAlarmEventHandler == null &&
				value.ProgrammingProgressEventHandler == null &&
				value.TagTrackingChangeEventHandler == null &&
				value.TagTrackingScanEventHandler == null &&
				value.TraceTagEventHandler == null &&
				value.TriggeredReadEventHandler == null;
		}
	}
}
