/*
 * Empty managed binding of a Java listener interface, with a registered invoker type.
 */
using Android.Runtime;

namespace Com.Calrora.Android.Sdk
{
    [Register("com/calrora/android/sdk/RequestSentListener", "", "Com.Calrora.Android.Sdk.IRequestSentListenerInvoker")]
    public interface IRequestSentListener : IJavaObject
    {
    }
}
