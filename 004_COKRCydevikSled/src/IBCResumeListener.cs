/*
 * Managed binding for a Java callback interface with one method that takes an int. The Register
 * attributes map both to the named invoker class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
    [Register("co/kr/cydevik/sled/BCResumeListener", "", "CO.KR.Cydevik.Sled.IBCResumeListenerInvoker")]
    public interface IBCResumeListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onCompleted", "(I)V", "GetOnCompleted_IHandler:CO.KR.Cydevik.Sled.IBCResumeListenerInvoker, CydevikRfidBinding")]
        void OnCompleted(int p0);
    }
}
