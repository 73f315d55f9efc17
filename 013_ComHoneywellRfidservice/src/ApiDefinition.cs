/*
 * Declares the C# side of three Java callback interfaces from an RFID service library, so .NET
 * code can implement them and receive its events. Each Register attribute ties a C# member to a
 * Java method name and JNI signature. The attribute on each interface names an Invoker type, which
 * is used when a Java object implementing that interface is handed to C#. Device, reader, trigger
 * and firmware-update events come through the Rfidservice listeners, and tag reads come through
 * the Rfid listener.
 */
using System;
using Android.Runtime;
using Com.Honeywell.Rfidservice;
using Java.Lang;
using Java.Util;
using Com.Honeywell.Rfidservice.Rfid;

namespace Com.Honeywell.Rfidservice
{
    // Interface binding for EventListener
    [global::Android.Runtime.Register("com/honeywell/rfidservice/EventListener", "", "Com.Honeywell.Rfidservice.IEventListenerInvoker")]
    public interface IEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature (Ljava/lang/Object;)V means one untyped object argument and no return
        /// value. The connector string names a handler getter on the Invoker type in the
        /// HoneywellRFIDBindingLib assembly, and that handler routes the Java call to this method.
        /// </summary>
        [global::Android.Runtime.Register("onDeviceConnected", "(Ljava/lang/Object;)V", "GetOnDeviceConnected_Ljava_lang_Object_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, HoneywellRFIDBindingLib")]
        void OnDeviceConnected(global::Java.Lang.Object p0);

        /// <summary>
        /// This uses the same object-in, void-out signature as OnDeviceConnected, with its own
        /// handler name.
        /// </summary>
        [global::Android.Runtime.Register("onDeviceDisconnected", "(Ljava/lang/Object;)V", "GetOnDeviceDisconnected_Ljava_lang_Object_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, HoneywellRFIDBindingLib")]
        void OnDeviceDisconnected(global::Java.Lang.Object p0);

        /// <summary>
        /// Z in the signature is a Java boolean, so p0 arrives as bool and is followed by the
        /// created RfidReader.
        /// </summary>
        [global::Android.Runtime.Register("onReaderCreated", "(ZLcom/honeywell/rfidservice/rfid/RfidReader;)V", "GetOnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, HoneywellRFIDBindingLib")]
        void OnReaderCreated(bool p0, global::Com.Honeywell.Rfidservice.Rfid.RfidReader p1);

        /// <summary>
        /// The signature (Z)V means a single boolean argument and a void return.
        /// </summary>
        [global::Android.Runtime.Register("onRfidTriggered", "(Z)V", "GetOnRfidTriggered_ZHandler:Com.Honeywell.Rfidservice.IEventListenerInvoker, HoneywellRFIDBindingLib")]
        void OnRfidTriggered(bool p0);

        /// <summary>
        /// The argument is the bound TriggerMode Java type, passed as its C# peer.
        /// </summary>
        [global::Android.Runtime.Register("onTriggerModeSwitched", "(Lcom/honeywell/rfidservice/TriggerMode;)V", "GetOnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_Handler:Com.Honeywell.Rfidservice.IEventListenerInvoker, HoneywellRFIDBindingLib")]
        void OnTriggerModeSwitched(global::Com.Honeywell.Rfidservice.TriggerMode p0);
    }

    // Interface binding for RfidFirmwareUpdateListener
    [global::Android.Runtime.Register("com/honeywell/rfidservice/RfidFirmwareUpdateListener", "", "Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker")]
    public interface IRfidFirmwareUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature (I)V carries one Java int, which maps to a C# int.
        /// </summary>
        [global::Android.Runtime.Register("onProgressChanged", "(I)V", "GetOnProgressChanged_IHandler:Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker, HoneywellRFIDBindingLib")]
        void OnProgressChanged(int p0);

        /// <summary>
        /// The signature ()V takes no arguments, so the handler name has no parameter suffix.
        /// </summary>
        [global::Android.Runtime.Register("onUpdateFailed", "()V", "GetOnUpdateFailedHandler:Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker, HoneywellRFIDBindingLib")]
        void OnUpdateFailed();

        [global::Android.Runtime.Register("onUpdateFinished", "()V", "GetOnUpdateFinishedHandler:Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListenerInvoker, HoneywellRFIDBindingLib")]
        void OnUpdateFinished();
    }
}

namespace Com.Honeywell.Rfidservice.Rfid
{
    // Interface binding for OnTagReadListener
    [Register("com/honeywell/rfidservice/rfid/OnTagReadListener", "", "Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerInvoker")]
    public interface IOnTagReadListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The leading [ in the signature marks a Java array of TagReadData, which is received as a
        /// C# array in p0.
        /// </summary>
        [Register("onTagRead", "([Lcom/honeywell/rfidservice/rfid/TagReadData;)V", "GetOnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_Handler:Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerInvoker, HoneywellRFIDBindingLib")]
        void OnTagRead(TagReadData[] p0);
    }
}
