/*
 * Declares two Java-bound callback interfaces whose Register attributes tie each C# method to a
 * Java method by name and JNI signature. Each attribute also names a handler getter on an invoker
 * type, which Java-to-.NET dispatch uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk.Rfid.Aidl
{
    /// <summary>
    /// The third argument names the invoker type that wraps a Java object implementing this
    /// interface.
    /// </summary>
    [Register("com/lorrora/usdk/rfid/aidl/IRfidCallback", "", "Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallbackInvoker")]
    public interface IRfidCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature takes three java.lang.String arguments and returns void, so it maps to
        /// three C# strings.
        /// </summary>
        [Android.Runtime.Register("onInventoryTag", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallbackInvoker, BelviRia")]
        void OnInventoryTag(string p0, string p1, string p2);

        [Register("onInventoryTagEnd", "()V", "GetOnInventoryTagEndHandler:Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallbackInvoker, BelviRia")]
        void OnInventoryTagEnd();
    }

    [Register("com/lorrora/usdk/rfid/aidl/ITag6BCallback", "", "Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker")]
    public interface ITag6BCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Each JNI "B" is a Java byte, which is signed, so it binds to sbyte rather than byte.
        /// </summary>
        [Register("onExeCMDStatus", "(BB)V", "GetOnExeCMDStatus_BBHandler:Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker, BelviRia")]
        void OnExeCMDStatus(sbyte p0, sbyte p1);

        [Register("onInventory6BTag", "(Ljava/lang/String;)V", "GetOnInventory6BTag_Ljava_lang_String_Handler:Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker, BelviRia")]
        void OnInventory6BTag(string p0);

        /// <summary>
        /// The "(B)V" signature passes one signed byte and returns nothing.
        /// </summary>
        [Register("onLock6BTag", "(B)V", "GetOnLock6BTag_BHandler:Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker, BelviRia")]
        void OnLock6BTag(sbyte p0);

        [Register("onLockQuery6BTag", "(B)V", "GetOnLockQuery6BTag_BHandler:Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker, BelviRia")]
        void OnLockQuery6BTag(sbyte p0);

        [Register("onRead6BTag", "(Ljava/lang/String;)V", "GetOnRead6BTag_Ljava_lang_String_Handler:Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker, BelviRia")]
        void OnRead6BTag(string p0);

        [Register("onWrite6BTag", "(B)V", "GetOnWrite6BTag_BHandler:Com.Lorrora.Usdk.Rfid.Aidl.ITag6BCallbackInvoker, BelviRia")]
        void OnWrite6BTag(sbyte p0);
    }
}
