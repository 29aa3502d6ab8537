/*
 * Wraps a Java object that implements the rewarded-video listener interface so managed code can
 * call it, and also supplies the callbacks through which Java reaches a managed implementation.
 * Each Java method has three parts: a static Get…Handler that builds and caches a delegate, an n_
 * method that the delegate runs to find the managed peer and forward converted arguments, and an
 * instance method that calls the Java method. The instance methods resolve method IDs against
 * class_ref, which the constructor sets and Dispose releases.
 */
using Android.Runtime;
using System;
using System.Text;
using Com.Belronix.Sdk.Data;

namespace Com.Belronix.Sdk.Listeners
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type; it attaches to the
    /// existing Java interface name.
    /// </summary>
    [global::Android.Runtime.Register("com/belronix/sdk/listeners/OnRewardedVideoListener", DoNotGenerateAcw = true)]
    internal class IOnRewardedVideoListenerInvoker : global::Java.Lang.Object, IOnRewardedVideoListener
    {
        /// <summary>
        /// Class reference for the Java interface itself, found once at type initialization and
        /// used only by Validate to check incoming handles.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/belronix/sdk/listeners/OnRewardedVideoListener");

        /// <summary>
        /// Global reference to the wrapped object's runtime class, not the interface; every method
        /// ID is resolved against it, and it is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
        /// throws before the base takes it over.
        /// </summary>
        public IOnRewardedVideoListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
            // GetObjectClass returns a local reference, valid only within the current JNI frame;
            // it is promoted to a global reference so class_ref stays usable in later calls, and
            // the local one is freed.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Returns the managed wrapper for handle typed as the listener interface; transfer says
        /// whether the caller's JNI reference is handed over.
        /// </summary>
        public static global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Throws InvalidCastException naming the actual Java class when the handle does not
            // implement the interface; otherwise returns the handle unchanged so it can be used
            // inline in the base call.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(System.String.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.belronix.sdk.listeners.OnRewardedVideoListener"));
            }

            return handle;
        }

        /// <summary>
        /// The global class reference is deleted before the base releases the object handle;
        /// zeroing it makes a second Dispose skip the delete rather than free the same reference
        /// twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(this.class_ref);
            }

            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        protected override IntPtr ThresholdClass
        {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IOnRewardedVideoListenerInvoker); }
        }

        static Delegate cb_onRVAdClosed;

        /// <summary>
        /// Builds the delegate around n_OnRVAdClosed on first use and returns the same instance on
        /// every later call.
        /// </summary>
        static Delegate GetOnRVAdClosedHandler()
        {
            if (cb_onRVAdClosed == null)
                cb_onRVAdClosed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRVAdClosed);
            return cb_onRVAdClosed;
        }

        /// <summary>
        /// Entry point from Java: GetObject with DoNotTransfer finds the managed peer of
        /// native__this without taking ownership of the reference Java passed in, then forwards the
        /// call.
        /// </summary>
        static void n_OnRVAdClosed(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRVAdClosed();
        }

        IntPtr id_onRVAdClosed;
        public unsafe void OnRVAdClosed()
        {
            // The method ID is looked up on the first call per wrapper and reused; the lookup
            // needs the class_ref set by the constructor.
            if (id_onRVAdClosed == IntPtr.Zero)
                id_onRVAdClosed = JNIEnv.GetMethodID(class_ref, "onRVAdClosed", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onRVAdClosed);
        }

        static Delegate cb_onRVAdCredited_I;
        static Delegate GetOnRVAdCredited_IHandler()
        {
            if (cb_onRVAdCredited_I == null)
                cb_onRVAdCredited_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_OnRVAdCredited_I);
            return cb_onRVAdCredited_I;
        }

        /// <summary>
        /// The Java int arrives as a C# int with no conversion; Java calling onRVAdCredited(5)
        /// reaches here with p0 = 5 and runs the managed OnRVAdCredited(5).
        /// </summary>
        static void n_OnRVAdCredited_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRVAdCredited(p0);
        }

        IntPtr id_onRVAdCredited_I;
        public unsafe void OnRVAdCredited(int p0)
        {
            if (id_onRVAdCredited_I == IntPtr.Zero)
                id_onRVAdCredited_I = JNIEnv.GetMethodID(class_ref, "onRVAdCredited", "(I)V");
            // The int goes by value in a JValue; no local reference is created, so nothing is
            // freed afterwards, unlike the string methods.
            JNIEnv.CallVoidMethod(Handle, id_onRVAdCredited_I, new JValue(p0));
        }

        static Delegate cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetOnRVGeneric_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnRVGeneric_Ljava_lang_String_Ljava_lang_String_);
            return cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnRVGeneric_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into managed strings with DoNotTransfer, leaving their
            // references owned by the Java caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnRVGeneric(p0, p1);
        }

        IntPtr id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void OnRVGeneric(string p0, string p1)
        {
            if (id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRVGeneric", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each managed string becomes a new Java local reference; both are deleted after the
            // call so repeated calls do not fill the JNI local reference table.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JNIEnv.CallVoidMethod(Handle, id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(native_p1));
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate cb_onRVInitFail_Ljava_lang_String_;
        static Delegate GetOnRVInitFail_Ljava_lang_String_Handler()
        {
            if (cb_onRVInitFail_Ljava_lang_String_ == null)
                cb_onRVInitFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRVInitFail_Ljava_lang_String_);
            return cb_onRVInitFail_Ljava_lang_String_;
        }

        static void n_OnRVInitFail_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRVInitFail(p0);
        }

        IntPtr id_onRVInitFail_Ljava_lang_String_;
        public unsafe void OnRVInitFail(string p0)
        {
            if (id_onRVInitFail_Ljava_lang_String_ == IntPtr.Zero)
                id_onRVInitFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRVInitFail", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JNIEnv.CallVoidMethod(Handle, id_onRVInitFail_Ljava_lang_String_, new JValue(native_p0));
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_;
        static Delegate GetOnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_Handler()
        {
            if (cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ == null)
                cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_);
            return cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_;
        }

        static void n_OnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The AdUnitsReady argument is wrapped as a managed object, again without taking
            // ownership of its reference.
            global::Com.Belronix.Sdk.Data.AdUnitsReady p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRVInitSuccess(p0);
        }

        IntPtr id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_;
        public unsafe void OnRVInitSuccess(global::Com.Belronix.Sdk.Data.AdUnitsReady p0)
        {
            if (id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ == IntPtr.Zero)
                id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ = JNIEnv.GetMethodID(class_ref, "onRVInitSuccess", "(Lcom/belronix/sdk/data/AdUnitsReady;)V");
            // p0 is passed through its existing Java handle, so no new reference is made and none
            // is deleted here.
            JNIEnv.CallVoidMethod(Handle, id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_, new JValue(p0));
        }

        static Delegate cb_onRVNoMoreOffers;
        static Delegate GetOnRVNoMoreOffersHandler()
        {
            if (cb_onRVNoMoreOffers == null)
                cb_onRVNoMoreOffers = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRVNoMoreOffers);
            return cb_onRVNoMoreOffers;
        }

        static void n_OnRVNoMoreOffers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRVNoMoreOffers();
        }

        IntPtr id_onRVNoMoreOffers;
        public unsafe void OnRVNoMoreOffers()
        {
            if (id_onRVNoMoreOffers == IntPtr.Zero)
                id_onRVNoMoreOffers = JNIEnv.GetMethodID(class_ref, "onRVNoMoreOffers", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onRVNoMoreOffers);
        }
     }
}
