// Stand-in of com.zebra.rfid.api3.eventHandling (Events, ReadEvents, StatusEvents): the reader's event listeners;
// every Events object hears the reads and status events of the connected readers.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Zebra.Rfid {
	[JavaClass ("com/zebra/rfid/api3/eventHandling/ReadEvents")]
	public class ReadEvents : JObject {
		public readonly JObject Source;
		[JavaMethod ("<init>", "(Ljava/lang/Object;)V")] public ReadEvents (JObject source) { Source = source; }
	}

	[JavaClass ("com/zebra/rfid/api3/eventHandling/StatusEvents")]
	public class StatusEvents : JObject {
		public readonly JObject Source;
		[JavaMethod ("<init>", "(Ljava/lang/Object;)V")] public StatusEvents (JObject source) { Source = source; }
	}

	[JavaClass ("com/zebra/rfid/api3/eventHandling/Events")]
	public class Api3Events : JObject {
		internal static readonly List<Api3Events> Sinks = new ();
		readonly List<JObject> listeners = new ();

		[JavaMethod ("<init>", "()V")]
		public Api3Events ()
		{
			lock (Sinks)
				Sinks.Add (this);
		}

		[JavaMethod ("addEventsListener", "(Lcom/zebra/rfid/api3/eventHandling/EventListener;)V")]
		public void AddEventsListener (JObject listener)
		{
			lock (listeners)
				if (listener != null && !listeners.Contains (listener))
					listeners.Add (listener);
		}

		[JavaMethod ("removeEventsListener", "(Lcom/zebra/rfid/api3/eventHandling/EventListener;)V")]
		public void RemoveEventsListener (JObject listener)
		{
			lock (listeners)
				listeners.Remove (listener);
		}

		[JavaMethod ("notifyReadEvent", "()V")]
		public void NotifyReadEvent ()
		{
			foreach (var l in Listeners ())
				Jvm.Call (l, "eventReadNotify", "(Lcom/zebra/rfid/api3/eventHandling/ReadEvents;)V", new ReadEvents (this));
		}

		void NotifyStatusEvent ()
		{
			foreach (var l in Listeners ())
				Jvm.Call (l, "eventStatusNotify", "(Lcom/zebra/rfid/api3/eventHandling/StatusEvents;)V", new StatusEvents (this));
		}

		JObject[] Listeners ()
		{
			lock (listeners)
				return listeners.ToArray ();
		}

		// Called by the readers on the device thread.
		internal static void Read () => All ().ToList ().ForEach (e => e.NotifyReadEvent ());
		internal static void Status () => All ().ToList ().ForEach (e => e.NotifyStatusEvent ());

		static Api3Events[] All ()
		{
			lock (Sinks)
				return Sinks.ToArray ();
		}
	}
}
