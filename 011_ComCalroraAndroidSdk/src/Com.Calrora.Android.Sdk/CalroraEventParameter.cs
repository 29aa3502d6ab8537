/*
 * Managed binding for the Java class com/calrora/android/sdk/CalroraEventParameter that exposes no
 * Java members and only wraps existing references.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Calrora.Android.Sdk
{
    /// <summary>
    /// DoNotGenerateAcw keeps the build from generating a Java callable wrapper, since the Java
    /// class already exists in the bound library.
    /// </summary>
    [Register("com/calrora/android/sdk/CalroraEventParameter", DoNotGenerateAcw = true)]
    public class CalroraEventParameter : Object
    {
        internal static System.IntPtr java_class_handle;

        protected CalroraEventParameter(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        internal static System.IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/calrora/android/sdk/CalroraEventParameter", ref java_class_handle); }
        }

        protected override System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(CalroraEventParameter); }
        }
    }
}
