/*
 * Declares a listener interface with four void callbacks, carrying a pair of strings, a string
 * with two flags, or twelve tag read values, with no Java registration attributes attached.
 */
using Android.Runtime;
using Java.Lang;
using System.Collections.Concurrent;

namespace Com.Dalrevo.Zebralib
{
    public interface ICallbackListener : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable
    {
        public void OnReaderAppeared(string p0, string p1);

        public void OnReaderDisappeared(string p0, string p1);

        public void OnStatusEvent(string p0, bool p1, bool p2);

        public void OnTagReadEvent(bool p0, bool p1, bool p2, string p3, string p4, int p5, bool p6, int p7, string p8, int p9, int p10, int p11);
    }
}
