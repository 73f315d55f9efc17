using Android.Runtime;

namespace Com.Zebra.Rfid.Api3.EventHandling {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']"
	[Register ("com/zebra/rfid/api3/eventHandling/EventListener", "", "Com.Zebra.Rfid.Api3.EventHandling.IEventListenerInvoker")]
	public partial interface IEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']/method[@name='eventReadNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.ReadEvents']]"
		[global::Android.Runtime.Register ("eventReadNotify", "(Lcom/zebra/rfid/api3/eventHandling/ReadEvents;)V", "GetEventReadNotify_Lcom_zebra_rfid_api3_eventHandling_ReadEvents_Handler:Com.Zebra.Rfid.Api3.EventHandling.IEventListenerInvoker, BeldaZo.0.4.192_withConnector")]
		void EventReadNotify (global::Com.Zebra.Rfid.Api3.EventHandling.ReadEvents p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']/method[@name='eventStatusNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.StatusEvents']]"
		[global::Android.Runtime.Register ("eventStatusNotify", "(Lcom/zebra/rfid/api3/eventHandling/StatusEvents;)V", "GetEventStatusNotify_Lcom_zebra_rfid_api3_eventHandling_StatusEvents_Handler:Com.Zebra.Rfid.Api3.EventHandling.IEventListenerInvoker, BeldaZo.0.4.192_withConnector")]
		void EventStatusNotify (global::Com.Zebra.Rfid.Api3.EventHandling.StatusEvents p0);

	}
}
